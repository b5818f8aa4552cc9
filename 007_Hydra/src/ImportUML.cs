/*
 * Exposes two groups of named values as static typed properties whose storage lives outside the
 * classes. Every getter fetches text through FileController.GetField with the field's key string
 * and HydraThread.Id, and every setter turns the value into text and passes it to
 * FileController.SetField with the same pair. Integer and byte properties use Parse and ToString
 * in the current culture. Decimals use "." in storage and the culture's decimal separator in
 * memory, and strings pass through unchanged. The classes hold no fields, so a value set through
 * one property is what a later read of the same key under the same HydraThread.Id gets back, and
 * nothing is cached between reads.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using static Hydra.Runtime;
using Npgsql;

namespace Hydra
{
	/// <summary>
	/// ComVisible(false) hides this class from COM clients even when the assembly is exposed to
	/// COM. Every member is a static property keyed by a string starting with "ULN_", so these
	/// values share one key space in FileController and can sit next to the "ULP_" keys of the
	/// class below without colliding.
	/// </summary>
	[ComVisible(false)]
	public class UmlNag
	{
		#region Uml_Nag
		/// <summary>
		/// Each read calls GetField again and parses the text anew, so a change made through
		/// SetField elsewhere shows up on the next read. Int64.Parse uses the current culture and
		/// throws ArgumentNullException on null text, FormatException on empty or non-numeric text
		/// such as "abc", and OverflowException on anything outside the Int64 range. The setter
		/// writes value.ToString(), which that same parse reads back, so values written here
		/// round-trip.
		/// </summary>
		public static Int64 ULN_ID{get{return Int64.Parse(FileController.GetField("ULN_ID", HydraThread.Id));}set{FileController.SetField("ULN_ID", value.ToString(), HydraThread.Id);}}
		/// <summary>
		/// Int16 accepts only -32768 to 32767. Stored text such as "40000" makes the getter throw
		/// OverflowException, though this setter can never write such text because its value is
		/// already an Int16.
		/// </summary>
		public static Int16 ULN_ULNTyp{get{return Int16.Parse(FileController.GetField("ULN_ULNTyp", HydraThread.Id));}set{FileController.SetField("ULN_ULNTyp", value.ToString(), HydraThread.Id);}}
		public static Int16 ULN_ULNRok{get{return Int16.Parse(FileController.GetField("ULN_ULNRok", HydraThread.Id));}set{FileController.SetField("ULN_ULNRok", value.ToString(), HydraThread.Id);}}
		/// <summary>
		/// Byte.Parse accepts only 0 to 255. Stored text of "-1" or "256" throws OverflowException
		/// on read, and "3.0" throws FormatException, because byte parsing in the default style
		/// allows no decimal point.
		/// </summary>
		public static Byte ULN_ULNMiesiac{get{return Byte.Parse(FileController.GetField("ULN_ULNMiesiac", HydraThread.Id));}set{FileController.SetField("ULN_ULNMiesiac", value.ToString(), HydraThread.Id);}}
		/// <summary>
		/// String properties do no parsing. Null, empty or any other text goes to SetField and
		/// comes back from GetField as it is, so reading one of these never throws from a
		/// conversion step.
		/// </summary>
		public static String ULN_ULNSeria{get{return FileController.GetField("ULN_ULNSeria", HydraThread.Id);}set{FileController.SetField("ULN_ULNSeria", value, HydraThread.Id);}}
		public static Int64 ULN_ULNNumer{get{return Int64.Parse(FileController.GetField("ULN_ULNNumer", HydraThread.Id));}set{FileController.SetField("ULN_ULNNumer", value.ToString(), HydraThread.Id);}}
		public static Int16 ULN_ULNLp{get{return Int16.Parse(FileController.GetField("ULN_ULNLp", HydraThread.Id));}set{FileController.SetField("ULN_ULNLp", value.ToString(), HydraThread.Id);}}
		public static String ULN_GrupaPod{get{return FileController.GetField("ULN_GrupaPod", HydraThread.Id);}set{FileController.SetField("ULN_GrupaPod", value, HydraThread.Id);}}
		/// <summary>
		/// Storage keeps "." as the decimal mark whatever the machine's culture. The getter first
		/// replaces every "." with the current culture's separator and then parses in that culture.
		/// With a culture whose separator is ",", stored "23.00" becomes "23,00" and parses to
		/// 23.00. With a culture whose separator is already ".", the replace changes nothing.
		/// </summary>
		public static decimal ULN_StawkaPod{get{return decimal.Parse(FileController.GetField("ULN_StawkaPod", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULN_StawkaPod", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		/// <summary>
		/// The setter writes the byte with ToString() and no separator handling, because integer
		/// text has no decimal mark for the culture to change.
		/// </summary>
		public static Byte ULN_FlagaVat{get{return Byte.Parse(FileController.GetField("ULN_FlagaVat", HydraThread.Id));}set{FileController.SetField("ULN_FlagaVat", value.ToString(), HydraThread.Id);}}
		/// <summary>
		/// The setter goes the other way from the getter: value.ToString() formats in the current
		/// culture, and the culture's separator is then swapped back to ".". Under a "," culture
		/// 1234.5m becomes "1234,5" and then "1234.5". decimal.ToString() with no format adds no
		/// group separators and keeps the scale, so 2.50m is stored as "2.50", not "2.5".
		/// </summary>
		public static decimal ULN_Zrodlowa{get{return decimal.Parse(FileController.GetField("ULN_Zrodlowa", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULN_Zrodlowa", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		public static decimal ULN_Akcyza{get{return decimal.Parse(FileController.GetField("ULN_Akcyza", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULN_Akcyza", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		/// <summary>
		/// The key literal is written by hand for each property and is not derived from the
		/// property name. Renaming the property leaves the stored key unchanged, and a copied line
		/// whose literal is not edited would make two properties read and write the same stored
		/// field.
		/// </summary>
		public static Int64 ULN_OpeWNumer{get{return Int64.Parse(FileController.GetField("ULN_OpeWNumer", HydraThread.Id));}set{FileController.SetField("ULN_OpeWNumer", value.ToString(), HydraThread.Id);}}
		public static Int64 ULN_OpeMNumer{get{return Int64.Parse(FileController.GetField("ULN_OpeMNumer", HydraThread.Id));}set{FileController.SetField("ULN_OpeMNumer", value.ToString(), HydraThread.Id);}}
		/// <summary>
		/// Stored and parsed as a plain Int64 like the other whole-number fields. Nothing here
		/// checks or converts the number, so any Int64 written is read back unchanged.
		/// </summary>
		public static Int64 ULN_DataCzasW{get{return Int64.Parse(FileController.GetField("ULN_DataCzasW", HydraThread.Id));}set{FileController.SetField("ULN_DataCzasW", value.ToString(), HydraThread.Id);}}
		public static Int64 ULN_DataCzasM{get{return Int64.Parse(FileController.GetField("ULN_DataCzasM", HydraThread.Id));}set{FileController.SetField("ULN_DataCzasM", value.ToString(), HydraThread.Id);}}
		public static Int64 ULN_FRSId{get{return Int64.Parse(FileController.GetField("ULN_FRSId", HydraThread.Id));}set{FileController.SetField("ULN_FRSId", value.ToString(), HydraThread.Id);}}
		public static String ULN_DokumentObcy{get{return FileController.GetField("ULN_DokumentObcy", HydraThread.Id);}set{FileController.SetField("ULN_DokumentObcy", value, HydraThread.Id);}}
		/// <summary>
		/// The Int16 and Int64 properties here are stored under separate keys. Setting one never
		/// sets or checks the other, and each must be written before its own getter can parse a
		/// value.
		/// </summary>
		public static Int16 ULN_PodmFinansTyp{get{return Int16.Parse(FileController.GetField("ULN_PodmFinansTyp", HydraThread.Id));}set{FileController.SetField("ULN_PodmFinansTyp", value.ToString(), HydraThread.Id);}}
		public static Int64 ULN_PodmFinansNumer{get{return Int64.Parse(FileController.GetField("ULN_PodmFinansNumer", HydraThread.Id));}set{FileController.SetField("ULN_PodmFinansNumer", value.ToString(), HydraThread.Id);}}
		public static Byte ULN_RodzajUmowy{get{return Byte.Parse(FileController.GetField("ULN_RodzajUmowy", HydraThread.Id));}set{FileController.SetField("ULN_RodzajUmowy", value.ToString(), HydraThread.Id);}}
		public static Int64 ULN_DataRozpoczecia{get{return Int64.Parse(FileController.GetField("ULN_DataRozpoczecia", HydraThread.Id));}set{FileController.SetField("ULN_DataRozpoczecia", value.ToString(), HydraThread.Id);}}
		public static Int64 ULN_DataZakonczenia{get{return Int64.Parse(FileController.GetField("ULN_DataZakonczenia", HydraThread.Id));}set{FileController.SetField("ULN_DataZakonczenia", value.ToString(), HydraThread.Id);}}
		public static Byte ULN_OkresRaty{get{return Byte.Parse(FileController.GetField("ULN_OkresRaty", HydraThread.Id));}set{FileController.SetField("ULN_OkresRaty", value.ToString(), HydraThread.Id);}}
		public static Byte ULN_Platnosci{get{return Byte.Parse(FileController.GetField("ULN_Platnosci", HydraThread.Id));}set{FileController.SetField("ULN_Platnosci", value.ToString(), HydraThread.Id);}}
		public static Int16 ULN_IloscRat{get{return Int16.Parse(FileController.GetField("ULN_IloscRat", HydraThread.Id));}set{FileController.SetField("ULN_IloscRat", value.ToString(), HydraThread.Id);}}
		/// <summary>
		/// Same "." conversion as the other decimal properties. A negative amount round-trips too:
		/// under a "," culture -10.5m is written as "-10.5" and read back by turning "-10.5" into
		/// "-10,5" before parsing.
		/// </summary>
		public static decimal ULN_WartoscPrzedmiotu{get{return decimal.Parse(FileController.GetField("ULN_WartoscPrzedmiotu", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULN_WartoscPrzedmiotu", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		public static decimal ULN_OplataWstKwota{get{return decimal.Parse(FileController.GetField("ULN_OplataWstKwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULN_OplataWstKwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		public static decimal ULN_OplataWstProcent{get{return decimal.Parse(FileController.GetField("ULN_OplataWstProcent", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULN_OplataWstProcent", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		public static decimal ULN_WartoscWykKwota{get{return decimal.Parse(FileController.GetField("ULN_WartoscWykKwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULN_WartoscWykKwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		public static decimal ULN_WartoscWykProcent{get{return decimal.Parse(FileController.GetField("ULN_WartoscWykProcent", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULN_WartoscWykProcent", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		public static decimal ULN_SumaRatNetto{get{return decimal.Parse(FileController.GetField("ULN_SumaRatNetto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULN_SumaRatNetto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		/// <summary>
		/// Any byte from 0 to 255 is accepted on write. No property in this class limits a value to
		/// a smaller set, so callers must keep such limits themselves.
		/// </summary>
		public static Byte ULN_Stan{get{return Byte.Parse(FileController.GetField("ULN_Stan", HydraThread.Id));}set{FileController.SetField("ULN_Stan", value.ToString(), HydraThread.Id);}}
		public static Byte ULN_PodzRatyLeasingowej{get{return Byte.Parse(FileController.GetField("ULN_PodzRatyLeasingowej", HydraThread.Id));}set{FileController.SetField("ULN_PodzRatyLeasingowej", value.ToString(), HydraThread.Id);}}
		public static Byte ULN_UwzglElementyUm{get{return Byte.Parse(FileController.GetField("ULN_UwzglElementyUm", HydraThread.Id));}set{FileController.SetField("ULN_UwzglElementyUm", value.ToString(), HydraThread.Id);}}
		public static Byte ULN_MetodaPodzialu{get{return Byte.Parse(FileController.GetField("ULN_MetodaPodzialu", HydraThread.Id));}set{FileController.SetField("ULN_MetodaPodzialu", value.ToString(), HydraThread.Id);}}
		/// <summary>
		/// Same Int64 pattern as the other whole-number fields. The setter writes the number in
		/// current-culture text and the getter parses it in the same culture, so writing and
		/// reading under one culture round-trips.
		/// </summary>
		public static Int64 ULN_DataAneksu{get{return Int64.Parse(FileController.GetField("ULN_DataAneksu", HydraThread.Id));}set{FileController.SetField("ULN_DataAneksu", value.ToString(), HydraThread.Id);}}
		/// <summary>
		/// Passed through as text with no trimming or checks. An empty string is stored and
		/// returned as empty, not turned into null.
		/// </summary>
		public static String ULN_NrAneksu{get{return FileController.GetField("ULN_NrAneksu", HydraThread.Id);}set{FileController.SetField("ULN_NrAneksu", value, HydraThread.Id);}}
		public static String ULN_SrtAkronim{get{return FileController.GetField("ULN_SrtAkronim", HydraThread.Id);}set{FileController.SetField("ULN_SrtAkronim", value, HydraThread.Id);}}
		public static String ULN_Opis{get{return FileController.GetField("ULN_Opis", HydraThread.Id);}set{FileController.SetField("ULN_Opis", value, HydraThread.Id);}}
		/// <summary>
		/// The getter parses with Int64.Parse, so stored text such as "true" or "yes" throws
		/// FormatException. Only digits with an optional sign are read.
		/// </summary>
		public static Int64 ULN_Aktywny{get{return Int64.Parse(FileController.GetField("ULN_Aktywny", HydraThread.Id));}set{FileController.SetField("ULN_Aktywny", value.ToString(), HydraThread.Id);}}
		public static Byte ULN_AneksGenRaty{get{return Byte.Parse(FileController.GetField("ULN_AneksGenRaty", HydraThread.Id));}set{FileController.SetField("ULN_AneksGenRaty", value.ToString(), HydraThread.Id);}}
		public static Byte ULN_PierwszaRataNaliczanie{get{return Byte.Parse(FileController.GetField("ULN_PierwszaRataNaliczanie", HydraThread.Id));}set{FileController.SetField("ULN_PierwszaRataNaliczanie", value.ToString(), HydraThread.Id);}}
		/// <summary>
		/// Each byte property parses on its own read. A bad value under one key throws only when
		/// that property is read and does not affect reads of the others.
		/// </summary>
		public static Byte ULN_OdliczeniaVat{get{return Byte.Parse(FileController.GetField("ULN_OdliczeniaVat", HydraThread.Id));}set{FileController.SetField("ULN_OdliczeniaVat", value.ToString(), HydraThread.Id);}}
		public static Int64 ULN_OgraniczenieOdl{get{return Int64.Parse(FileController.GetField("ULN_OgraniczenieOdl", HydraThread.Id));}set{FileController.SetField("ULN_OgraniczenieOdl", value.ToString(), HydraThread.Id);}}
		/// <summary>
		/// No property here checks its value against another. The currency text, rate fields and
		/// amounts are each stored and read on their own, so keeping them consistent with one
		/// another is up to the code that sets them.
		/// </summary>
		public static String ULN_Waluta{get{return FileController.GetField("ULN_Waluta", HydraThread.Id);}set{FileController.SetField("ULN_Waluta", value, HydraThread.Id);}}
		public static Int16 ULN_NrKursu{get{return Int16.Parse(FileController.GetField("ULN_NrKursu", HydraThread.Id));}set{FileController.SetField("ULN_NrKursu", value.ToString(), HydraThread.Id);}}
		/// <summary>
		/// Rates use the same "." storage form as the amounts. A rate of 4.2567m under a ","
		/// culture is written as "4.2567", and all four decimal places are kept because
		/// decimal.ToString() with no format drops no digits.
		/// </summary>
		public static decimal ULN_KursM{get{return decimal.Parse(FileController.GetField("ULN_KursM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULN_KursM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		public static decimal ULN_KursL{get{return decimal.Parse(FileController.GetField("ULN_KursL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULN_KursL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		/// <summary>
		/// The properties ending in "Sys" are separate stored keys with the same conversion.
		/// Setting the non-"Sys" counterpart does not compute or update these.
		/// </summary>
		public static decimal ULN_WartoscPrzedmiotuSys{get{return decimal.Parse(FileController.GetField("ULN_WartoscPrzedmiotuSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULN_WartoscPrzedmiotuSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		public static decimal ULN_OplataWstKwotaSys{get{return decimal.Parse(FileController.GetField("ULN_OplataWstKwotaSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULN_OplataWstKwotaSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		public static decimal ULN_WartoscWykKwotaSys{get{return decimal.Parse(FileController.GetField("ULN_WartoscWykKwotaSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULN_WartoscWykKwotaSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		public static decimal ULN_SumaRatNettoSys{get{return decimal.Parse(FileController.GetField("ULN_SumaRatNettoSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULN_SumaRatNettoSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		/// <summary>
		/// Same byte pattern: written with ToString(), read with Byte.Parse, and limited to 0 to
		/// 255 on read.
		/// </summary>
		public static Byte ULN_GenerujRK{get{return Byte.Parse(FileController.GetField("ULN_GenerujRK", HydraThread.Id));}set{FileController.SetField("ULN_GenerujRK", value.ToString(), HydraThread.Id);}}
		public static Byte ULN_PodstawaNaliczaniaRK{get{return Byte.Parse(FileController.GetField("ULN_PodstawaNaliczaniaRK", HydraThread.Id));}set{FileController.SetField("ULN_PodstawaNaliczaniaRK", value.ToString(), HydraThread.Id);}}
		/// <summary>
		/// Same decimal conversion as above. If the stored text is null, the Replace call throws
		/// NullReferenceException before decimal.Parse runs, which differs from the integer
		/// properties, where null reaches Parse and throws ArgumentNullException.
		/// </summary>
		public static decimal ULN_WartoscGodziwa{get{return decimal.Parse(FileController.GetField("ULN_WartoscGodziwa", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULN_WartoscGodziwa", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		/// <summary>
		/// Last property under the "ULN_" prefix. Adding a field means adding a property with a
		/// new, distinct key literal in the same getter and setter shape.
		/// </summary>
		public static Byte ULN_PrzeliczonoIRR{get{return Byte.Parse(FileController.GetField("ULN_PrzeliczonoIRR", HydraThread.Id));}set{FileController.SetField("ULN_PrzeliczonoIRR", value.ToString(), HydraThread.Id);}}

		#endregion
	}

	/// <summary>
	/// Second group of static properties built exactly like the first, with keys prefixed "ULP_"
	/// and the same HydraThread.Id argument, also hidden from COM. It holds no state itself and
	/// shares no stored key with the "ULN_" group.
	/// </summary>
	[ComVisible(false)]
	public class UmlPrzedmioty
	{
		#region Uml_Przedmioty
		/// <summary>
		/// This Int64 is stored under its own "ULP_ULNId" key. No code here copies ULN_ID into it
		/// or checks that the two match, so callers set the link themselves.
		/// </summary>
		public static Int64 ULP_ULNId{get{return Int64.Parse(FileController.GetField("ULP_ULNId", HydraThread.Id));}set{FileController.SetField("ULP_ULNId", value.ToString(), HydraThread.Id);}}
		/// <summary>
		/// Int16 text outside -32768 to 32767 throws OverflowException on read, the same as the
		/// other Int16 properties.
		/// </summary>
		public static Int16 ULP_Lp{get{return Int16.Parse(FileController.GetField("ULP_Lp", HydraThread.Id));}set{FileController.SetField("ULP_Lp", value.ToString(), HydraThread.Id);}}
		/// <summary>
		/// Same "." storage convention as the "ULN_" decimals. Under a "," culture, stored "500.00"
		/// reads back as 500.00, and 500.00m is written back as "500.00".
		/// </summary>
		public static decimal ULP_WartoscPrzedmiotu{get{return decimal.Parse(FileController.GetField("ULP_WartoscPrzedmiotu", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULP_WartoscPrzedmiotu", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		public static decimal ULP_OplataWstKwota{get{return decimal.Parse(FileController.GetField("ULP_OplataWstKwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULP_OplataWstKwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		public static decimal ULP_OplataWstProcent{get{return decimal.Parse(FileController.GetField("ULP_OplataWstProcent", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULP_OplataWstProcent", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		public static decimal ULP_WartoscWykKwota{get{return decimal.Parse(FileController.GetField("ULP_WartoscWykKwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULP_WartoscWykKwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		public static decimal ULP_WartoscWykProcent{get{return decimal.Parse(FileController.GetField("ULP_WartoscWykProcent", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULP_WartoscWykProcent", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		/// <summary>
		/// Each decimal is read and written alone. This sum is not computed from other stored
		/// values, so it holds only what a caller last set.
		/// </summary>
		public static decimal ULP_SumaRatNetto{get{return decimal.Parse(FileController.GetField("ULP_SumaRatNetto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULP_SumaRatNetto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		/// <summary>
		/// Whole-number properties in this group follow the same Int64 parse rules: FormatException
		/// on non-numeric text and OverflowException past the Int64 range.
		/// </summary>
		public static Int64 ULP_SRTNumer{get{return Int64.Parse(FileController.GetField("ULP_SRTNumer", HydraThread.Id));}set{FileController.SetField("ULP_SRTNumer", value.ToString(), HydraThread.Id);}}
		public static Int64 ULP_SHENumer{get{return Int64.Parse(FileController.GetField("ULP_SHENumer", HydraThread.Id));}set{FileController.SetField("ULP_SHENumer", value.ToString(), HydraThread.Id);}}
		/// <summary>
		/// This Int16 and the Int64 above use separate keys and can be set in any order. A getter
		/// needs only its own key to hold parseable text.
		/// </summary>
		public static Int16 ULP_SHELp{get{return Int16.Parse(FileController.GetField("ULP_SHELp", HydraThread.Id));}set{FileController.SetField("ULP_SHELp", value.ToString(), HydraThread.Id);}}
		/// <summary>
		/// Byte parse limits of 0 to 255 apply here as for the "ULN_" byte properties.
		/// </summary>
		public static Byte ULP_OdliczeniaVat{get{return Byte.Parse(FileController.GetField("ULP_OdliczeniaVat", HydraThread.Id));}set{FileController.SetField("ULP_OdliczeniaVat", value.ToString(), HydraThread.Id);}}
		public static Int64 ULP_OgraniczenieOdl{get{return Int64.Parse(FileController.GetField("ULP_OgraniczenieOdl", HydraThread.Id));}set{FileController.SetField("ULP_OgraniczenieOdl", value.ToString(), HydraThread.Id);}}
		public static decimal ULP_WartoscPrzedmiotuSys{get{return decimal.Parse(FileController.GetField("ULP_WartoscPrzedmiotuSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULP_WartoscPrzedmiotuSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		public static decimal ULP_OplataWstKwotaSys{get{return decimal.Parse(FileController.GetField("ULP_OplataWstKwotaSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULP_OplataWstKwotaSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		public static decimal ULP_WartoscWykKwotaSys{get{return decimal.Parse(FileController.GetField("ULP_WartoscWykKwotaSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULP_WartoscWykKwotaSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		public static decimal ULP_SumaRatNettoSys{get{return decimal.Parse(FileController.GetField("ULP_SumaRatNettoSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULP_SumaRatNettoSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		/// <summary>
		/// Currency text is passed through unchanged, with no case change or trimming.
		/// </summary>
		public static String ULP_Waluta{get{return FileController.GetField("ULP_Waluta", HydraThread.Id);}set{FileController.SetField("ULP_Waluta", value, HydraThread.Id);}}
		/// <summary>
		/// Same Int16 pattern: current-culture ToString on write and Int16.Parse on read.
		/// </summary>
		public static Int16 ULP_NrKursu{get{return Int16.Parse(FileController.GetField("ULP_NrKursu", HydraThread.Id));}set{FileController.SetField("ULP_NrKursu", value.ToString(), HydraThread.Id);}}
		public static decimal ULP_KursM{get{return decimal.Parse(FileController.GetField("ULP_KursM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULP_KursM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}
		/// <summary>
		/// Last decimal of this group, converted between "." in storage and the current culture's
		/// separator in memory like every other decimal property in both classes.
		/// </summary>
		public static decimal ULP_KursL{get{return decimal.Parse(FileController.GetField("ULP_KursL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}set{FileController.SetField("ULP_KursL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}}

		#endregion
	}
}
