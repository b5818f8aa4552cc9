/*
 * Exposes named record fields as static typed properties whose values are not kept in these
 * classes. Every getter asks FileController.GetField for the text stored under the property's own
 * name and the current HydraThread.Id, and every setter hands text back through
 * FileController.SetField with the same two keys. The five classes group the fields by prefix
 * (IsE_, IsN_, Ist_, IOP_, IsS_) and hold no fields of their own, so two reads of one property can
 * differ if another write to the same name and Id happened between them. Integer and byte
 * properties round-trip through Parse and ToString, strings pass through unchanged, and decimals
 * are stored with a dot as the separator.
 */
using System;
using System.Runtime.InteropServices;
using static Hydra.Runtime;
using System.Data;
using Npgsql;

namespace Hydra
{
    /// <summary>
    /// The attribute hides the class from COM. All members are static, so callers use the type
    /// name. Each property follows one pattern: the field name literal equals the property name,
    /// and HydraThread.Id is read again on every get and set.
    /// </summary>
    [ComVisible(false)]
    public class IstElem
    {
        /// <summary>
        /// Int16.Parse uses the current culture. It throws OverflowException outside -32768..32767,
        /// FormatException on text such as "" or "1.0", and ArgumentNullException if GetField
        /// returns null. The setter writes value.ToString(), so a value written here reads back
        /// equal as long as the culture does not change between the two calls.
        /// </summary>
        public static short IsE_GIDTyp { get { return Int16.Parse(FileController.GetField("IsE_GIDTyp", HydraThread.Id)); } set { FileController.SetField("IsE_GIDTyp", value.ToString(), HydraThread.Id); } }
        public static Int64 IsE_GIDFirma { get { return Int64.Parse(FileController.GetField("IsE_GIDFirma", HydraThread.Id)); } set { FileController.SetField("IsE_GIDFirma", value.ToString(), HydraThread.Id); } }
        public static Int64 IsE_GIDNumer { get { return Int64.Parse(FileController.GetField("IsE_GIDNumer", HydraThread.Id)); } set { FileController.SetField("IsE_GIDNumer", value.ToString(), HydraThread.Id); } }
        public static Int16 IsE_GIDLp { get { return Int16.Parse(FileController.GetField("IsE_GIDLp", HydraThread.Id)); } set { FileController.SetField("IsE_GIDLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// String fields skip conversion both ways. Whatever GetField returns comes back unchanged,
        /// including null or empty text, and the setter hands its value over as is.
        /// </summary>
        public static string IsE_PozDo { get { return FileController.GetField("IsE_PozDo", HydraThread.Id); } set { FileController.SetField("IsE_PozDo", value, HydraThread.Id); } }
        /// <summary>
        /// byte.Parse accepts only 0..255, so stored text such as "256" or "-1" makes the getter
        /// throw OverflowException. The setter cannot produce such text because its argument is
        /// already a byte.
        /// </summary>
        public static byte IsE_RodzajKorekty { get { return byte.Parse(FileController.GetField("IsE_RodzajKorekty", HydraThread.Id)); } set { FileController.SetField("IsE_RodzajKorekty", value.ToString(), HydraThread.Id); } }
        public static string IsE_KrajWysPrzez { get { return FileController.GetField("IsE_KrajWysPrzez", HydraThread.Id); } set { FileController.SetField("IsE_KrajWysPrzez", value, HydraThread.Id); } }
        public static string IsE_OpisTowaru { get { return FileController.GetField("IsE_OpisTowaru", HydraThread.Id); } set { FileController.SetField("IsE_OpisTowaru", value, HydraThread.Id); } }
        public static string IsE_WarunkiDostawy { get { return FileController.GetField("IsE_WarunkiDostawy", HydraThread.Id); } set { FileController.SetField("IsE_WarunkiDostawy", value, HydraThread.Id); } }
        public static string IsE_KodRodzajuTransakcji { get { return FileController.GetField("IsE_KodRodzajuTransakcji", HydraThread.Id); } set { FileController.SetField("IsE_KodRodzajuTransakcji", value, HydraThread.Id); } }
        public static string IsE_KodRodzajuTransportu { get { return FileController.GetField("IsE_KodRodzajuTransportu", HydraThread.Id); } set { FileController.SetField("IsE_KodRodzajuTransportu", value, HydraThread.Id); } }
        public static string IsE_KodCN { get { return FileController.GetField("IsE_KodCN", HydraThread.Id); } set { FileController.SetField("IsE_KodCN", value, HydraThread.Id); } }
        public static string IsE_KrajPoch { get { return FileController.GetField("IsE_KrajPoch", HydraThread.Id); } set { FileController.SetField("IsE_KrajPoch", value, HydraThread.Id); } }
        /// <summary>
        /// Decimal fields are stored with a dot whatever the culture. The getter replaces every "."
        /// with the current culture's separator before decimal.Parse, and the setter does the
        /// reverse on value.ToString(). Example under a culture whose separator is ",": setting
        /// 12.5 produces "12,5", which is stored as "12.5". Reading turns it back into "12,5",
        /// which parses to 12.5. Under a culture whose separator is ".", both Replace calls change
        /// nothing.
        /// </summary>
        public static decimal IsE_MasaNetto { get { return decimal.Parse(FileController.GetField("IsE_MasaNetto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("IsE_MasaNetto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Stored text with two dots becomes two separators after the Replace, and decimal.Parse
        /// then throws FormatException. Reading before any write fails the same way as with the
        /// integer getters.
        /// </summary>
        public static decimal IsE_IloscJMUzup { get { return decimal.Parse(FileController.GetField("IsE_IloscJMUzup", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("IsE_IloscJMUzup", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal IsE_WartoscFakt { get { return decimal.Parse(FileController.GetField("IsE_WartoscFakt", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("IsE_WartoscFakt", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal IsE_WartoscStat { get { return decimal.Parse(FileController.GetField("IsE_WartoscStat", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("IsE_WartoscStat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Same limits as IsE_RodzajKorekty: any text that is not an integer in 0..255 makes the
        /// getter throw.
        /// </summary>
        public static byte IsE_TypEdycji { get { return byte.Parse(FileController.GetField("IsE_TypEdycji", HydraThread.Id)); } set { FileController.SetField("IsE_TypEdycji", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Int64 fields cover the full long range, so anything the setter writes parses back
        /// without overflow.
        /// </summary>
        public static Int64 IsE_Pozycja { get { return Int64.Parse(FileController.GetField("IsE_Pozycja", HydraThread.Id)); } set { FileController.SetField("IsE_Pozycja", value.ToString(), HydraThread.Id); } }
        public static string IsE_NIP { get { return FileController.GetField("IsE_NIP", HydraThread.Id); } set { FileController.SetField("IsE_NIP", value, HydraThread.Id); } }
    }
    /// <summary>
    /// Uses the same static field-accessor pattern as IstElem, over IsN_-prefixed names. The region
    /// markers only group members and do not affect compilation.
    /// </summary>
    [ComVisible(false)]
    public class IstNag
    {
        #region Klasa IstNag
        /// <summary>
        /// The four IsN_GID properties are separate entries under separate names. Setting them
        /// takes four independent SetField calls, and nothing here writes them together or checks
        /// that they agree.
        /// </summary>
        public static short IsN_GIDTyp { get { return Int16.Parse(FileController.GetField("IsN_GIDTyp", HydraThread.Id)); } set { FileController.SetField("IsN_GIDTyp", value.ToString(), HydraThread.Id); } }
        public static Int64 IsN_GIDFirma { get { return Int64.Parse(FileController.GetField("IsN_GIDFirma", HydraThread.Id)); } set { FileController.SetField("IsN_GIDFirma", value.ToString(), HydraThread.Id); } }
        public static Int64 IsN_GIDNumer { get { return Int64.Parse(FileController.GetField("IsN_GIDNumer", HydraThread.Id)); } set { FileController.SetField("IsN_GIDNumer", value.ToString(), HydraThread.Id); } }
        public static Int16 IsN_GIDLp { get { return Int16.Parse(FileController.GetField("IsN_GIDLp", HydraThread.Id)); } set { FileController.SetField("IsN_GIDLp", value.ToString(), HydraThread.Id); } }
        public static byte IsN_Szczegolowosc { get { return byte.Parse(FileController.GetField("IsN_Szczegolowosc", HydraThread.Id)); } set { FileController.SetField("IsN_Szczegolowosc", value.ToString(), HydraThread.Id); } }
        public static byte IsN_GrupujDrobne { get { return byte.Parse(FileController.GetField("IsN_GrupujDrobne", HydraThread.Id)); } set { FileController.SetField("IsN_GrupujDrobne", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The IsN_Urz group repeats the Int16/Int64/Int64/Int16 shape of the GID group, and each
        /// part is likewise read and written on its own.
        /// </summary>
        public static Int16 IsN_UrzTyp { get { return Int16.Parse(FileController.GetField("IsN_UrzTyp", HydraThread.Id)); } set { FileController.SetField("IsN_UrzTyp", value.ToString(), HydraThread.Id); } }
        public static Int64 IsN_UrzFirma { get { return Int64.Parse(FileController.GetField("IsN_UrzFirma", HydraThread.Id)); } set { FileController.SetField("IsN_UrzFirma", value.ToString(), HydraThread.Id); } }		
        public static Int64 IsN_UrzNumer { get { return Int64.Parse(FileController.GetField("IsN_UrzNumer", HydraThread.Id)); } set { FileController.SetField("IsN_UrzNumer", value.ToString(), HydraThread.Id); } }
        public static Int16 IsN_UrzLp { get { return Int16.Parse(FileController.GetField("IsN_UrzLp", HydraThread.Id)); } set { FileController.SetField("IsN_UrzLp", value.ToString(), HydraThread.Id); } }
        public static string IsN_Typ { get { return FileController.GetField("IsN_Typ", HydraThread.Id); } set { FileController.SetField("IsN_Typ", value, HydraThread.Id); } }
        public static string IsN_Rodzaj { get { return FileController.GetField("IsN_Rodzaj", HydraThread.Id); } set { FileController.SetField("IsN_Rodzaj", value, HydraThread.Id); } }
        /// <summary>
        /// IsN_Rok and IsN_Miesiac are plain Int16 values. The getter checks nothing beyond Int16's
        /// own range, so stored text such as "0" or "13" comes back as is.
        /// </summary>
        public static Int16 IsN_Rok { get { return Int16.Parse(FileController.GetField("IsN_Rok", HydraThread.Id)); } set { FileController.SetField("IsN_Rok", value.ToString(), HydraThread.Id); } }
        public static Int16 IsN_Miesiac { get { return Int16.Parse(FileController.GetField("IsN_Miesiac", HydraThread.Id)); } set { FileController.SetField("IsN_Miesiac", value.ToString(), HydraThread.Id); } }
        public static Int64 IsN_Numer { get { return Int64.Parse(FileController.GetField("IsN_Numer", HydraThread.Id)); } set { FileController.SetField("IsN_Numer", value.ToString(), HydraThread.Id); } }
        public static Int64 IsN_Wersja { get { return Int64.Parse(FileController.GetField("IsN_Wersja", HydraThread.Id)); } set { FileController.SetField("IsN_Wersja", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Header decimals use the same dot-in-storage rule as the element decimals, so the stored
        /// text does not depend on the writer's decimal separator.
        /// </summary>
        public static decimal IsN_WartoscFakt { get { return decimal.Parse(FileController.GetField("IsN_WartoscFakt", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("IsN_WartoscFakt", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal IsN_WartoscStat { get { return decimal.Parse(FileController.GetField("IsN_WartoscStat", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("IsN_WartoscStat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// IsN_IloscPozycji is an unconstrained Int64. Negative values are written and read back
        /// without complaint.
        /// </summary>
        public static Int64 IsN_IloscPozycji { get { return Int64.Parse(FileController.GetField("IsN_IloscPozycji", HydraThread.Id)); } set { FileController.SetField("IsN_IloscPozycji", value.ToString(), HydraThread.Id); } }
        public static string IsN_Miasto { get { return FileController.GetField("IsN_Miasto", HydraThread.Id); } set { FileController.SetField("IsN_Miasto", value, HydraThread.Id); } }
        /// <summary>
        /// IsN_Data is held and parsed as an Int64. No conversion to a date type happens here, so
        /// callers supply and receive the raw number.
        /// </summary>
        public static Int64 IsN_Data { get { return Int64.Parse(FileController.GetField("IsN_Data", HydraThread.Id)); } set { FileController.SetField("IsN_Data", value.ToString(), HydraThread.Id); } }		
        /// <summary>
        /// The Knt group follows the same four-part Typ/Firma/Numer/Lp shape as GID and Urz, with
        /// the same independence between parts.
        /// </summary>
        public static Int16 IsN_KntTyp { get { return Int16.Parse(FileController.GetField("IsN_KntTyp", HydraThread.Id)); } set { FileController.SetField("IsN_KntTyp", value.ToString(), HydraThread.Id); } }
        public static Int64 IsN_KntFirma { get { return Int64.Parse(FileController.GetField("IsN_KntFirma", HydraThread.Id)); } set { FileController.SetField("IsN_KntFirma", value.ToString(), HydraThread.Id); } }
        public static Int64 IsN_KntNumer { get { return Int64.Parse(FileController.GetField("IsN_KntNumer", HydraThread.Id)); } set { FileController.SetField("IsN_KntNumer", value.ToString(), HydraThread.Id); } }
        public static Int16 IsN_KntLp { get { return Int16.Parse(FileController.GetField("IsN_KntLp", HydraThread.Id)); } set { FileController.SetField("IsN_KntLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Byte field: any stored text outside 0..255 throws on read.
        /// </summary>
        public static byte IsN_Stan { get { return byte.Parse(FileController.GetField("IsN_Stan", HydraThread.Id)); } set { FileController.SetField("IsN_Stan", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// IsN_Aktywny is an Int64, not a bool or byte. Any long round-trips, and nothing restricts
        /// it to two values.
        /// </summary>
        public static Int64 IsN_Aktywny { get { return Int64.Parse(FileController.GetField("IsN_Aktywny", HydraThread.Id)); } set { FileController.SetField("IsN_Aktywny", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The three Ope groups, suffixed W, M and Z, each repeat the four-part shape under their
        /// own names. They share no entries, so writing IsN_OpeNumerW leaves IsN_OpeNumerM and
        /// IsN_OpeNumerZ untouched.
        /// </summary>
        public static Int16 IsN_OpeTypW { get { return Int16.Parse(FileController.GetField("IsN_OpeTypW", HydraThread.Id)); } set { FileController.SetField("IsN_OpeTypW", value.ToString(), HydraThread.Id); } }
        public static Int64 IsN_OpeFirmaW { get { return Int64.Parse(FileController.GetField("IsN_OpeFirmaW", HydraThread.Id)); } set { FileController.SetField("IsN_OpeFirmaW", value.ToString(), HydraThread.Id); } }
        public static Int64 IsN_OpeNumerW { get { return Int64.Parse(FileController.GetField("IsN_OpeNumerW", HydraThread.Id)); } set { FileController.SetField("IsN_OpeNumerW", value.ToString(), HydraThread.Id); } }
        public static Int16 IsN_OpeLpW { get { return Int16.Parse(FileController.GetField("IsN_OpeLpW", HydraThread.Id)); } set { FileController.SetField("IsN_OpeLpW", value.ToString(), HydraThread.Id); } }
        public static Int16 IsN_OpeTypM { get { return Int16.Parse(FileController.GetField("IsN_OpeTypM", HydraThread.Id)); } set { FileController.SetField("IsN_OpeTypM", value.ToString(), HydraThread.Id); } }
        public static Int64 IsN_OpeFirmaM { get { return Int64.Parse(FileController.GetField("IsN_OpeFirmaM", HydraThread.Id)); } set { FileController.SetField("IsN_OpeFirmaM", value.ToString(), HydraThread.Id); } }
        public static Int64 IsN_OpeNumerM { get { return Int64.Parse(FileController.GetField("IsN_OpeNumerM", HydraThread.Id)); } set { FileController.SetField("IsN_OpeNumerM", value.ToString(), HydraThread.Id); } }
        public static Int16 IsN_OpeLpM { get { return Int16.Parse(FileController.GetField("IsN_OpeLpM", HydraThread.Id)); } set { FileController.SetField("IsN_OpeLpM", value.ToString(), HydraThread.Id); } }
        public static Int16 IsN_OpeTypZ { get { return Int16.Parse(FileController.GetField("IsN_OpeTypZ", HydraThread.Id)); } set { FileController.SetField("IsN_OpeTypZ", value.ToString(), HydraThread.Id); } }
        public static Int64 IsN_OpeFirmaZ { get { return Int64.Parse(FileController.GetField("IsN_OpeFirmaZ", HydraThread.Id)); } set { FileController.SetField("IsN_OpeFirmaZ", value.ToString(), HydraThread.Id); } }
        public static Int64 IsN_OpeNumerZ { get { return Int64.Parse(FileController.GetField("IsN_OpeNumerZ", HydraThread.Id)); } set { FileController.SetField("IsN_OpeNumerZ", value.ToString(), HydraThread.Id); } }
        public static Int16 IsN_OpeLpZ { get { return Int16.Parse(FileController.GetField("IsN_OpeLpZ", HydraThread.Id)); } set { FileController.SetField("IsN_OpeLpZ", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The remaining IsN_ strings, down to IsN_EMailZwr, pass through unchanged. No format
        /// checking is done on any of them.
        /// </summary>
        public static string IsN_Imie { get { return FileController.GetField("IsN_Imie", HydraThread.Id); } set { FileController.SetField("IsN_Imie", value, HydraThread.Id); } }
        public static string IsN_Nazwisko { get { return FileController.GetField("IsN_Nazwisko", HydraThread.Id); } set { FileController.SetField("IsN_Nazwisko", value, HydraThread.Id); } }
	    public static string IsN_Telefon {get { return FileController.GetField("IsN_Telefon", HydraThread.Id); } set { FileController.SetField("IsN_Telefon", value, HydraThread.Id); } }
	    public static string IsN_Faks {get { return FileController.GetField("IsN_Faks", HydraThread.Id); } set { FileController.SetField("IsN_Faks", value, HydraThread.Id); } }
	    public static string IsN_EMail {get { return FileController.GetField("IsN_EMail", HydraThread.Id); } set { FileController.SetField("IsN_EMail", value, HydraThread.Id); } }
	    public static string IsN_EMailZwr {get { return FileController.GetField("IsN_EMailZwr", HydraThread.Id); } set { FileController.SetField("IsN_EMailZwr", value, HydraThread.Id); } }
        #endregion
    }
    /// <summary>
    /// Holds Ist_-prefixed accessors in the same pattern. Unlike the IsE_ and IsN_ groups, it has
    /// no Ist_GIDFirma property, only Typ, Numer and Lp.
    /// </summary>
    [ComVisible(false)]
    public class IstotneObiekty
    {
        public static short Ist_GIDTyp { get { return Int16.Parse(FileController.GetField("Ist_GIDTyp", HydraThread.Id)); } set { FileController.SetField("Ist_GIDTyp", value.ToString(), HydraThread.Id); } }
        public static Int64 Ist_GIDNumer { get { return Int64.Parse(FileController.GetField("Ist_GIDNumer", HydraThread.Id)); } set { FileController.SetField("Ist_GIDNumer", value.ToString(), HydraThread.Id); } }		
        public static Int16 Ist_GIDLp { get { return Int16.Parse(FileController.GetField("Ist_GIDLp", HydraThread.Id)); } set { FileController.SetField("Ist_GIDLp", value.ToString(), HydraThread.Id); } }
        public static Int64 Ist_OpeNumer { get { return Int64.Parse(FileController.GetField("Ist_OpeNumer", HydraThread.Id)); } set { FileController.SetField("Ist_OpeNumer", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Ist_DataUzycia is stored and parsed as a raw Int64, with no date conversion.
        /// </summary>
        public static Int64 Ist_DataUzycia { get { return Int64.Parse(FileController.GetField("Ist_DataUzycia", HydraThread.Id)); } set { FileController.SetField("Ist_DataUzycia", value.ToString(), HydraThread.Id); } }		
        /// <summary>
        /// Incrementing Ist_Licznik takes a get followed by a set, which are two separate
        /// FileController calls with nothing in this class tying them together. A write to the same
        /// name and Id between them is overwritten.
        /// </summary>
        public static Int64 Ist_Licznik { get { return Int64.Parse(FileController.GetField("Ist_Licznik", HydraThread.Id)); } set { FileController.SetField("Ist_Licznik", value.ToString(), HydraThread.Id); } }		
        /// <summary>
        /// The two string fields here pass through unchanged, so an empty or null value is returned
        /// exactly as GetField yields it.
        /// </summary>
        public static string Ist_Nazwa { get { return FileController.GetField("Ist_Nazwa", HydraThread.Id); } set { FileController.SetField("Ist_Nazwa", value, HydraThread.Id); } }		
        public static string Ist_Ikona { get { return FileController.GetField("Ist_Ikona", HydraThread.Id); } set { FileController.SetField("Ist_Ikona", value, HydraThread.Id); } }
        /// <summary>
        /// Byte field: only text in 0..255 reads back without an exception.
        /// </summary>
        public static byte Ist_Tryb { get { return byte.Parse(FileController.GetField("Ist_Tryb", HydraThread.Id)); } set { FileController.SetField("Ist_Tryb", value.ToString(), HydraThread.Id); } }
    }
    /// <summary>
    /// Holds IOP_-prefixed accessors: three strings and two Int64 values. With no decimal, byte or
    /// Int16 fields, only Int64.Parse can throw in this class.
    /// </summary>
    [ComVisible(false)]
    public class IstotneOpcje
    {
        public static string IOP_IDProcedury { get { return FileController.GetField("IOP_IDProcedury", HydraThread.Id); } set { FileController.SetField("IOP_IDProcedury", value, HydraThread.Id); } }
        public static string IOP_NazwaKontrolki { get { return FileController.GetField("IOP_NazwaKontrolki", HydraThread.Id); } set { FileController.SetField("IOP_NazwaKontrolki", value, HydraThread.Id); } }
        public static string IOP_NazwaOpcji { get { return FileController.GetField("IOP_NazwaOpcji", HydraThread.Id); } set { FileController.SetField("IOP_NazwaOpcji", value, HydraThread.Id); } }
        /// <summary>
        /// The Int64 getter throws FormatException if the stored text is empty or not an integer.
        /// </summary>
        public static Int64 IOP_IDOperatora { get { return Int64.Parse(FileController.GetField("IOP_IDOperatora", HydraThread.Id)); } set { FileController.SetField("IOP_IDOperatora", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// IOP_Licznik has the same get-then-set pattern as Ist_Licznik. An update needs two
        /// separate calls, and nothing here makes them one step.
        /// </summary>
        public static Int64 IOP_Licznik { get { return Int64.Parse(FileController.GetField("IOP_Licznik", HydraThread.Id)); } set { FileController.SetField("IOP_Licznik", value.ToString(), HydraThread.Id); } }
    }
    /// <summary>
    /// Holds IsS_-prefixed accessors that repeat IstElem's GID and decimal fields and add a Dok
    /// four-part reference, a byte flag and a string.
    /// </summary>
    [ComVisible(false)]
    public class IstSElem
    {
        /// <summary>
        /// The IsS_GID properties have the same Int16/Int64/Int64/Int16 shapes as the IsE_GID ones,
        /// but they use their own field names and share no entries with them.
        /// </summary>
        public static Int16 IsS_GIDTyp { get { return Int16.Parse(FileController.GetField("IsS_GIDTyp", HydraThread.Id)); } set { FileController.SetField("IsS_GIDTyp", value.ToString(), HydraThread.Id); } }
        public static Int64 IsS_GIDFirma { get { return Int64.Parse(FileController.GetField("IsS_GIDFirma", HydraThread.Id)); } set { FileController.SetField("IsS_GIDFirma", value.ToString(), HydraThread.Id); } }
        public static Int64 IsS_GIDNumer { get { return Int64.Parse(FileController.GetField("IsS_GIDNumer", HydraThread.Id)); } set { FileController.SetField("IsS_GIDNumer", value.ToString(), HydraThread.Id); } }
        public static Int16 IsS_GIDLp { get { return Int16.Parse(FileController.GetField("IsS_GIDLp", HydraThread.Id)); } set { FileController.SetField("IsS_GIDLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// IsS_SubGIDLp is an Int64 while IsS_GIDLp is an Int16. Assigning the first to the second
        /// needs an explicit cast, which drops the high bits in an unchecked context, so a value of
        /// 40000 would not survive.
        /// </summary>
        public static Int64 IsS_SubGIDLp { get { return Int64.Parse(FileController.GetField("IsS_SubGIDLp", HydraThread.Id)); } set { FileController.SetField("IsS_SubGIDLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The four IsS decimals use the same dot-in-storage round trip. Under a comma-separator
        /// culture, setting 0.75 stores "0.75" and reads back 0.75.
        /// </summary>
        public static decimal IsS_MasaNetto { get { return decimal.Parse(FileController.GetField("IsS_MasaNetto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("IsS_MasaNetto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal IsS_IloscJMUzup { get { return decimal.Parse(FileController.GetField("IsS_IloscJMUzup", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("IsS_IloscJMUzup", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal IsS_WartoscFakt { get { return decimal.Parse(FileController.GetField("IsS_WartoscFakt", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("IsS_WartoscFakt", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal IsS_WartoscStat { get { return decimal.Parse(FileController.GetField("IsS_WartoscStat", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("IsS_WartoscStat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// The Dok group has the same four-part shape as the other references, and each part is
        /// stored under its own name.
        /// </summary>
        public static Int16 IsS_DokTyp { get { return Int16.Parse(FileController.GetField("IsS_DokTyp", HydraThread.Id)); } set { FileController.SetField("IsS_DokTyp", value.ToString(), HydraThread.Id); } }
        public static Int64 IsS_DokFirma { get { return Int64.Parse(FileController.GetField("IsS_DokFirma", HydraThread.Id)); } set { FileController.SetField("IsS_DokFirma", value.ToString(), HydraThread.Id); } }
        public static Int64 IsS_DokNumer { get { return Int64.Parse(FileController.GetField("IsS_DokNumer", HydraThread.Id)); } set { FileController.SetField("IsS_DokNumer", value.ToString(), HydraThread.Id); } }
        public static Int16 IsS_DokLp { get { return Int16.Parse(FileController.GetField("IsS_DokLp", HydraThread.Id)); } set { FileController.SetField("IsS_DokLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// IsS_DokStan is an Int16, unlike IsN_Stan, which is a byte. Values from 256 to 32767 are
        /// accepted here but would overflow byte.Parse if copied into IsN_Stan.
        /// </summary>
        public static Int16 IsS_DokStan { get { return Int16.Parse(FileController.GetField("IsS_DokStan", HydraThread.Id)); } set { FileController.SetField("IsS_DokStan", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Byte field: any stored text outside 0..255 throws on read.
        /// </summary>
        public static byte IsS_TrNKosztUstalono { get { return byte.Parse(FileController.GetField("IsS_TrNKosztUstalono", HydraThread.Id)); } set { FileController.SetField("IsS_TrNKosztUstalono", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// IsS_JMU is the last string field, passed through unchanged in both directions.
        /// </summary>
        public static string IsS_JMU { get { return FileController.GetField("IsS_JMU", HydraThread.Id); } set { FileController.SetField("IsS_JMU", value, HydraThread.Id); } }
    }
}
