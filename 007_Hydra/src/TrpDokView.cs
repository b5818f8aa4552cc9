/*
 * Presents twenty-four fields as static typed properties, each read and written through
 * FileController under its own name and the current HydraThread.Id. Getters parse the stored text
 * into short, long, byte or decimal, while string fields pass straight through, and setters format
 * values back to text. The two decimal amounts are stored with a dot separator whatever the
 * culture. Because every access goes to FileController, two reads of the same property may differ
 * if the field was set in between.
 */
using System;

using static Hydra.Runtime;
using System.Globalization;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TrpDokView
	{
		/// <summary>
		/// The TRDV_GID and TRDV_KNT groups each pair short, long, long, short fields; every getter
		/// throws on empty, non-numeric or out-of-range stored text.
		/// </summary>
		public static short TRDV_GIDTyp { get { return short.Parse(FileController.GetField("TRDV_GIDTyp", HydraThread.Id)); } set { FileController.SetField("TRDV_GIDTyp", value.ToString(), HydraThread.Id); } }
		public static long TRDV_GIDFirma { get { return long.Parse(FileController.GetField("TRDV_GIDFirma", HydraThread.Id)); } set { FileController.SetField("TRDV_GIDFirma", value.ToString(), HydraThread.Id); } }
		public static long TRDV_GIDNumer { get { return long.Parse(FileController.GetField("TRDV_GIDNumer", HydraThread.Id)); } set { FileController.SetField("TRDV_GIDNumer", value.ToString(), HydraThread.Id); } }
		public static short TRDV_GIDLp { get { return short.Parse(FileController.GetField("TRDV_GIDLp", HydraThread.Id)); } set { FileController.SetField("TRDV_GIDLp", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// The setter swaps the culture's decimal separator for a dot, and the getter swaps it back
		/// before parsing. Under a comma culture, 150.25m is stored as "150.25" and read back as
		/// 150.25m; under a dot culture the text is unchanged.
		/// </summary>
		public static decimal TRDV_Kwota { get { return decimal.Parse(FileController.GetField("TRDV_Kwota", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("TRDV_Kwota", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Uses the same separator handling as TRDV_Kwota; no relation between the two amounts is
        /// enforced here.
        /// </summary>
        public static decimal TRDV_Pozostaje { get { return decimal.Parse(FileController.GetField("TRDV_Pozostaje", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("TRDV_Pozostaje", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
		/// <summary>
		/// Byte flag in the range 0 to 255, stored as digits.
		/// </summary>
		public static byte TRDV_Rozliczona { get { return byte.Parse(FileController.GetField("TRDV_Rozliczona", HydraThread.Id)); } set { FileController.SetField("TRDV_Rozliczona", value.ToString(), HydraThread.Id); } }
		public static long TRDV_Termin { get { return long.Parse(FileController.GetField("TRDV_Termin", HydraThread.Id)); } set { FileController.SetField("TRDV_Termin", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// TRDV_Waluta is plain text with no parsing.
		/// </summary>
		public static string TRDV_Waluta { get { return FileController.GetField("TRDV_Waluta", HydraThread.Id); } set { FileController.SetField("TRDV_Waluta", value, HydraThread.Id); } }
		public static short TRDV_KNTTyp { get { return short.Parse(FileController.GetField("TRDV_KNTTyp", HydraThread.Id)); } set { FileController.SetField("TRDV_KNTTyp", value.ToString(), HydraThread.Id); } }
		public static long TRDV_KNTFirma { get { return long.Parse(FileController.GetField("TRDV_KNTFirma", HydraThread.Id)); } set { FileController.SetField("TRDV_KNTFirma", value.ToString(), HydraThread.Id); } }
		public static long TRDV_KNTNumer { get { return long.Parse(FileController.GetField("TRDV_KNTNumer", HydraThread.Id)); } set { FileController.SetField("TRDV_KNTNumer", value.ToString(), HydraThread.Id); } }
		public static short TRDV_KNTLp { get { return short.Parse(FileController.GetField("TRDV_KNTLp", HydraThread.Id)); } set { FileController.SetField("TRDV_KNTLp", value.ToString(), HydraThread.Id); } }
		public static short TRDV_Typ { get { return short.Parse(FileController.GetField("TRDV_Typ", HydraThread.Id)); } set { FileController.SetField("TRDV_Typ", value.ToString(), HydraThread.Id); } }
		public static short TRDV_TrnTyp { get { return short.Parse(FileController.GetField("TRDV_TrnTyp", HydraThread.Id)); } set { FileController.SetField("TRDV_TrnTyp", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// TRDV_TrnRok is parsed as short, so the stored text must fit -32768 to 32767.
		/// </summary>
		public static short TRDV_TrnRok { get { return short.Parse(FileController.GetField("TRDV_TrnRok", HydraThread.Id)); } set { FileController.SetField("TRDV_TrnRok", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// TRDV_TrnSeria is text, passed through as is.
		/// </summary>
		public static string TRDV_TrnSeria { get { return FileController.GetField("TRDV_TrnSeria", HydraThread.Id); } set { FileController.SetField("TRDV_TrnSeria", value, HydraThread.Id); } }
		public static long TRDV_TrnNumer { get { return long.Parse(FileController.GetField("TRDV_TrnNumer", HydraThread.Id)); } set { FileController.SetField("TRDV_TrnNumer", value.ToString(), HydraThread.Id); } }
		public static short TRDV_TrnLp { get { return short.Parse(FileController.GetField("TRDV_TrnLp", HydraThread.Id)); } set { FileController.SetField("TRDV_TrnLp", value.ToString(), HydraThread.Id); } }
		public static short TRDV_SpiTyp { get { return short.Parse(FileController.GetField("TRDV_SpiTyp", HydraThread.Id)); } set { FileController.SetField("TRDV_SpiTyp", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// TRDV_Data is held as a long and parsed with long.Parse, with no date conversion here.
		/// </summary>
		public static long TRDV_Data { get { return long.Parse(FileController.GetField("TRDV_Data", HydraThread.Id)); } set { FileController.SetField("TRDV_Data", value.ToString(), HydraThread.Id); } }
		public static byte TRDV_Zaksiegowano { get { return byte.Parse(FileController.GetField("TRDV_Zaksiegowano", HydraThread.Id)); } set { FileController.SetField("TRDV_Zaksiegowano", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// TRDV_Aktywny is parsed as long, not byte like TRDV_Rozliczona and TRDV_Zaksiegowano, so
		/// it accepts values above 255.
		/// </summary>
		public static long TRDV_Aktywny { get { return long.Parse(FileController.GetField("TRDV_Aktywny", HydraThread.Id)); } set { FileController.SetField("TRDV_Aktywny", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// Last field; a short, parsed and written like the other short properties.
		/// </summary>
		public static short TRDV_Stan { get { return short.Parse(FileController.GetField("TRDV_Stan", HydraThread.Id)); } set { FileController.SetField("TRDV_Stan", value.ToString(), HydraThread.Id); } }
	}
}
