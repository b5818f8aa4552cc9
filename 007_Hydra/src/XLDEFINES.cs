/*
 * Exposes named fields held by Runtime.FileController as typed static properties, grouped into
 * five classes by field-name prefix. Each getter fetches the field's text for the current
 * HydraThread.Id and parses it into the property's type. Each setter turns the value into text and
 * stores it under the same name and id. Nothing is cached in these classes, so every read goes
 * back to the store and sees what was last set for that id. Decimal fields keep "." as the stored
 * separator and convert to and from the current culture's separator on each read and write.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra

{
	/// <summary>
	/// ComVisible(false) keeps the class out of COM type libraries even when the assembly is
	/// exposed to COM. The class has no instance members, so callers use only the static properties
	/// below.
	/// </summary>
	[ComVisible(false)]
	public class BudzetPrjElemDzialania
	{

		/// <summary>
		/// There is no backing field: the value lives in Runtime.FileController under the name
		/// "BPED_Id" and the current HydraThread.Id. A value written with one id is therefore not
		/// what a read under another id returns.
		/// </summary>
		public static long BPED_Id
		{
			// long.Parse uses the current culture. It throws FormatException when the stored text
			// is empty or not a whole number, and OverflowException when the number is outside the
			// long range. No default value is substituted.
			get { return long.Parse(Runtime.FileController.GetField("BPED_Id", HydraThread.Id)); }
            // The value is stored as plain integer text, e.g. 42 becomes "42", which is the form
            // the getter above parses back. Getter and setter must name the same field string, or
            // a written value would not be read back.
            set { Runtime.FileController.SetField("BPED_Id", value.ToString(), HydraThread.Id); }
		}

		public static long BPED_BPEId
		{
			get { return long.Parse(Runtime.FileController.GetField("BPED_BPEId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPED_BPEId", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Same long round trip as BPED_Id; the store gets the number's text and the getter parses
		/// it again on every access.
		/// </summary>
		public static long BPED_Pozycja
		{
			get { return long.Parse(Runtime.FileController.GetField("BPED_Pozycja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPED_Pozycja", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// A byte holds only 0 to 255. Stored text such as "256" or "-1" makes byte.Parse throw
		/// OverflowException on read. The setter cannot write such text, because the byte parameter
		/// already limits the value.
		/// </summary>
		public static byte BPED_Wymiar
		{
			get { return byte.Parse(Runtime.FileController.GetField("BPED_Wymiar", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPED_Wymiar", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// BPED_Dzialanie1 and BPED_Dzialanie2 are bytes like BPED_Wymiar, so the same 0 to 255
		/// read check applies to both.
		/// </summary>
		public static byte BPED_Dzialanie1
		{
			get { return byte.Parse(Runtime.FileController.GetField("BPED_Dzialanie1", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPED_Dzialanie1", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// This is the first of the decimal fields. Its getter and setter convert between the
		/// culture-neutral stored text and the current culture's decimal separator.
		/// </summary>
		public static decimal BPED_Wartosc1
		{
			// The stored text uses "." as the decimal point, and it is rewritten to the culture's
			// separator before parsing. Example: under a culture whose separator is ",", stored
			// "12.5" becomes "12,5" and parses to 12.5. Under a culture that already uses ".",
			// Replace changes nothing and the text parses as is.
			get { return decimal.Parse(Runtime.FileController.GetField("BPED_Wartosc1", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // This step reverses the getter. Under a "," culture, 12.5m formats as "12,5" and is
            // stored as "12.5", so the stored text does not depend on the writer's culture.
            // decimal.ToString keeps trailing zeros, so 12.50m is stored as "12.50". The two
            // replacements must stay paired, or text written under one culture would misparse when
            // read under another.
            set { Runtime.FileController.SetField("BPED_Wartosc1", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id); }
		}

		public static byte BPED_Dzialanie2
		{
			get { return byte.Parse(Runtime.FileController.GetField("BPED_Dzialanie2", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPED_Dzialanie2", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// BPED_Wartosc2 repeats the BPED_Wartosc1 conversion exactly. Any change to the separator
		/// handling has to be made in both the getter and the setter of every decimal property.
		/// </summary>
		public static decimal BPED_Wartosc2
		{
			get { return decimal.Parse(Runtime.FileController.GetField("BPED_Wartosc2", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("BPED_Wartosc2", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}

		/// <summary>
		/// BPED_WynikDzialania and BPED_WynikCalosciowy are stored values like the others. Nothing
		/// in this class derives them from BPED_Wartosc1, BPED_Wartosc2 or the byte fields. The
		/// setter writes exactly the value it is given.
		/// </summary>
		public static decimal BPED_WynikDzialania
		{
			get { return decimal.Parse(Runtime.FileController.GetField("BPED_WynikDzialania", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("BPED_WynikDzialania", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}

		public static decimal BPED_WynikCalosciowy
		{
			get { return decimal.Parse(Runtime.FileController.GetField("BPED_WynikCalosciowy", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("BPED_WynikCalosciowy", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}

	}


	/// <summary>
	/// This class uses the same store-backed pattern for the BPEO_ fields. It is mostly decimals,
	/// which all use the "." to culture-separator conversion shown in BudzetPrjElemDzialania.
	/// </summary>
	[ComVisible(false)]
	public class BudzetPrjElemOkresy
	{

		/// <summary>
		/// BPEO_Id, BPEO_BPEId and BPEO_Pozycja parse as long. Empty or non-numeric stored text
		/// throws rather than reading as zero.
		/// </summary>
		public static long BPEO_Id
		{
			get { return long.Parse(Runtime.FileController.GetField("BPEO_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPEO_Id", value.ToString(), HydraThread.Id); }
		}

		public static long BPEO_BPEId
		{
			get { return long.Parse(Runtime.FileController.GetField("BPEO_BPEId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPEO_BPEId", value.ToString(), HydraThread.Id); }
		}

		public static long BPEO_Pozycja
		{
			get { return long.Parse(Runtime.FileController.GetField("BPEO_Pozycja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPEO_Pozycja", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// BPEO_DataOd and BPEO_DataDo are declared long, not DateTime, so they go through
		/// long.Parse. Nothing here converts them to dates or checks that one is not after the
		/// other.
		/// </summary>
		public static long BPEO_DataOd
		{
			get { return long.Parse(Runtime.FileController.GetField("BPEO_DataOd", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPEO_DataOd", value.ToString(), HydraThread.Id); }
		}

		public static long BPEO_DataDo
		{
			get { return long.Parse(Runtime.FileController.GetField("BPEO_DataDo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPEO_DataDo", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// This is the first string field in the class. String fields are not parsed, so their
		/// getters cannot raise a format or overflow error.
		/// </summary>
		public static string BPEO_Naglowek
		{
			// Convert.ToString on a string returns that same string, including a null reference.
			// The getter therefore passes the stored text through unchanged.
			get { return System.Convert.ToString(Runtime.FileController.GetField("BPEO_Naglowek", HydraThread.Id)); }
            // The value goes to the store as given, with no trimming, length check or separator
            // rewriting.
            set { Runtime.FileController.SetField("BPEO_Naglowek", value, HydraThread.Id); }
		}

		/// <summary>
		/// The decimals from here to BPEO_WartoscPoNarzucie share one round trip. Example: under a
		/// "," culture, setting 1000.25m stores "1000.25", and reading turns it back into "1000,25"
		/// before decimal.Parse.
		/// </summary>
		public static decimal BPEO_Umowa
		{
			get { return decimal.Parse(Runtime.FileController.GetField("BPEO_Umowa", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("BPEO_Umowa", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}

		public static decimal BPEO_Budzet
		{
			get { return decimal.Parse(Runtime.FileController.GetField("BPEO_Budzet", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("BPEO_Budzet", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}

		public static decimal BPEO_Kontrakt
		{
			get { return decimal.Parse(Runtime.FileController.GetField("BPEO_Kontrakt", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("BPEO_Kontrakt", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}

		public static decimal BPEO_KosztyRzeczywiste
		{
			get { return decimal.Parse(Runtime.FileController.GetField("BPEO_KosztyRzeczywiste", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("BPEO_KosztyRzeczywiste", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}

		public static decimal BPEO_KosztyZamowien
		{
			get { return decimal.Parse(Runtime.FileController.GetField("BPEO_KosztyZamowien", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("BPEO_KosztyZamowien", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}

		public static decimal BPEO_KosztyWynagrodzen
		{
			get { return decimal.Parse(Runtime.FileController.GetField("BPEO_KosztyWynagrodzen", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("BPEO_KosztyWynagrodzen", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}

		public static decimal BPEO_KosztyInne
		{
			get { return decimal.Parse(Runtime.FileController.GetField("BPEO_KosztyInne", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("BPEO_KosztyInne", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}

		public static decimal BPEO_PrzychodyPlanowane
		{
			get { return decimal.Parse(Runtime.FileController.GetField("BPEO_PrzychodyPlanowane", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("BPEO_PrzychodyPlanowane", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}

		/// <summary>
		/// BPEO_PrzychodyPlanowaneEdycja is a separate stored field from BPEO_PrzychodyPlanowane.
		/// Writing one does not change the other in this code.
		/// </summary>
		public static decimal BPEO_PrzychodyPlanowaneEdycja
		{
			get { return decimal.Parse(Runtime.FileController.GetField("BPEO_PrzychodyPlanowaneEdycja", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("BPEO_PrzychodyPlanowaneEdycja", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}

		public static decimal BPEO_PrzychodyRzeczywiste
		{
			get { return decimal.Parse(Runtime.FileController.GetField("BPEO_PrzychodyRzeczywiste", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("BPEO_PrzychodyRzeczywiste", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}

		public static decimal BPEO_PrzychodyInne
		{
			get { return decimal.Parse(Runtime.FileController.GetField("BPEO_PrzychodyInne", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("BPEO_PrzychodyInne", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}

		/// <summary>
		/// BPEO_WartoscPrzedNarzutem and BPEO_WartoscPoNarzucie are stored independently, and no
		/// calculation between them happens here.
		/// </summary>
		public static decimal BPEO_WartoscPrzedNarzutem
		{
			get { return decimal.Parse(Runtime.FileController.GetField("BPEO_WartoscPrzedNarzutem", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("BPEO_WartoscPrzedNarzutem", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}

		public static decimal BPEO_WartoscPoNarzucie
		{
			get { return decimal.Parse(Runtime.FileController.GetField("BPEO_WartoscPoNarzucie", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("BPEO_WartoscPoNarzucie", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}

	}


	/// <summary>
	/// This class has only two long fields and no Id of its own. Both read through long.Parse with
	/// the same empty-or-invalid-text exceptions.
	/// </summary>
	[ComVisible(false)]
	public class BudzetPrjElemPowiazane
	{
        /// <summary>
        /// Like the other link fields, BPEP_BPEDId is written as integer text and parsed back on
        /// each read.
        /// </summary>
        public static long BPEP_BPEDId
        {
            get { return long.Parse(Runtime.FileController.GetField("BPEP_BPEDId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPEP_BPEDId", value.ToString(), HydraThread.Id); }
        }

        public static long BPEP_BPEId
        {
            get { return long.Parse(Runtime.FileController.GetField("BPEP_BPEId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPEP_BPEId", value.ToString(), HydraThread.Id); }
        }

	}


	/// <summary>
	/// This is the largest group, mixing long, short, byte and string fields that all follow the
	/// same get/set pattern. Adding a field needs its name string and the Parse call that matches
	/// its type, used consistently in the getter and setter.
	/// </summary>
	[ComVisible(false)]
	public class BudzetPrjNag
	{

		public static long BPN_Id
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_Id", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// BPN_Kod, BPN_Nazwa, BPN_Seria and the other string fields pass text through unchanged in
		/// both directions.
		/// </summary>
		public static string BPN_Kod
		{
			get { return System.Convert.ToString(Runtime.FileController.GetField("BPN_Kod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_Kod", value, HydraThread.Id); }
		}

		public static string BPN_Nazwa
		{
			get { return System.Convert.ToString(Runtime.FileController.GetField("BPN_Nazwa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_Nazwa", value, HydraThread.Id); }
		}

		/// <summary>
		/// BPN_Stan is a byte, so reading stored text outside 0 to 255 throws OverflowException.
		/// </summary>
		public static byte BPN_Stan
		{
			get { return byte.Parse(Runtime.FileController.GetField("BPN_Stan", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_Stan", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// short covers -32768 to 32767. Example: stored "2024" parses fine, while "40000" throws
		/// OverflowException on read.
		/// </summary>
		public static short BPN_Rok
		{
			get { return short.Parse(Runtime.FileController.GetField("BPN_Rok", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_Rok", value.ToString(), HydraThread.Id); }
		}

		public static byte BPN_Miesiac
		{
			get { return byte.Parse(Runtime.FileController.GetField("BPN_Miesiac", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_Miesiac", value.ToString(), HydraThread.Id); }
		}

		public static string BPN_Seria
		{
			get { return System.Convert.ToString(Runtime.FileController.GetField("BPN_Seria", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_Seria", value, HydraThread.Id); }
		}

		public static long BPN_Numer
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_Numer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_Numer", value.ToString(), HydraThread.Id); }
		}

		public static long BPN_WersjaId
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_WersjaId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_WersjaId", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// BPN_Archiwalny and BPN_Zamkniety are bytes and accept 0 to 255 only when parsed back.
		/// </summary>
		public static byte BPN_Archiwalny
		{
			get { return byte.Parse(Runtime.FileController.GetField("BPN_Archiwalny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_Archiwalny", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// BPN_Aktywny is declared long, unlike the byte flags around it, so stored values above
		/// 255 read back here without error.
		/// </summary>
		public static long BPN_Aktywny
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_Aktywny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_Aktywny", value.ToString(), HydraThread.Id); }
		}

		public static byte BPN_Zamkniety
		{
			get { return byte.Parse(Runtime.FileController.GetField("BPN_Zamkniety", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_Zamkniety", value.ToString(), HydraThread.Id); }
		}

		public static long BPN_StatusId
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_StatusId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_StatusId", value.ToString(), HydraThread.Id); }
		}

		public static long BPN_PrjId
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_PrjId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_PrjId", value.ToString(), HydraThread.Id); }
		}

		public static long BPN_UmNId
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_UmNId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_UmNId", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// BPN_URL is stored as plain text; nothing here validates or normalises its form.
		/// </summary>
		public static string BPN_URL
		{
			get { return System.Convert.ToString(Runtime.FileController.GetField("BPN_URL", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_URL", value, HydraThread.Id); }
		}

		public static string BPN_Opis
		{
			get { return System.Convert.ToString(Runtime.FileController.GetField("BPN_Opis", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_Opis", value, HydraThread.Id); }
		}

		/// <summary>
		/// BPN_KntTyp is a short and BPN_KntNumer is a long, so each parses with its own range
		/// limits.
		/// </summary>
		public static short BPN_KntTyp
		{
			get { return short.Parse(Runtime.FileController.GetField("BPN_KntTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_KntTyp", value.ToString(), HydraThread.Id); }
		}

		public static long BPN_KntNumer
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_KntNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_KntNumer", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// The BPN_Data* properties are longs read with long.Parse. No date conversion or ordering
		/// check happens in this class.
		/// </summary>
		public static long BPN_DataRozpoczecia
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_DataRozpoczecia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_DataRozpoczecia", value.ToString(), HydraThread.Id); }
		}

		public static long BPN_DataZakonczenia
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_DataZakonczenia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_DataZakonczenia", value.ToString(), HydraThread.Id); }
		}

		public static long BPN_DataWystawienia
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_DataWystawienia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_DataWystawienia", value.ToString(), HydraThread.Id); }
		}

		public static long BPN_DataPotwierdzenia
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_DataPotwierdzenia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_DataPotwierdzenia", value.ToString(), HydraThread.Id); }
		}

		public static long BPN_OpeNumerW
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_OpeNumerW", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_OpeNumerW", value.ToString(), HydraThread.Id); }
		}

		public static long BPN_OpeNumerM
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_OpeNumerM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_OpeNumerM", value.ToString(), HydraThread.Id); }
		}

		public static long BPN_OpeNumerZ
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_OpeNumerZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_OpeNumerZ", value.ToString(), HydraThread.Id); }
		}

		public static long BPN_OpeNumerK
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_OpeNumerK", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_OpeNumerK", value.ToString(), HydraThread.Id); }
		}

		public static long BPN_FrsId
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_FrsId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_FrsId", value.ToString(), HydraThread.Id); }
		}

		public static long BPN_FrmNumer
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_FrmNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_FrmNumer", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// BPN_OkresyRozbicia and BPN_TypRozbicia are byte fields and are subject to the 0 to 255
		/// read check.
		/// </summary>
		public static byte BPN_OkresyRozbicia
		{
			get { return byte.Parse(Runtime.FileController.GetField("BPN_OkresyRozbicia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_OkresyRozbicia", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// BPN_CzasModyfikacji is a long set only when a caller assigns it. Changing other fields
		/// does not update it here.
		/// </summary>
		public static long BPN_CzasModyfikacji
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_CzasModyfikacji", value.ToString(), HydraThread.Id); }
		}

		public static string BPN_DokumentObcy
		{
			get { return System.Convert.ToString(Runtime.FileController.GetField("BPN_DokumentObcy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_DokumentObcy", value, HydraThread.Id); }
		}

		public static long BPN_ZmianaStanuId
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_ZmianaStanuId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_ZmianaStanuId", value.ToString(), HydraThread.Id); }
		}

		public static long BPN_DataGwarancji
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_DataGwarancji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_DataGwarancji", value.ToString(), HydraThread.Id); }
		}

		public static long BPN_DataPrzegladu
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_DataPrzegladu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_DataPrzegladu", value.ToString(), HydraThread.Id); }
		}

		public static long BPN_OpeOdpowiedzialny
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_OpeOdpowiedzialny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_OpeOdpowiedzialny", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// BPN_CzasTrwania (long) and BPN_CzasTrwaniaJedn (byte) are stored independently. Nothing
		/// here combines or checks them together.
		/// </summary>
		public static long BPN_CzasTrwania
		{
			get { return long.Parse(Runtime.FileController.GetField("BPN_CzasTrwania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_CzasTrwania", value.ToString(), HydraThread.Id); }
		}

		public static byte BPN_CzasTrwaniaJedn
		{
			get { return byte.Parse(Runtime.FileController.GetField("BPN_CzasTrwaniaJedn", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_CzasTrwaniaJedn", value.ToString(), HydraThread.Id); }
		}

		public static byte BPN_TypRozbicia
		{
			get { return byte.Parse(Runtime.FileController.GetField("BPN_TypRozbicia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_TypRozbicia", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// BPN_RozbicieSQL is stored and returned as raw text; this class neither runs nor inspects
		/// it.
		/// </summary>
		public static string BPN_RozbicieSQL
		{
			get { return System.Convert.ToString(Runtime.FileController.GetField("BPN_RozbicieSQL", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_RozbicieSQL", value, HydraThread.Id); }
		}

		public static byte BPN_OpisAnalitycznyDaty
		{
			get { return byte.Parse(Runtime.FileController.GetField("BPN_OpisAnalitycznyDaty", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_OpisAnalitycznyDaty", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// BPN_ZwinPoziom and BPN_ZwinPoziomMax are separate bytes. Nothing here enforces that the
		/// first stays at or below the second.
		/// </summary>
		public static byte BPN_ZwinPoziom
		{
			get { return byte.Parse(Runtime.FileController.GetField("BPN_ZwinPoziom", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_ZwinPoziom", value.ToString(), HydraThread.Id); }
		}

		public static byte BPN_ZwinPoziomMax
		{
			get { return byte.Parse(Runtime.FileController.GetField("BPN_ZwinPoziomMax", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_ZwinPoziomMax", value.ToString(), HydraThread.Id); }
		}

		public static byte BPN_AktualizujKosztyWyr
		{
			get { return byte.Parse(Runtime.FileController.GetField("BPN_AktualizujKosztyWyr", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPN_AktualizujKosztyWyr", value.ToString(), HydraThread.Id); }
		}

	}


	/// <summary>
	/// This class uses the same static, store-backed pattern with two long fields, a string and two
	/// decimals.
	/// </summary>
	[ComVisible(false)]
	public class BudzetPrjNagWaluty
	{

		public static long BPNW_Id
		{
			get { return long.Parse(Runtime.FileController.GetField("BPNW_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPNW_Id", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// BPNW_BPNId is held as a long like the other id fields, with no check that the value it
		/// names exists.
		/// </summary>
		public static long BPNW_BPNId
		{
			get { return long.Parse(Runtime.FileController.GetField("BPNW_BPNId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPNW_BPNId", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// BPNW_Waluta is a pass-through string, so its length and case are whatever the caller
		/// stored.
		/// </summary>
		public static string BPNW_Waluta
		{
			get { return System.Convert.ToString(Runtime.FileController.GetField("BPNW_Waluta", HydraThread.Id)); }
            set { Runtime.FileController.SetField("BPNW_Waluta", value, HydraThread.Id); }
		}

		/// <summary>
		/// BPNW_KursM uses the "." to culture-separator swap before decimal.Parse. Example: under a
		/// "," culture, stored "4.3215" reads as 4.3215.
		/// </summary>
		public static decimal BPNW_KursM
		{
			get { return decimal.Parse(Runtime.FileController.GetField("BPNW_KursM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("BPNW_KursM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}

		/// <summary>
		/// BPNW_KursL converts exactly like BPNW_KursM, and the two values are read and written
		/// independently.
		/// </summary>
		public static decimal BPNW_KursL
		{
			get { return decimal.Parse(Runtime.FileController.GetField("BPNW_KursL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The setter stores "." regardless of culture, so a rate written on a "," culture
            // machine reads back correctly under either culture.
            set { Runtime.FileController.SetField("BPNW_KursL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}

	}


}
