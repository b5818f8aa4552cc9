/*
 * Exposes a warehouse definition as static properties. Each property reads or writes one named
 * text value through FileController, keyed by the field name and HydraThread.Id. Integer and byte
 * fields are parsed with the type's Parse on every read and written back with ToString. Strings
 * pass through unchanged. The five Decimal fields also swap the current culture's decimal
 * separator for "." on write, and back on read, so their stored text carries a dot whatever the
 * culture. No property depends on another, and no call order is required.
 */
using System;
using System.Runtime.InteropServices;
using static Hydra.Runtime;
namespace Hydra
{
	/// <summary>
	/// Definicja magazynu
	/// </summary>
	[ComVisible(false)]
	public class Magazyny
	{
		/// <summary>
		/// The four GID fields are stored under separate names. Writing one does not touch the
		/// others, so a full identifier needs all four set.
		/// </summary>
		public static System.Int16 Mag_GIDTyp
		{
			get { return  Int16.Parse(FileController.GetField("Mag_GIDTyp", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_GIDTyp", value.ToString(), HydraThread.Id); }
		}
		public static System.Int64 Mag_GIDFirma
		{
			get { return  Int64.Parse(FileController.GetField("Mag_GIDFirma", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_GIDFirma", value.ToString(), HydraThread.Id); }
		}
		public static System.Int64 Mag_GIDNumer
		{
			get { return  Int64.Parse(FileController.GetField("Mag_GIDNumer", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_GIDNumer", value.ToString(), HydraThread.Id); }
		}
		public static System.Int16 Mag_GIDLp
		{
			get { return  Int16.Parse(FileController.GetField("Mag_GIDLp", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_GIDLp", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Code, name and address fields are plain strings. They are stored and returned without
		/// parsing, so they cannot throw on read.
		/// </summary>
		public static System.String Mag_Kod
		{
			get { return  FileController.GetField("Mag_Kod", HydraThread.Id); }
			set { 												FileController.SetField("Mag_Kod", value, HydraThread.Id); }
		}
		public static System.String Mag_Nazwa
		{
			get { return  FileController.GetField("Mag_Nazwa", HydraThread.Id); }
			set { 												FileController.SetField("Mag_Nazwa", value, HydraThread.Id); }
		}
		public static System.String Mag_KodP
		{
			get { return  FileController.GetField("Mag_KodP", HydraThread.Id); }
			set { 												FileController.SetField("Mag_KodP", value, HydraThread.Id); }
		}
		public static System.String Mag_Miasto
		{
			get { return  FileController.GetField("Mag_Miasto", HydraThread.Id); }
			set { 												FileController.SetField("Mag_Miasto", value, HydraThread.Id); }
		}
		public static System.String Mag_Ulica
		{
			get { return  FileController.GetField("Mag_Ulica", HydraThread.Id); }
			set { 												FileController.SetField("Mag_Ulica", value, HydraThread.Id); }
		}
		public static System.String Mag_Adres
		{
			get { return  FileController.GetField("Mag_Adres", HydraThread.Id); }
			set { 												FileController.SetField("Mag_Adres", value, HydraThread.Id); }
		}
		/// <summary>
		/// Another four-part reference, with the same independent storage as the GID fields.
		/// </summary>
		public static System.Int16 Mag_PrcTyp
		{
			get { return  Int16.Parse(FileController.GetField("Mag_PrcTyp", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_PrcTyp", value.ToString(), HydraThread.Id); }
		}
		public static System.Int64 Mag_PrcFirma
		{
			get { return  Int64.Parse(FileController.GetField("Mag_PrcFirma", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_PrcFirma", value.ToString(), HydraThread.Id); }
		}
		public static System.Int64 Mag_PrcNumer
		{
			get { return  Int64.Parse(FileController.GetField("Mag_PrcNumer", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_PrcNumer", value.ToString(), HydraThread.Id); }
		}
		public static System.Int16 Mag_PrcLp
		{
			get { return  Int16.Parse(FileController.GetField("Mag_PrcLp", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_PrcLp", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// The capacity is stored as text with "." as the decimal mark. In a culture using a comma,
		/// 3.75m is written as "3.75" and read back as 3.75. In a culture that already uses ".",
		/// the Replace calls change nothing.
		/// </summary>
		public static System.Decimal Mag_Pojemnosc
		{
			// Replaces "." with the culture's separator before Decimal.Parse, which parses with
			// the current culture. For example, under a comma culture, "3.75" becomes "3,75" and
			// parses to 3.75. Text that is still not a number throws FormatException.
			get { return  Decimal.Parse(FileController.GetField("Mag_Pojemnosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			// ToString uses the current culture, so the culture's separator is turned into "."
			// before storing. For example, under a comma culture, "12,5" is stored as "12.5".
			set { 												FileController.SetField("Mag_Pojemnosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}
		public static System.String Mag_Konto
		{
			get { return  FileController.GetField("Mag_Konto", HydraThread.Id); }
			set { 												FileController.SetField("Mag_Konto", value, HydraThread.Id); }
		}
		public static System.String Mag_Opis
		{
			get { return  FileController.GetField("Mag_Opis", HydraThread.Id); }
			set { 												FileController.SetField("Mag_Opis", value, HydraThread.Id); }
		}
		/// <summary>
		/// A byte field. Stored text outside 0–255, or non-numeric text, throws on read.
		/// </summary>
		public static System.Byte Mag_Wewnetrzny
		{
			get { return  Byte.Parse(FileController.GetField("Mag_Wewnetrzny", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_Wewnetrzny", value.ToString(), HydraThread.Id); }
		}
		public static System.Byte Mag_Pico
		{
			get { return  Byte.Parse(FileController.GetField("Mag_Pico", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_Pico", value.ToString(), HydraThread.Id); }
		}
		public static System.Byte Mag_Zarzadzanie
		{
			get { return  Byte.Parse(FileController.GetField("Mag_Zarzadzanie", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_Zarzadzanie", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// The contractor reference is again four separately stored fields.
		/// </summary>
		public static System.Int16 Mag_KntTyp
		{
			get { return  Int16.Parse(FileController.GetField("Mag_KntTyp", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_KntTyp", value.ToString(), HydraThread.Id); }
		}
		public static System.Int64 Mag_KntFirma
		{
			get { return  Int64.Parse(FileController.GetField("Mag_KntFirma", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_KntFirma", value.ToString(), HydraThread.Id); }
		}
		public static System.Int64 Mag_KntNumer
		{
			get { return  Int64.Parse(FileController.GetField("Mag_KntNumer", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_KntNumer", value.ToString(), HydraThread.Id); }
		}
		public static System.Int16 Mag_KntLp
		{
			get { return  Int16.Parse(FileController.GetField("Mag_KntLp", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_KntLp", value.ToString(), HydraThread.Id); }
		}
		public static System.Byte Mag_Zablokowany
		{
			get { return  Byte.Parse(FileController.GetField("Mag_Zablokowany", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_Zablokowany", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Kept as an Int64, so the getter parses digits and does no date handling.
		/// </summary>
		public static System.Int64 Mag_DataInw
		{
			get { return  Int64.Parse(FileController.GetField("Mag_DataInw", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_DataInw", value.ToString(), HydraThread.Id); }
		}
		public static System.String Mag_KontoInw
		{
			get { return  FileController.GetField("Mag_KontoInw", HydraThread.Id); }
			set { 												FileController.SetField("Mag_KontoInw", value, HydraThread.Id); }
		}
		public static System.String Mag_Kraj
		{
			get { return  FileController.GetField("Mag_Kraj", HydraThread.Id); }
			set { 												FileController.SetField("Mag_Kraj", value, HydraThread.Id); }
		}
		public static System.Int64 Mag_CzasModyfikacji
		{
			get { return  Int64.Parse(FileController.GetField("Mag_CzasModyfikacji", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_CzasModyfikacji", value.ToString(), HydraThread.Id); }
		}
		public static System.Int64 Mag_OpeMNumer
		{
			get { return  Int64.Parse(FileController.GetField("Mag_OpeMNumer", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_OpeMNumer", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// The four analysis values use the same dot-based conversion as the capacity field, so
		/// their stored text reads the same in any culture.
		/// </summary>
		public static System.Decimal Mag_AnalizaA
		{
			get { return  Decimal.Parse(FileController.GetField("Mag_AnalizaA", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { 												FileController.SetField("Mag_AnalizaA", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}
		public static System.Decimal Mag_AnalizaB
		{
			get { return  Decimal.Parse(FileController.GetField("Mag_AnalizaB", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { 												FileController.SetField("Mag_AnalizaB", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}
		public static System.Decimal Mag_AnalizaX
		{
			get { return  Decimal.Parse(FileController.GetField("Mag_AnalizaX", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { 												FileController.SetField("Mag_AnalizaX", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}
		public static System.Decimal Mag_AnalizaY
		{
			get { return  Decimal.Parse(FileController.GetField("Mag_AnalizaY", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { 												FileController.SetField("Mag_AnalizaY", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}
		/// <summary>
		/// A byte, unlike the four Decimal analysis fields above. Its stored text must be a whole
		/// number from 0 to 255.
		/// </summary>
		public static System.Byte Mag_AnalizaABCXYZ
		{
			get { return  Byte.Parse(FileController.GetField("Mag_AnalizaABCXYZ", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_AnalizaABCXYZ", value.ToString(), HydraThread.Id); }
		}
		public static System.Byte Mag_WMS
		{
			get { return  Byte.Parse(FileController.GetField("Mag_WMS", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_WMS", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Parsed as Int16, so the stored text must fit from -32768 to 32767.
		/// </summary>
		public static System.Int16 Mag_SposobPracyZWMS
		{
			get { return  Int16.Parse(FileController.GetField("Mag_SposobPracyZWMS", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_SposobPracyZWMS", value.ToString(), HydraThread.Id); }
		}
		public static System.Byte Mag_RealizujTylkoRezZas
		{
			get { return  Byte.Parse(FileController.GetField("Mag_RealizujTylkoRezZas", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_RealizujTylkoRezZas", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// A 64-bit number, parsed on every read like the other Int64 fields.
		/// </summary>
		public static System.Int64 Mag_WMSNumer
		{
			get { return  Int64.Parse(FileController.GetField("Mag_WMSNumer", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_WMSNumer", value.ToString(), HydraThread.Id); }
		}
		public static System.Byte Mag_WMSRodzaj
		{
			get { return  Byte.Parse(FileController.GetField("Mag_WMSRodzaj", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_WMSRodzaj", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// The last byte field; like the others, it throws on read when the stored text falls
		/// outside 0–255.
		/// </summary>
		public static System.Byte Mag_SposobGenDokMagWMS
		{
			get { return  Byte.Parse(FileController.GetField("Mag_SposobGenDokMagWMS", HydraThread.Id)); }
			set { 												FileController.SetField("Mag_SposobGenDokMagWMS", value.ToString(), HydraThread.Id); }
		}
	};
};
