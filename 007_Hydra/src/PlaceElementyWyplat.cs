/*
 * Exposes one set of fields as static typed properties, each a get/set pair that reads or writes a
 * text value through Runtime.FileController, using a literal field name plus HydraThread.Id. The
 * class holds no value of its own. Every get fetches the text again and parses it, and every set
 * turns the value into text and passes it straight on, so a read after a set returns whatever the
 * controller then gives back. Numeric getters throw from Parse when the stored text is not a
 * number within the property's type. The two decimal properties swap the decimal point so that the
 * text their setters write uses '.'.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// ComVisible(false) keeps this class and its static properties out of what COM clients see,
	/// even where the assembly is otherwise exposed to COM.
	/// </summary>
	[ComVisible(false)]
	public class PlaceElementyWyplat
	{
		/// <summary>
		/// Int64.Parse runs with the current culture and needs an optional sign followed by digits
		/// within the Int64 range. For example, stored "42" reads as 42, while "" or "4.2" throws
		/// FormatException. The setter writes value.ToString(), which parses back to the same
		/// number.
		/// </summary>
		public static Int64 PEW_Id
		{
			// The literal string, not the property name, selects the stored value, so renaming the
			// property is harmless but editing the string reads a different field. HydraThread.Id
			// is read on each access, so the value comes from whichever id is current at that
			// moment.
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_Id", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_Id", value.ToString(), HydraThread.Id); }
		}
		public static Int64 PEW_GIDNumer
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_GIDNumer", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_GIDNumer", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// The Data fields are plain Int64 values. Nothing here converts them to or from DateTime,
		/// so whatever integer encoding the stored text carries passes through unchanged.
		/// </summary>
		public static Int64 PEW_DataOd
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_DataOd", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_DataOd", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// PEW_DataDo and PEW_DataOd are written independently. This class never compares them, so
		/// any pair of Int64 values can be stored.
		/// </summary>
		public static Int64 PEW_DataDo
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_DataDo", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_DataDo", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// This field is typed Int64 here, while PWs_Predefiniowany in PlaceWskazniki is a byte. A
		/// value such as 1000 is therefore accepted by this property but would not fit that one.
		/// </summary>
		public static Int64 PEW_Predefiniowany
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_Predefiniowany", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_Predefiniowany", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// byte.Parse accepts only 0 to 255, so stored text such as "256" or "-1" throws
		/// OverflowException on read. The setter cannot write an out-of-range value because its
		/// parameter is already a byte.
		/// </summary>
		public static byte PEW_Archiwalny
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_Archiwalny", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_Archiwalny", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// The value is read and written as bare Int64 text, with no lookup against any other
		/// record.
		/// </summary>
		public static Int64 PEW_PEGId
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_PEGId", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_PEGId", value.ToString(), HydraThread.Id); }
		}
		public static Int64 PEW_Kolejnosc
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_Kolejnosc", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_Kolejnosc", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// String properties pass text through unchanged in both directions. They never parse, so
		/// they cannot raise a format error here, and an empty string is returned as it is.
		/// </summary>
		public static string PEW_Nazwa
		{
			get { return Runtime.FileController.GetField("PEW_Nazwa", HydraThread.Id); }
			set { Runtime.FileController.SetField("PEW_Nazwa", value, HydraThread.Id); }
		}
		public static string PEW_Skrot
		{
			get { return Runtime.FileController.GetField("PEW_Skrot", HydraThread.Id); }
			set { Runtime.FileController.SetField("PEW_Skrot", value, HydraThread.Id); }
		}
		public static Int64 PEW_LPLTyp
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_LPLTyp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_LPLTyp", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Like the other byte properties, this one holds 0 to 255. The meaning of each number is
		/// not decided anywhere in this class.
		/// </summary>
		public static byte PEW_OkresWyplaty
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_OkresWyplaty", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_OkresWyplaty", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_PorownajDoMinimalnego
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_PorownajDoMinimalnego", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_PorownajDoMinimalnego", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_DodajJesliZero
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_DodajJesliZero", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_DodajJesliZero", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_KosztPracodawcy
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_KosztPracodawcy", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_KosztPracodawcy", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_DoWyplaty
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_DoWyplaty", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_DoWyplaty", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_Gotowka
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_Gotowka", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_Gotowka", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// The PEW_Pozycja fields are four independent Int64 values under separate names. Setting
		/// one writes only its own field.
		/// </summary>
		public static Int64 PEW_PozycjaPITFirmy
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_PozycjaPITFirmy", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_PozycjaPITFirmy", value.ToString(), HydraThread.Id); }
		}
		public static Int64 PEW_PozycjaPITPracownika
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_PozycjaPITPracownika", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_PozycjaPITPracownika", value.ToString(), HydraThread.Id); }
		}
		public static Int64 PEW_PozycjaZUS
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_PozycjaZUS", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_PozycjaZUS", value.ToString(), HydraThread.Id); }
		}
		public static Int64 PEW_PozycjaRp7
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_PozycjaRp7", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_PozycjaRp7", value.ToString(), HydraThread.Id); }
		}
		public static Int64 PEW_PSWId
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_PSWId", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_PSWId", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_SkladkaSpoleczna
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_SkladkaSpoleczna", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_SkladkaSpoleczna", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_SkladkaZdrowotna
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_SkladkaZdrowotna", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_SkladkaZdrowotna", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// PEW_KosztyPrzychodu (byte) and PEW_KosztyWartosc (Int16) are stored under separate
		/// names. Writing one leaves the other's text unchanged by this class.
		/// </summary>
		public static byte PEW_KosztyPrzychodu
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_KosztyPrzychodu", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_KosztyPrzychodu", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Int16.Parse limits the stored text to -32768 to 32767. A stored "40000" throws
		/// OverflowException when read.
		/// </summary>
		public static Int16 PEW_KosztyWartosc
		{
			get { return Int16.Parse(Runtime.FileController.GetField("PEW_KosztyWartosc", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_KosztyWartosc", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_Podatek
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_Podatek", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_Podatek", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// This property has the same Int16 range and parsing rule as PEW_KosztyWartosc.
		/// </summary>
		public static Int16 PEW_PodatekWartosc
		{
			get { return Int16.Parse(Runtime.FileController.GetField("PEW_PodatekWartosc", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_PodatekWartosc", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_Ulga
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_Ulga", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_Ulga", value.ToString(), HydraThread.Id); }
		}
		public static Int64 PEW_WynagrodzeniaGUS
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_WynagrodzeniaGUS", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_WynagrodzeniaGUS", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_PFRON
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_PFRON", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_PFRON", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_Nieobecnosc
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_Nieobecnosc", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_Nieobecnosc", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_NbUspPlatna
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_NbUspPlatna", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_NbUspPlatna", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_NbUspNieplatna
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_NbUspNieplatna", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_NbUspNieplatna", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_NbNieusp
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_NbNieusp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_NbNieusp", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_ZwolnienieZUS
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_ZwolnienieZUS", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_ZwolnienieZUS", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_Proporcjonalnosc
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_Proporcjonalnosc", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_Proporcjonalnosc", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_Odchylek
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_Odchylek", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_Odchylek", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_ZasilekChorobowy
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_ZasilekChorobowy", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_ZasilekChorobowy", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_UrlopWypoczynkowy
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_UrlopWypoczynkowy", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_UrlopWypoczynkowy", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_UrlopWypoczynkowyTyp
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_UrlopWypoczynkowyTyp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_UrlopWypoczynkowyTyp", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_UrlopWypoczynkowySt
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_UrlopWypoczynkowySt", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_UrlopWypoczynkowySt", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_EkwiwalentUrlopu
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_EkwiwalentUrlopu", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_EkwiwalentUrlopu", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_EkwiwalentUrlopuTyp
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_EkwiwalentUrlopuTyp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_EkwiwalentUrlopuTyp", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_EkwiwalentUrlopuSt
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_EkwiwalentUrlopuSt", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_EkwiwalentUrlopuSt", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_Nadgodziny
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_Nadgodziny", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_Nadgodziny", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_Zaokraglenie
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_Zaokraglenie", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_Zaokraglenie", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_ZaokraglenieSposob
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_ZaokraglenieSposob", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_ZaokraglenieSposob", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_Typ
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_Typ", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_Typ", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// The getter replaces each '.' in the stored text with the current culture's decimal
		/// separator before decimal.Parse. For example, under a culture that uses ',', stored
		/// "12.50" becomes "12,50" and parses to 12.50.
		/// </summary>
		public static decimal PEW_Kwota
		{
			// When the current culture's separator is already '.', Replace changes nothing and the
			// text is parsed as stored.
			get { return decimal.Parse(Runtime.FileController.GetField("PEW_Kwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			// decimal.ToString() with no format writes no group separators, so only the decimal
			// point needs swapping. The value's scale is kept: 5.00m is written as "5.00", and
			// 12,5 under a ',' culture is written as "12.5".
			set { Runtime.FileController.SetField("PEW_Kwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}
		public static byte PEW_Algorytm
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_Algorytm", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_Algorytm", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_PomijajZasadnicze
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_PomijajZasadnicze", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_PomijajZasadnicze", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_WspUrlop
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_WspUrlop", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_WspUrlop", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// This property uses the same '.'-based conversion in both directions as PEW_Kwota.
		/// </summary>
		public static decimal PEW_WspUrlopWartosc
		{
			get { return decimal.Parse(Runtime.FileController.GetField("PEW_WspUrlopWartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("PEW_WspUrlopWartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}
		public static Int64 PEW_Wskaznik
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_Wskaznik", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_Wskaznik", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_WskTyp
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_WskTyp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_WskTyp", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_WyliczacPrace
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_WyliczacPrace", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_WyliczacPrace", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_StazPierwszyDzien
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_StazPierwszyDzien", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_StazPierwszyDzien", value.ToString(), HydraThread.Id); }
		}
		public static byte PEW_WspTyp
		{
			get { return byte.Parse(Runtime.FileController.GetField("PEW_WspTyp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_WspTyp", value.ToString(), HydraThread.Id); }
		}
		public static string PEW_WspNazwa
		{
			get { return Runtime.FileController.GetField("PEW_WspNazwa", HydraThread.Id); }
			set { Runtime.FileController.SetField("PEW_WspNazwa", value, HydraThread.Id); }
		}
		/// <summary>
		/// PEW_WspProcent is a whole Int64, so text such as "12.5" fails to parse here. Only the
		/// decimal-typed properties accept a decimal point.
		/// </summary>
		public static Int64 PEW_WspProcent
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_WspProcent", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_WspProcent", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// PEW_WspUlamekL and PEW_WspUlamekM are two separate Int64 fields. Nothing in this class
		/// divides or combines them, so a stored zero in either is simply returned.
		/// </summary>
		public static Int64 PEW_WspUlamekL
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_WspUlamekL", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_WspUlamekL", value.ToString(), HydraThread.Id); }
		}
		public static Int64 PEW_WspUlamekM
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_WspUlamekM", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_WspUlamekM", value.ToString(), HydraThread.Id); }
		}
		public static Int64 PEW_WspLiczba
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_WspLiczba", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_WspLiczba", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// The text is returned raw. Nothing here evaluates, checks or trims it.
		/// </summary>
		public static string PEW_Wzor
		{
			get { return Runtime.FileController.GetField("PEW_Wzor", HydraThread.Id); }
			set { Runtime.FileController.SetField("PEW_Wzor", value, HydraThread.Id); }
		}
		/// <summary>
		/// This is the first of four trailing fields that change only when a caller sets them.
		/// Writing any other property in this class does not update them.
		/// </summary>
		public static Int64 PEW_OpeNumerW
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_OpeNumerW", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_OpeNumerW", value.ToString(), HydraThread.Id); }
		}
		public static Int64 PEW_DataWprowadzenia
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_DataWprowadzenia", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_DataWprowadzenia", value.ToString(), HydraThread.Id); }
		}
		public static Int64 PEW_OpeNumerM
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_OpeNumerM", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_OpeNumerM", value.ToString(), HydraThread.Id); }
		}
		public static Int64 PEW_DataModyfikacji
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PEW_DataModyfikacji", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PEW_DataModyfikacji", value.ToString(), HydraThread.Id); }
		}
	}
}
