/*
 * Maps named text fields held by Runtime.FileController onto typed static properties, grouped into
 * seven classes whose field names carry the prefixes CEK_, CPT_, CKW_, CRD_, CRK_, CRT_ and CSK_.
 * Each getter fetches the text for its literal field name, passing HydraThread.Id with it, and
 * parses it into long, short, byte or decimal; string properties return the text as is. Each
 * setter turns the value into text and stores it under the same name, again with HydraThread.Id.
 * The classes hold no state of their own, so no setup or call order is needed here. Decimal fields
 * are stored with a dot separator and converted to and from the current culture.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;
    using System.Globalization;
    /// <summary>
    /// Keeps this type out of COM type libraries even when the assembly as a whole is COM-visible;
    /// each of the seven classes here carries the same attribute. The class has no fields, only
    /// static properties whose storage is the FileController field named by each literal.
    /// </summary>
    [ComVisible(false)]
    public class CRMKntEtapy
    {
        /// <summary>
        /// The string literal, not the property name, is the key sent to FileController. Renaming
        /// the property leaves the stored field unchanged, but editing the literal in only the
        /// getter or only the setter would make reads and writes address different fields.
        /// </summary>
        public static long CEK_ID 
        {
            // long.Parse uses the current culture and the default integer style. A null result
            // throws ArgumentNullException, empty or non-numeric text throws FormatException, and
            // a number outside the long range throws OverflowException; a missing field gets no
            // default value.
            get { return long.Parse(Runtime.FileController.GetField("CEK_ID", HydraThread.Id)); }
            // value.ToString() writes digits with the culture's negative sign where needed, and
            // long.Parse in the getter reads that back under the same culture, so the integer
            // properties need no separator handling.
            set { Runtime.FileController.SetField("CEK_ID", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The short properties can only read -32768 to 32767. Stored text such as 40000, which a
        /// long property would accept, makes this getter throw OverflowException, although this
        /// setter can never produce it.
        /// </summary>
        public static short CEK_CKETyp 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_CKETyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_CKETyp", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_CKEFirma 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_CKEFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_CKEFirma", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_CKENumer 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_CKENumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_CKENumer", value.ToString(), HydraThread.Id); }
        }
        public static short CEK_CKELp 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_CKELp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_CKELp", value.ToString(), HydraThread.Id); }
        }
        public static short CEK_KntTyp 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_KntTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_KntTyp", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_KntFirma 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_KntFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_KntFirma", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_KntNumer 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_KntNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_KntNumer", value.ToString(), HydraThread.Id); }
        }
        public static short CEK_KntLp 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_KntLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_KntLp", value.ToString(), HydraThread.Id); }
        }
        public static short CEK_KntOsobaLp 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_KntOsobaLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_KntOsobaLp", value.ToString(), HydraThread.Id); }
        }
        public static short CEK_Szansa 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_Szansa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_Szansa", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The four decimal properties (CEK_Kwota, CEK_PrzychodIlosc, CEK_KntKoszt and
        /// CPT_PrzychodIlosc) keep a dot as the decimal separator in the stored text and switch to
        /// the current culture's separator only while parsing or formatting, so the stored
        /// separator does not depend on regional settings.
        /// </summary>
        public static decimal CEK_Kwota 
        {
            // Reading: every '.' in the stored text becomes the culture's NumberDecimalSeparator
            // before decimal.Parse runs under that culture. With a ',' culture, stored 12.50
            // becomes 12,50 and parses to 12.50m; with a '.' culture the Replace changes nothing.
            // Parse errors propagate as with the integer properties.
            get { return decimal.Parse(Runtime.FileController.GetField("CEK_Kwota", HydraThread.Id).Replace(".",CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // Writing: decimal.ToString() formats with the current culture and keeps trailing
            // zeros, then the culture's separator is replaced by '.'. For 12.50m under a ','
            // culture this formats 12,50 and stores 12.50; under a '.' culture the formatted
            // string is stored unchanged.
            set { Runtime.FileController.SetField("CEK_Kwota", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id); }
        }
        public static short CEK_Status 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_Status", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_Status", value.ToString(), HydraThread.Id); }
        }
        public static short CEK_SaZadania 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_SaZadania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_SaZadania", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_FiaskoID 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_FiaskoID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_FiaskoID", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Held as a long like the other integer properties; nothing here converts it beyond
        /// long.Parse and ToString, so any further meaning is given by the code that reads or
        /// writes it.
        /// </summary>
        public static long CEK_DataStart 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_DataStart", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_DataStart", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_DataKoniec 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_DataKoniec", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_DataKoniec", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_TStampAkt 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_TStampAkt", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_TStampAkt", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// String properties do no conversion. The getter returns FileController's text unchanged
        /// and the setter passes value straight through, so null or empty input reaches SetField as
        /// given and nothing is trimmed or checked here.
        /// </summary>
        public static string CEK_Notatki 
        {
            get { return Runtime.FileController.GetField("CEK_Notatki", HydraThread.Id); }
            set { Runtime.FileController.SetField("CEK_Notatki", value, HydraThread.Id); }
        }
        public static string CEK_Url 
        {
            get { return Runtime.FileController.GetField("CEK_Url", HydraThread.Id); }
            set { Runtime.FileController.SetField("CEK_Url", value, HydraThread.Id); }
        }
        public static short CEK_OpeTyp 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_OpeTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_OpeTyp", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_OpeFirma 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_OpeFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_OpeFirma", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_OpeNumer 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_OpeNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_OpeNumer", value.ToString(), HydraThread.Id); }
        }
        public static short CEK_OpeLp 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_OpeLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_OpeLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// CEK_OpeNumerD and the fields ending in M and A repeat the Ope group under different
        /// suffixes. Each suffix makes a separate field name, so setting one of them never touches
        /// the others.
        /// </summary>
        public static long CEK_OpeNumerD 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_OpeNumerD", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_OpeNumerD", value.ToString(), HydraThread.Id); }
        }
        public static short CEK_OpeTypM 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_OpeTypM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_OpeTypM", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_OpeFirmaM 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_OpeFirmaM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_OpeFirmaM", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_OpeNumerM 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_OpeNumerM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_OpeNumerM", value.ToString(), HydraThread.Id); }
        }
        public static short CEK_OpeLpM 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_OpeLpM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_OpeLpM", value.ToString(), HydraThread.Id); }
        }
        public static short CEK_AkwTyp 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_AkwTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_AkwTyp", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_AkwFirma 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_AkwFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_AkwFirma", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_AkwNumer 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_AkwNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_AkwNumer", value.ToString(), HydraThread.Id); }
        }
        public static short CEK_AkwLp 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_AkwLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_AkwLp", value.ToString(), HydraThread.Id); }
        }
        public static short CEK_AkwOsobaLp 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_AkwOsobaLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_AkwOsobaLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The byte properties can only read 0 to 255. A stored negative number or anything above
        /// 255 makes byte.Parse throw OverflowException, and text with a fraction such as 1.0
        /// throws FormatException.
        /// </summary>
        public static byte CEK_AkwLpKoniec 
        {
            get { return byte.Parse(Runtime.FileController.GetField("CEK_AkwLpKoniec", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_AkwLpKoniec", value.ToString(), HydraThread.Id); }
        }
        public static short CEK_OpeTypA 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_OpeTypA", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_OpeTypA", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_OpeFirmaA 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_OpeFirmaA", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_OpeFirmaA", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_OpeNumerA 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_OpeNumerA", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_OpeNumerA", value.ToString(), HydraThread.Id); }
        }
        public static short CEK_OpeLpA 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_OpeLpA", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_OpeLpA", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_DataAkcji 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_DataAkcji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_DataAkcji", value.ToString(), HydraThread.Id); }
        }
        public static string CEK_Akcja 
        {
            get { return Runtime.FileController.GetField("CEK_Akcja", HydraThread.Id); }
            set { Runtime.FileController.SetField("CEK_Akcja", value, HydraThread.Id); }
        }
        public static short CEK_AkcjaWykonana 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_AkcjaWykonana", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_AkcjaWykonana", value.ToString(), HydraThread.Id); }
        }
        public static short CEK_NumerCyklu 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_NumerCyklu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_NumerCyklu", value.ToString(), HydraThread.Id); }
        }
        public static short CEK_Cykliczna 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_Cykliczna", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_Cykliczna", value.ToString(), HydraThread.Id); }
        }
        public static short CEK_CyklTyp 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_CyklTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_CyklTyp", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_CyklKoniec 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_CyklKoniec", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_CyklKoniec", value.ToString(), HydraThread.Id); }
        }
        public static short CEK_IloscCykli 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_IloscCykli", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_IloscCykli", value.ToString(), HydraThread.Id); }
        }
        public static short CEK_Interwal 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_Interwal", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_Interwal", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_DataZakonczenia 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_DataZakonczenia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_DataZakonczenia", value.ToString(), HydraThread.Id); }
        }
        public static byte CEK_KopiujAtrybuty 
        {
            get { return byte.Parse(Runtime.FileController.GetField("CEK_KopiujAtrybuty", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_KopiujAtrybuty", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_CZKZrdID 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_CZKZrdID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_CZKZrdID", value.ToString(), HydraThread.Id); }
        }
        public static byte CEK_Terminarz 
        {
            get { return byte.Parse(Runtime.FileController.GetField("CEK_Terminarz", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_Terminarz", value.ToString(), HydraThread.Id); }
        }
        public static short CEK_KnATyp 
        {
            get { return short.Parse(Runtime.FileController.GetField("CEK_KnATyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_KnATyp", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_KnANumer 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_KnANumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_KnANumer", value.ToString(), HydraThread.Id); }
        }
        public static byte CEK_Przypomnienie 
        {
            get { return byte.Parse(Runtime.FileController.GetField("CEK_Przypomnienie", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_Przypomnienie", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_CzasPrzypomnienia 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_CzasPrzypomnienia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_CzasPrzypomnienia", value.ToString(), HydraThread.Id); }
        }
        public static byte CEK_CzasPrzypomnieniaJedn 
        {
            get { return byte.Parse(Runtime.FileController.GetField("CEK_CzasPrzypomnieniaJedn", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_CzasPrzypomnieniaJedn", value.ToString(), HydraThread.Id); }
        }
        public static byte CEK_KopiujBinarne 
        {
            get { return byte.Parse(Runtime.FileController.GetField("CEK_KopiujBinarne", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_KopiujBinarne", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Uses the same dot-based storage as CEK_Kwota. The getter maps '.' to the culture
        /// separator before parsing, and the setter maps the culture separator back to '.' after
        /// formatting.
        /// </summary>
        public static decimal CEK_PrzychodIlosc 
        {
            get { return decimal.Parse(Runtime.FileController.GetField("CEK_PrzychodIlosc", HydraThread.Id).Replace(".",CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("CEK_PrzychodIlosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id); }
        }
        public static long CEK_AntId 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_AntId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_AntId", value.ToString(), HydraThread.Id); }
        }
        public static long CEK_AntZadId 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_AntZadId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_AntZadId", value.ToString(), HydraThread.Id); }
        }
        public static decimal CEK_KntKoszt 
        {
            // Text written under a '.' culture, for example 3.75, still reads as 3.75m under a ','
            // culture, because it is rewritten to 3,75 before decimal.Parse sees it.
            get { return decimal.Parse(Runtime.FileController.GetField("CEK_KntKoszt", HydraThread.Id).Replace(".",CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("CEK_KntKoszt", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id); }
        }
        public static long CEK_PrzeniesionyZ 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_PrzeniesionyZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_PrzeniesionyZ", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Declared long, unlike the short-typed CEK_KntTyp, so it can read and write the full long
        /// range.
        /// </summary>
        public static long CEK_TypKnt 
        {
            get { return long.Parse(Runtime.FileController.GetField("CEK_TypKnt", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_TypKnt", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// As with the other byte properties, a stored value above 255 cannot be read back through
        /// this getter.
        /// </summary>
        public static byte CEK_WyliczKwote 
        {
            get { return byte.Parse(Runtime.FileController.GetField("CEK_WyliczKwote", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CEK_WyliczKwote", value.ToString(), HydraThread.Id); }
        }
    }
    /// <summary>
    /// Follows the same pattern as CRMKntEtapy for the CPT_ fields: three long properties and one
    /// decimal, each backed by the FileController field named by its literal.
    /// </summary>
    [ComVisible(false)]
    public class CRMKntEtapyTwr
    {
        public static long CPT_ID 
        {
            get { return long.Parse(Runtime.FileController.GetField("CPT_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CPT_ID", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Only a long is read and written here. No code in this class ties the value to a CEK_ID
        /// in CRMKntEtapy, so keeping them consistent is up to callers.
        /// </summary>
        public static long CPT_CEKId 
        {
            get { return long.Parse(Runtime.FileController.GetField("CPT_CEKId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CPT_CEKId", value.ToString(), HydraThread.Id); }
        }
        public static long CPT_CKTId 
        {
            get { return long.Parse(Runtime.FileController.GetField("CPT_CKTId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CPT_CKTId", value.ToString(), HydraThread.Id); }
        }
        public static decimal CPT_PrzychodIlosc 
        {
            // Uses the dot-separator conversion described for CEK_Kwota, so a stored 0.5 reads as
            // 0.5m under either a ',' or a '.' culture.
            get { return decimal.Parse(Runtime.FileController.GetField("CPT_PrzychodIlosc", HydraThread.Id).Replace(".",CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("CPT_PrzychodIlosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id); }
        }
    }
    /// <summary>
    /// Holds two long properties, CKW_SsnNumer and CKW_CekID, which are read and written through
    /// FileController under the same parse rules as the other long fields.
    /// </summary>
    [ComVisible(false)]
    public class CRMKontrahenciWatki
    {
        public static long CKW_SsnNumer 
        {
            get { return long.Parse(Runtime.FileController.GetField("CKW_SsnNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CKW_SsnNumer", value.ToString(), HydraThread.Id); }
        }
        public static long CKW_CekID 
        {
            get { return long.Parse(Runtime.FileController.GetField("CKW_CekID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CKW_CekID", value.ToString(), HydraThread.Id); }
        }
    }
    /// <summary>
    /// Mixes long, byte and string properties. The byte ones reject anything outside 0 to 255 on
    /// read, and the two string ones pass text through unchanged.
    /// </summary>
    [ComVisible(false)]
    public class CRMRaportyDef
    {
        public static long CRD_Id 
        {
            get { return long.Parse(Runtime.FileController.GetField("CRD_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRD_Id", value.ToString(), HydraThread.Id); }
        }
        public static byte CRD_Typ 
        {
            get { return byte.Parse(Runtime.FileController.GetField("CRD_Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRD_Typ", value.ToString(), HydraThread.Id); }
        }
        public static string CRD_Kod 
        {
            // A text property, so there is no trimming, length check or null handling here; the
            // setter hands the value to SetField exactly as given.
            get { return Runtime.FileController.GetField("CRD_Kod", HydraThread.Id); }
            set { Runtime.FileController.SetField("CRD_Kod", value, HydraThread.Id); }
        }
        public static string CRD_Nazwa 
        {
            get { return Runtime.FileController.GetField("CRD_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("CRD_Nazwa", value, HydraThread.Id); }
        }
        public static byte CRD_Ilosc 
        {
            get { return byte.Parse(Runtime.FileController.GetField("CRD_Ilosc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRD_Ilosc", value.ToString(), HydraThread.Id); }
        }
        public static byte CRD_Cena 
        {
            get { return byte.Parse(Runtime.FileController.GetField("CRD_Cena", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRD_Cena", value.ToString(), HydraThread.Id); }
        }
        public static byte CRD_Ekspozycja 
        {
            get { return byte.Parse(Runtime.FileController.GetField("CRD_Ekspozycja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRD_Ekspozycja", value.ToString(), HydraThread.Id); }
        }
        public static byte CRD_Facing 
        {
            get { return byte.Parse(Runtime.FileController.GetField("CRD_Facing", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRD_Facing", value.ToString(), HydraThread.Id); }
        }
        public static byte CRD_Dostawca 
        {
            get { return byte.Parse(Runtime.FileController.GetField("CRD_Dostawca", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRD_Dostawca", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Like every long property here, this getter throws instead of returning a default when
        /// the field text is not a whole number, such as 1.5 or an empty string.
        /// </summary>
        public static long CRD_CzasUtworzenia 
        {
            get { return long.Parse(Runtime.FileController.GetField("CRD_CzasUtworzenia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRD_CzasUtworzenia", value.ToString(), HydraThread.Id); }
        }
        public static long CRD_CzasModyfikacji 
        {
            get { return long.Parse(Runtime.FileController.GetField("CRD_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRD_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }
        public static long CRD_CzasModyfikacjiC 
        {
            get { return long.Parse(Runtime.FileController.GetField("CRD_CzasModyfikacjiC", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRD_CzasModyfikacjiC", value.ToString(), HydraThread.Id); }
        }
        public static long CRD_CzasArchiwizacji 
        {
            get { return long.Parse(Runtime.FileController.GetField("CRD_CzasArchiwizacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRD_CzasArchiwizacji", value.ToString(), HydraThread.Id); }
        }
        public static byte CRD_Oddzialowy 
        {
            get { return byte.Parse(Runtime.FileController.GetField("CRD_Oddzialowy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRD_Oddzialowy", value.ToString(), HydraThread.Id); }
        }
        public static long CRD_OpeNumerU 
        {
            get { return long.Parse(Runtime.FileController.GetField("CRD_OpeNumerU", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRD_OpeNumerU", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// CRD_OpeNumerU, CRD_OpeNumerM and CRD_OpeNumerA are three independent fields, and setting
        /// one writes only under its own name.
        /// </summary>
        public static long CRD_OpeNumerM 
        {
            get { return long.Parse(Runtime.FileController.GetField("CRD_OpeNumerM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRD_OpeNumerM", value.ToString(), HydraThread.Id); }
        }
        public static long CRD_OpeNumerA 
        {
            get { return long.Parse(Runtime.FileController.GetField("CRD_OpeNumerA", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRD_OpeNumerA", value.ToString(), HydraThread.Id); }
        }
        public static byte CRD_TwrElem 
        {
            get { return byte.Parse(Runtime.FileController.GetField("CRD_TwrElem", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRD_TwrElem", value.ToString(), HydraThread.Id); }
        }
    }
    /// <summary>
    /// Holds five properties keyed by CRK_ literals: three long, one short and one byte.
    /// </summary>
    [ComVisible(false)]
    public class CRMRaportyKolumny
    {
        public static long CRK_Id 
        {
            get { return long.Parse(Runtime.FileController.GetField("CRK_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRK_Id", value.ToString(), HydraThread.Id); }
        }
        public static long CRK_CRDId 
        {
            get { return long.Parse(Runtime.FileController.GetField("CRK_CRDId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRK_CRDId", value.ToString(), HydraThread.Id); }
        }
        public static long CRK_AtKID 
        {
            get { return long.Parse(Runtime.FileController.GetField("CRK_AtKID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRK_AtKID", value.ToString(), HydraThread.Id); }
        }
        public static short CRK_Pozycja 
        {
            // short.Parse runs under the current culture, and stored values outside -32768 to
            // 32767 throw OverflowException on read.
            get { return short.Parse(Runtime.FileController.GetField("CRK_Pozycja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRK_Pozycja", value.ToString(), HydraThread.Id); }
        }
        public static byte CRK_Wymagana 
        {
            // Only the byte range can be read, so a stored -1 or 256 makes this getter throw.
            get { return byte.Parse(Runtime.FileController.GetField("CRK_Wymagana", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRK_Wymagana", value.ToString(), HydraThread.Id); }
        }
    }
    /// <summary>
    /// Holds two long properties keyed by CRT_ literals, with no conversion beyond long.Parse and
    /// ToString.
    /// </summary>
    [ComVisible(false)]
    public class CRMRaportyTwr
    {
        public static long CRT_CRDId 
        {
            get { return long.Parse(Runtime.FileController.GetField("CRT_CRDId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRT_CRDId", value.ToString(), HydraThread.Id); }
        }
        public static long CRT_TwrNumer 
        {
            get { return long.Parse(Runtime.FileController.GetField("CRT_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CRT_TwrNumer", value.ToString(), HydraThread.Id); }
        }
    }
    /// <summary>
    /// Holds four properties keyed by CSK_ literals, alternating long and short. All use the same
    /// FileController access with HydraThread.Id as the rest of the file.
    /// </summary>
    [ComVisible(false)]
    public class CRMSrsKontrahenci
    {
        public static long CSK_SseNumer 
        {
            get { return long.Parse(Runtime.FileController.GetField("CSK_SseNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CSK_SseNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Read as a short, so this field is limited to the short range even though CSK_SseNumer
        /// next to it is read as a long.
        /// </summary>
        public static short CSK_SseLp 
        {
            get { return short.Parse(Runtime.FileController.GetField("CSK_SseLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CSK_SseLp", value.ToString(), HydraThread.Id); }
        }
        public static long CSK_KnSNumer 
        {
            get { return long.Parse(Runtime.FileController.GetField("CSK_KnSNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CSK_KnSNumer", value.ToString(), HydraThread.Id); }
        }
        public static short CSK_KnSLp 
        {
            get { return short.Parse(Runtime.FileController.GetField("CSK_KnSLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("CSK_KnSLp", value.ToString(), HydraThread.Id); }
        }
    }
}
