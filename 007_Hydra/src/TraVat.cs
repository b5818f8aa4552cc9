/*
 * Maps a flat record of numeric, flag and text fields onto static properties, each backed by a
 * FileController field of the same name for the current HydraThread.Id. A read fetches the stored
 * text and parses it into the property's type. A write turns the value into text and stores it, so
 * the stored form is always text and the class holds no state. Decimal fields also swap decimal
 * separators so the stored text always uses a dot. Properties are independent and can be set or
 * read in any order, but a read throws if the stored text does not parse as the property's type.
 */
using System;

using static Hydra.Runtime;
using System.Globalization;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides this type from COM clients even when the assembly as a whole is
    /// marked COM visible.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TraVat
	{
		/// <summary>
		/// First of a group of four properties typed short, long, long, short. Each setter stores
		/// value.ToString(), which for integers gives digits with an optional sign. Each getter
		/// throws FormatException on empty or non-numeric text and OverflowException when the
		/// number is outside the short range of -32768 to 32767.
		/// </summary>
		public static short TRV_GIDTyp { get { return short.Parse(FileController.GetField("TRV_GIDTyp", HydraThread.Id)); } set { FileController.SetField("TRV_GIDTyp", value.ToString(), HydraThread.Id); } }
		public static long TRV_GIDFirma { get { return long.Parse(FileController.GetField("TRV_GIDFirma", HydraThread.Id)); } set { FileController.SetField("TRV_GIDFirma", value.ToString(), HydraThread.Id); } }
		public static long TRV_GIDNumer { get { return long.Parse(FileController.GetField("TRV_GIDNumer", HydraThread.Id)); } set { FileController.SetField("TRV_GIDNumer", value.ToString(), HydraThread.Id); } }
		public static short TRV_GIDLp { get { return short.Parse(FileController.GetField("TRV_GIDLp", HydraThread.Id)); } set { FileController.SetField("TRV_GIDLp", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// Decimal round trip: the setter formats the value and replaces the culture's decimal
		/// separator with a dot, and the getter turns the dot back into the culture's separator
		/// before decimal.Parse. For example, under a culture whose separator is a comma, 23.5m is
		/// formatted as "23,5", stored as "23.5", then read back as "23,5" and parsed to 23.5m.
		/// Under a dot culture both Replace calls change nothing.
		/// </summary>
		public static decimal TRV_StawkaPod { get { return decimal.Parse(FileController.GetField("TRV_StawkaPod", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("TRV_StawkaPod", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
		/// <summary>
		/// Byte fields hold 0 to 255; stored text outside that range, including a negative number,
		/// makes byte.Parse throw OverflowException.
		/// </summary>
		public static byte TRV_FlagaVat { get { return byte.Parse(FileController.GetField("TRV_FlagaVat", HydraThread.Id)); } set { FileController.SetField("TRV_FlagaVat", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// Because the stored text always uses a dot, a value written under one current culture
		/// reads back to the same decimal under another.
		/// </summary>
		public static decimal TRV_Zrodlowa { get { return decimal.Parse(FileController.GetField("TRV_Zrodlowa", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("TRV_Zrodlowa", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
		public static decimal TRV_NettoR { get { return decimal.Parse(FileController.GetField("TRV_NettoR", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("TRV_NettoR", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
		public static decimal TRV_NettoP { get { return decimal.Parse(FileController.GetField("TRV_NettoP", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("TRV_NettoP", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
		public static decimal TRV_VatR { get { return decimal.Parse(FileController.GetField("TRV_VatR", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("TRV_VatR", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
		public static decimal TRV_VatP { get { return decimal.Parse(FileController.GetField("TRV_VatP", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("TRV_VatP", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
		public static byte TRV_ExpoNorm { get { return byte.Parse(FileController.GetField("TRV_ExpoNorm", HydraThread.Id)); } set { FileController.SetField("TRV_ExpoNorm", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// TRV_DeklRok and TRV_DeklMiesiac follow the same short rules as the other short fields,
		/// so a stored value outside -32768 to 32767 throws on read.
		/// </summary>
		public static short TRV_DeklRok { get { return short.Parse(FileController.GetField("TRV_DeklRok", HydraThread.Id)); } set { FileController.SetField("TRV_DeklRok", value.ToString(), HydraThread.Id); } }
		public static short TRV_DeklMiesiac { get { return short.Parse(FileController.GetField("TRV_DeklMiesiac", HydraThread.Id)); } set { FileController.SetField("TRV_DeklMiesiac", value.ToString(), HydraThread.Id); } }
		public static byte TRV_RodzajZakupu { get { return byte.Parse(FileController.GetField("TRV_RodzajZakupu", HydraThread.Id)); } set { FileController.SetField("TRV_RodzajZakupu", value.ToString(), HydraThread.Id); } }
		public static byte TRV_OdliczeniaVat { get { return byte.Parse(FileController.GetField("TRV_OdliczeniaVat", HydraThread.Id)); } set { FileController.SetField("TRV_OdliczeniaVat", value.ToString(), HydraThread.Id); } }
		public static byte TRV_Rozliczac { get { return byte.Parse(FileController.GetField("TRV_Rozliczac", HydraThread.Id)); } set { FileController.SetField("TRV_Rozliczac", value.ToString(), HydraThread.Id); } }
		public static decimal TRV_WartoscWal { get { return decimal.Parse(FileController.GetField("TRV_WartoscWal", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("TRV_WartoscWal", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
		public static byte TRV_Zaliczkowy { get { return byte.Parse(FileController.GetField("TRV_Zaliczkowy", HydraThread.Id)); } set { FileController.SetField("TRV_Zaliczkowy", value.ToString(), HydraThread.Id); } }
		public static byte TRV_Struktura { get { return byte.Parse(FileController.GetField("TRV_Struktura", HydraThread.Id)); } set { FileController.SetField("TRV_Struktura", value.ToString(), HydraThread.Id); } }
		public static byte TRV_RozliczacP { get { return byte.Parse(FileController.GetField("TRV_RozliczacP", HydraThread.Id)); } set { FileController.SetField("TRV_RozliczacP", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// Second group of short, long, long, short properties, with the same parse rules as the
		/// TRV_GID group.
		/// </summary>
		public static short TRV_SrtTyp { get { return short.Parse(FileController.GetField("TRV_SrtTyp", HydraThread.Id)); } set { FileController.SetField("TRV_SrtTyp", value.ToString(), HydraThread.Id); } }
		public static long TRV_SrtFirma { get { return long.Parse(FileController.GetField("TRV_SrtFirma", HydraThread.Id)); } set { FileController.SetField("TRV_SrtFirma", value.ToString(), HydraThread.Id); } }
		public static long TRV_SrtNumer { get { return long.Parse(FileController.GetField("TRV_SrtNumer", HydraThread.Id)); } set { FileController.SetField("TRV_SrtNumer", value.ToString(), HydraThread.Id); } }
		public static short TRV_SrtLp { get { return short.Parse(FileController.GetField("TRV_SrtLp", HydraThread.Id)); } set { FileController.SetField("TRV_SrtLp", value.ToString(), HydraThread.Id); } }		
		/// <summary>
		/// From here some keys begin with TrV_ instead of TRV_. Each property passes its own name
		/// verbatim as the field key, so renaming one without the other points the property at a
		/// different field.
		/// </summary>
		public static long TrV_ULRID { get { return long.Parse(FileController.GetField("TrV_ULRID", HydraThread.Id)); } set { FileController.SetField("TrV_ULRID", value.ToString(), HydraThread.Id); } }
		public static long TrV_RKNID { get { return long.Parse(FileController.GetField("TrV_RKNID", HydraThread.Id)); } set { FileController.SetField("TrV_RKNID", value.ToString(), HydraThread.Id); } }
		public static byte TrV_RKStrona { get { return byte.Parse(FileController.GetField("TrV_RKStrona", HydraThread.Id)); } set { FileController.SetField("TrV_RKStrona", value.ToString(), HydraThread.Id); } }
		public static long TrV_OgraniczenieOdl { get { return long.Parse(FileController.GetField("TrV_OgraniczenieOdl", HydraThread.Id)); } set { FileController.SetField("TrV_OgraniczenieOdl", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// Text property, returned and stored unchanged, with no parsing or separator handling.
		/// </summary>
		public static string TrV_Opis { get { return FileController.GetField("TrV_Opis", HydraThread.Id); } set { FileController.SetField("TrV_Opis", value, HydraThread.Id); } }
		public static long TRV_SHENumer { get { return long.Parse(FileController.GetField("TRV_SHENumer", HydraThread.Id)); } set { FileController.SetField("TRV_SHENumer", value.ToString(), HydraThread.Id); } }
        public static short TRV_SHELp { get { return short.Parse(FileController.GetField("TRV_SHELp", HydraThread.Id)); } set { FileController.SetField("TRV_SHELp", value.ToString(), HydraThread.Id); } }
        public static byte TrV_KatDatyOP { get { return byte.Parse(FileController.GetField("TrV_KatDatyOP", HydraThread.Id)); } set { FileController.SetField("TrV_KatDatyOP", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Although their names differ only in letter order, TrV_DataOP and TrV_DataPO read and
        /// write separate keys, and both are parsed as long.
        /// </summary>
        public static long TrV_DataOP { get { return long.Parse(FileController.GetField("TrV_DataOP", HydraThread.Id)); } set { FileController.SetField("TrV_DataOP", value.ToString(), HydraThread.Id); } }
		public static long TrV_DataPO { get { return long.Parse(FileController.GetField("TrV_DataPO", HydraThread.Id)); } set { FileController.SetField("TrV_DataPO", value.ToString(), HydraThread.Id); } }
		public static byte TrV_VATNalOd { get { return byte.Parse(FileController.GetField("TrV_VATNalOd", HydraThread.Id)); } set { FileController.SetField("TrV_VATNalOd", value.ToString(), HydraThread.Id); } }
		public static long TrV_KntNumer { get { return long.Parse(FileController.GetField("TrV_KntNumer", HydraThread.Id)); } set { FileController.SetField("TrV_KntNumer", value.ToString(), HydraThread.Id); } }
		public static long TrV_KnANumer { get { return long.Parse(FileController.GetField("TrV_KnANumer", HydraThread.Id)); } set { FileController.SetField("TrV_KnANumer", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// Last field of the record; like the other byte flags it is stored as decimal digits and
		/// parsed back with byte.Parse.
		/// </summary>
		public static byte TrV_KorektaDanych { get { return byte.Parse(FileController.GetField("TrV_KorektaDanych", HydraThread.Id)); } set { FileController.SetField("TrV_KorektaDanych", value.ToString(), HydraThread.Id); } }
	}
}
