/*
 * Exposes five static classes whose properties read and write named text fields through
 * Runtime.FileController, passing HydraThread.Id as the second argument on every call. The classes
 * cache nothing. Each get calls GetField and parses the returned string into short, long, byte or
 * decimal. Each set turns the value into a string and calls SetField, so the storage behind
 * FileController is the only shared state. A read right after a write of the same property goes
 * back through that storage, and which stored record is touched depends on HydraThread.Id at the
 * moment of each call. Decimal properties always store text with a point as the separator,
 * whatever the current culture is.
 */
namespace Hydra
{
    /// <summary>
    /// Holds the ZTL_ fields. ComVisible(false) keeps this type out of COM exposure even when the
    /// assembly itself is COM visible. It declares only static properties, so it is used without an
    /// instance. Apart from Id, Ilosc and Koszt, the fields come in sets of four sharing a stem
    /// (PWTRS, RWTRS, PWZCE, RWZCE): Typ is short, Firma and Numer are long, and Lp is short. The
    /// two SubTRSLp shorts stand outside those sets.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ZlcTrsLinki
    {
        /// <summary>
        /// The string literal is the key handed to FileController and matches the property name.
        /// Editing the literal changes which stored field is read and written, while renaming only
        /// the property does not. The getter uses long.Parse under the current culture. Stored "42"
        /// returns 42; text that is not an integer throws FormatException, and a number outside the
        /// long range throws OverflowException.
        /// </summary>
        public static long ZTL_Id { get { return long.Parse(Runtime.FileController.GetField("ZTL_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("ZTL_Id", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Short getters use short.Parse, which accepts only -32768 to 32767, so stored text
        /// "40000" throws OverflowException on read. The setter writes value.ToString(), so setting
        /// 7 stores "7". A short can never exceed the range, so text written through this setter
        /// always reads back.
        /// </summary>
        public static short ZTL_PWTRSTyp { get { return short.Parse(Runtime.FileController.GetField("ZTL_PWTRSTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZTL_PWTRSTyp", value.ToString(), HydraThread.Id); } }
        public static long ZTL_PWTRSFirma { get { return long.Parse(Runtime.FileController.GetField("ZTL_PWTRSFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZTL_PWTRSFirma", value.ToString(), HydraThread.Id); } }
        public static long ZTL_PWTRSNumer { get { return long.Parse(Runtime.FileController.GetField("ZTL_PWTRSNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZTL_PWTRSNumer", value.ToString(), HydraThread.Id); } }
        public static short ZTL_PWTRSLp { get { return short.Parse(Runtime.FileController.GetField("ZTL_PWTRSLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZTL_PWTRSLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// ZTL_PWSubTRSLp is separate from the four PWTRS fields above. It is read and written with
        /// its own FileController call, and setting the PWTRS fields leaves it at its previously
        /// stored value.
        /// </summary>
        public static short ZTL_PWSubTRSLp { get { return short.Parse(Runtime.FileController.GetField("ZTL_PWSubTRSLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZTL_PWSubTRSLp", value.ToString(), HydraThread.Id); } }
        public static short ZTL_RWTRSTyp { get { return short.Parse(Runtime.FileController.GetField("ZTL_RWTRSTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZTL_RWTRSTyp", value.ToString(), HydraThread.Id); } }
        public static long ZTL_RWTRSFirma { get { return long.Parse(Runtime.FileController.GetField("ZTL_RWTRSFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZTL_RWTRSFirma", value.ToString(), HydraThread.Id); } }
        public static long ZTL_RWTRSNumer { get { return long.Parse(Runtime.FileController.GetField("ZTL_RWTRSNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZTL_RWTRSNumer", value.ToString(), HydraThread.Id); } }
        public static short ZTL_RWTRSLp { get { return short.Parse(Runtime.FileController.GetField("ZTL_RWTRSLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZTL_RWTRSLp", value.ToString(), HydraThread.Id); } }
        public static short ZTL_RWSubTRSLp { get { return short.Parse(Runtime.FileController.GetField("ZTL_RWSubTRSLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZTL_RWSubTRSLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Stored text uses a point as the decimal separator. The getter swaps each point for the
        /// current culture's separator before decimal.Parse, which reads with the current culture.
        /// In a comma culture, stored "12.5" becomes "12,5" and parses to 12.5. In a point culture
        /// the Replace changes nothing and "12.5" parses directly. The setter does the reverse:
        /// 12.5m.ToString() gives "12,5" in a comma culture, and the Replace turns it into "12.5".
        /// Readers under any culture therefore see the same stored text.
        /// </summary>
        public static decimal ZTL_Ilosc { get { return decimal.Parse(Runtime.FileController.GetField("ZTL_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("ZTL_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Uses the same conversion as ZTL_Ilosc, and the two must stay in step if the stored
        /// format changes. Setting 0.75m in a comma culture stores "0.75", and reading it back
        /// returns 0.75 under any culture. decimal.ToString() keeps the value's scale, so 3.10m is
        /// stored as "3.10" rather than "3.1".
        /// </summary>
        public static decimal ZTL_Koszt { get { return decimal.Parse(Runtime.FileController.GetField("ZTL_Koszt", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("ZTL_Koszt", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// The four PWZCE fields are separate keys, each written by its own SetField call, and
        /// nothing here writes them together. Updating only some of them leaves the rest at their
        /// previously stored values.
        /// </summary>
        public static short ZTL_PWZCETyp { get { return short.Parse(Runtime.FileController.GetField("ZTL_PWZCETyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZTL_PWZCETyp", value.ToString(), HydraThread.Id); } }
        public static long ZTL_PWZCEFirma { get { return long.Parse(Runtime.FileController.GetField("ZTL_PWZCEFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZTL_PWZCEFirma", value.ToString(), HydraThread.Id); } }
        public static long ZTL_PWZCENumer { get { return long.Parse(Runtime.FileController.GetField("ZTL_PWZCENumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZTL_PWZCENumer", value.ToString(), HydraThread.Id); } }
        public static short ZTL_PWZCELp { get { return short.Parse(Runtime.FileController.GetField("ZTL_PWZCELp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZTL_PWZCELp", value.ToString(), HydraThread.Id); } }
        public static short ZTL_RWZCETyp { get { return short.Parse(Runtime.FileController.GetField("ZTL_RWZCETyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZTL_RWZCETyp", value.ToString(), HydraThread.Id); } }
        public static long ZTL_RWZCEFirma { get { return long.Parse(Runtime.FileController.GetField("ZTL_RWZCEFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZTL_RWZCEFirma", value.ToString(), HydraThread.Id); } }
        public static long ZTL_RWZCENumer { get { return long.Parse(Runtime.FileController.GetField("ZTL_RWZCENumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZTL_RWZCENumer", value.ToString(), HydraThread.Id); } }
        public static short ZTL_RWZCELp { get { return short.Parse(Runtime.FileController.GetField("ZTL_RWZCELp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZTL_RWZCELp", value.ToString(), HydraThread.Id); } }
    }
    
    /// <summary>
    /// Holds the ZWE_ fields, handled exactly like the ZTL_ ones: static properties over
    /// FileController keyed by HydraThread.Id, with no state kept in the class. It mixes long ids,
    /// an Ope set of four (short Typ, long Firma, long Numer, short Lp) and one string field.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ZlecWewElem
    {
        public static long ZWE_Id { get { return long.Parse(Runtime.FileController.GetField("ZWE_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWE_Id", value.ToString(), HydraThread.Id); } }
        public static long ZWE_ZWNId { get { return long.Parse(Runtime.FileController.GetField("ZWE_ZWNId", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWE_ZWNId", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// ZWE_TimeStamp is stored and returned as a plain long. It is not converted to any date or
        /// time type, so the getter returns whatever integer text was stored.
        /// </summary>
        public static long ZWE_TimeStamp { get { return long.Parse(Runtime.FileController.GetField("ZWE_TimeStamp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWE_TimeStamp", value.ToString(), HydraThread.Id); } }
        public static long ZWE_StanId { get { return long.Parse(Runtime.FileController.GetField("ZWE_StanId", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWE_StanId", value.ToString(), HydraThread.Id); } }
        public static short ZWE_OpeTyp { get { return short.Parse(Runtime.FileController.GetField("ZWE_OpeTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWE_OpeTyp", value.ToString(), HydraThread.Id); } }
        public static long ZWE_OpeFirma { get { return long.Parse(Runtime.FileController.GetField("ZWE_OpeFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWE_OpeFirma", value.ToString(), HydraThread.Id); } }
        public static long ZWE_OpeNumer { get { return long.Parse(Runtime.FileController.GetField("ZWE_OpeNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWE_OpeNumer", value.ToString(), HydraThread.Id); } }
        public static short ZWE_OpeLp { get { return short.Parse(Runtime.FileController.GetField("ZWE_OpeLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWE_OpeLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// String properties pass text through unchanged in both directions. No parsing happens, so
        /// no FormatException or OverflowException can arise, and empty text comes back empty.
        /// Whatever GetField returns is returned as is.
        /// </summary>
        public static string ZWE_Powod  { get { return Runtime.FileController.GetField("ZWE_Powod", HydraThread.Id); } set { Runtime.FileController.SetField("ZWE_Powod", value, HydraThread.Id); } }       
    }
    
    /// <summary>
    /// Holds the ZWN_ fields. These are a GID set of four, several long ids and numbers, a short
    /// ZWN_Rok, four long Data and RokMiesiac fields, one decimal and two strings. All go through
    /// FileController keyed by HydraThread.Id.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ZlecWewNag
    {
        /// <summary>
        /// ZWN_Id is stored under its own key and is read independently of ZWE_ZWNId in
        /// ZlecWewElem. Nothing here links the two values or copies one into the other.
        /// </summary>
        public static long ZWN_Id { get { return long.Parse(Runtime.FileController.GetField("ZWN_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWN_Id", value.ToString(), HydraThread.Id); } }
        public static short ZWN_GIDTyp { get { return short.Parse(Runtime.FileController.GetField("ZWN_GIDTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWN_GIDTyp", value.ToString(), HydraThread.Id); } }
        public static long ZWN_GIDFirma { get { return long.Parse(Runtime.FileController.GetField("ZWN_GIDFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWN_GIDFirma", value.ToString(), HydraThread.Id); } }
        public static long ZWN_GIDNumer { get { return long.Parse(Runtime.FileController.GetField("ZWN_GIDNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWN_GIDNumer", value.ToString(), HydraThread.Id); } }
        public static short ZWN_GIDLp { get { return short.Parse(Runtime.FileController.GetField("ZWN_GIDLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWN_GIDLp", value.ToString(), HydraThread.Id); } }
        public static long ZWN_MPKZlecId { get { return long.Parse(Runtime.FileController.GetField("ZWN_MPKZlecId", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWN_MPKZlecId", value.ToString(), HydraThread.Id); } }
        public static long ZWN_MPKWykId { get { return long.Parse(Runtime.FileController.GetField("ZWN_MPKWykId", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWN_MPKWykId", value.ToString(), HydraThread.Id); } }
        public static long ZWN_Numer { get { return long.Parse(Runtime.FileController.GetField("ZWN_Numer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWN_Numer", value.ToString(), HydraThread.Id); } }
        public static short ZWN_Rok { get { return short.Parse(Runtime.FileController.GetField("ZWN_Rok", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWN_Rok", value.ToString(), HydraThread.Id); } }
        public static string ZWN_Tresc  { get { return Runtime.FileController.GetField("ZWN_Tresc", HydraThread.Id); } set { Runtime.FileController.SetField("ZWN_Tresc", value, HydraThread.Id); } }
        /// <summary>
        /// ZWN_Koszt is the only field in this class that uses the point-separator conversion. The
        /// other numeric fields here are integers, which store plain ToString text with no
        /// separator handling. Setting 250.40m in a comma culture stores "250.40".
        /// </summary>
        public static decimal ZWN_Koszt { get { return decimal.Parse(Runtime.FileController.GetField("ZWN_Koszt", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("ZWN_Koszt", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static long ZWN_StanID { get { return long.Parse(Runtime.FileController.GetField("ZWN_StanID", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWN_StanID", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// These Data fields and ZWN_RokMiesiac are plain longs. The properties do nothing beyond
        /// long.Parse and ToString, so any meaning given to the numbers is left to the callers.
        /// </summary>
        public static long ZWN_DataWyst { get { return long.Parse(Runtime.FileController.GetField("ZWN_DataWyst", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWN_DataWyst", value.ToString(), HydraThread.Id); } }
        public static long ZWN_DataRealizacji { get { return long.Parse(Runtime.FileController.GetField("ZWN_DataRealizacji", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWN_DataRealizacji", value.ToString(), HydraThread.Id); } }
        public static long ZWN_DataZamk { get { return long.Parse(Runtime.FileController.GetField("ZWN_DataZamk", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWN_DataZamk", value.ToString(), HydraThread.Id); } }
        public static long ZWN_RokMiesiac { get { return long.Parse(Runtime.FileController.GetField("ZWN_RokMiesiac", HydraThread.Id)); } set { Runtime.FileController.SetField("ZWN_RokMiesiac", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Stored and returned unchanged, the same as ZWN_Tresc.
        /// </summary>
        public static string ZWN_CechaOpis  { get { return Runtime.FileController.GetField("ZWN_CechaOpis", HydraThread.Id); } set { Runtime.FileController.SetField("ZWN_CechaOpis", value, HydraThread.Id); } }
    }
    
    /// <summary>
    /// Holds the ZRK_ fields, the largest group. It has GID, ZrN, ZcE and Prod sets of four, long
    /// ids and Data fields, three decimal fields and three byte fields. All are read and written
    /// through FileController keyed by HydraThread.Id.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ZRNKartyPracy
    {
        public static short ZRK_GIDTyp { get { return short.Parse(Runtime.FileController.GetField("ZRK_GIDTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_GIDTyp", value.ToString(), HydraThread.Id); } }
        public static long ZRK_GIDFirma { get { return long.Parse(Runtime.FileController.GetField("ZRK_GIDFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_GIDFirma", value.ToString(), HydraThread.Id); } }
        public static long ZRK_GIDNumer { get { return long.Parse(Runtime.FileController.GetField("ZRK_GIDNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_GIDNumer", value.ToString(), HydraThread.Id); } }
        public static short ZRK_GIDLp { get { return short.Parse(Runtime.FileController.GetField("ZRK_GIDLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_GIDLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The keys keep the letter case written here: ZrN in this class but ZRN in
        /// ZRNKartyPracyPrc, and ZceTyp next to ZcEFirma below. Each property passes its own exact
        /// string, so a key must be left as written for reads to meet earlier writes.
        /// </summary>
        public static short ZRK_ZrNTyp { get { return short.Parse(Runtime.FileController.GetField("ZRK_ZrNTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_ZrNTyp", value.ToString(), HydraThread.Id); } }
        public static long ZRK_ZrNFirma { get { return long.Parse(Runtime.FileController.GetField("ZRK_ZrNFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_ZrNFirma", value.ToString(), HydraThread.Id); } }
        public static long ZRK_ZrNNumer { get { return long.Parse(Runtime.FileController.GetField("ZRK_ZrNNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_ZrNNumer", value.ToString(), HydraThread.Id); } }
        public static short ZRK_ZrNLp { get { return short.Parse(Runtime.FileController.GetField("ZRK_ZrNLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_ZrNLp", value.ToString(), HydraThread.Id); } }
        public static long ZRK_DataWyjazdu { get { return long.Parse(Runtime.FileController.GetField("ZRK_DataWyjazdu", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_DataWyjazdu", value.ToString(), HydraThread.Id); } }
        public static short ZRK_Pozycja { get { return short.Parse(Runtime.FileController.GetField("ZRK_Pozycja", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_Pozycja", value.ToString(), HydraThread.Id); } }
        public static long ZRK_DataPrzyjazdu { get { return long.Parse(Runtime.FileController.GetField("ZRK_DataPrzyjazdu", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_DataPrzyjazdu", value.ToString(), HydraThread.Id); } }
        public static long ZRK_TypStawkiID { get { return long.Parse(Runtime.FileController.GetField("ZRK_TypStawkiID", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_TypStawkiID", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// ZRK_StawkaZaKm, ZRK_IloscKM and ZRK_KosztPrzejazdu are stored independently, each with
        /// the point-separator conversion. Nothing here computes one from the others, so setting
        /// two of them does not change the third.
        /// </summary>
        public static decimal ZRK_StawkaZaKm { get { return decimal.Parse(Runtime.FileController.GetField("ZRK_StawkaZaKm", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("ZRK_StawkaZaKm", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal ZRK_IloscKM { get { return decimal.Parse(Runtime.FileController.GetField("ZRK_IloscKM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("ZRK_IloscKM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal ZRK_KosztPrzejazdu { get { return decimal.Parse(Runtime.FileController.GetField("ZRK_KosztPrzejazdu", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("ZRK_KosztPrzejazdu", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static long ZRK_KMID { get { return long.Parse(Runtime.FileController.GetField("ZRK_KMID", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_KMID", value.ToString(), HydraThread.Id); } }
        public static long ZRK_OPOIDW { get { return long.Parse(Runtime.FileController.GetField("ZRK_OPOIDW", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_OPOIDW", value.ToString(), HydraThread.Id); } }
        public static long ZRK_OPOIDP { get { return long.Parse(Runtime.FileController.GetField("ZRK_OPOIDP", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_OPOIDP", value.ToString(), HydraThread.Id); } }
        public static string ZRK_Opis  { get { return Runtime.FileController.GetField("ZRK_Opis", HydraThread.Id); } set { Runtime.FileController.SetField("ZRK_Opis", value, HydraThread.Id); } }
        /// <summary>
        /// Byte fields use byte.Parse, which accepts only 0 to 255. Stored "1" reads as 1, "-1" or
        /// "256" throws OverflowException, and text such as "true" throws FormatException. The
        /// setter writes the number, so setting 1 stores "1".
        /// </summary>
        public static byte ZRK_CzyFakturowac { get { return byte.Parse(Runtime.FileController.GetField("ZRK_CzyFakturowac", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_CzyFakturowac", value.ToString(), HydraThread.Id); } }
        public static short ZRK_ZceTyp { get { return short.Parse(Runtime.FileController.GetField("ZRK_ZceTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_ZceTyp", value.ToString(), HydraThread.Id); } }
        public static long ZRK_ZcEFirma { get { return long.Parse(Runtime.FileController.GetField("ZRK_ZcEFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_ZcEFirma", value.ToString(), HydraThread.Id); } }
        public static long ZRK_ZcENumer { get { return long.Parse(Runtime.FileController.GetField("ZRK_ZcENumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_ZcENumer", value.ToString(), HydraThread.Id); } }
        public static short ZRK_ZcELp { get { return short.Parse(Runtime.FileController.GetField("ZRK_ZcELp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_ZcELp", value.ToString(), HydraThread.Id); } }
        public static short ZRK_ProdTyp { get { return short.Parse(Runtime.FileController.GetField("ZRK_ProdTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_ProdTyp", value.ToString(), HydraThread.Id); } }
        public static long ZRK_ProdFirma { get { return long.Parse(Runtime.FileController.GetField("ZRK_ProdFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_ProdFirma", value.ToString(), HydraThread.Id); } }
        public static long ZRK_ProdNumer { get { return long.Parse(Runtime.FileController.GetField("ZRK_ProdNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_ProdNumer", value.ToString(), HydraThread.Id); } }
        public static short ZRK_ProdLp { get { return short.Parse(Runtime.FileController.GetField("ZRK_ProdLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_ProdLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Handled the same way as ZRK_CzyFakturowac. These properties do not limit the value to 0
        /// or 1, so any byte from 0 to 255 is stored and returned.
        /// </summary>
        public static byte ZRK_GenerujZapisWTerminarzu { get { return byte.Parse(Runtime.FileController.GetField("ZRK_GenerujZapisWTerminarzu", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_GenerujZapisWTerminarzu", value.ToString(), HydraThread.Id); } }
        public static byte ZRK_Zamknij { get { return byte.Parse(Runtime.FileController.GetField("ZRK_Zamknij", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRK_Zamknij", value.ToString(), HydraThread.Id); } }
    }

    /// <summary>
    /// Holds the ZRP_ fields. These are a GID set of four plus a SubGIDLp short, a ZRN set of four,
    /// a PRC set of four, ZRP_Pozycja, four decimal fields and one string, all stored through
    /// FileController keyed by HydraThread.Id.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ZRNKartyPracyPrc
    {
        public static short ZRP_GIDTyp { get { return short.Parse(Runtime.FileController.GetField("ZRP_GIDTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRP_GIDTyp", value.ToString(), HydraThread.Id); } }
        public static long ZRP_GIDFirma { get { return long.Parse(Runtime.FileController.GetField("ZRP_GIDFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRP_GIDFirma", value.ToString(), HydraThread.Id); } }
        public static long ZRP_GIDNumer { get { return long.Parse(Runtime.FileController.GetField("ZRP_GIDNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRP_GIDNumer", value.ToString(), HydraThread.Id); } }
        public static short ZRP_GIDLp { get { return short.Parse(Runtime.FileController.GetField("ZRP_GIDLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRP_GIDLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// ZRP_SubGIDLp is a separate short key next to the GID set. Setting the GID fields does
        /// not change it.
        /// </summary>
        public static short ZRP_SubGIDLp { get { return short.Parse(Runtime.FileController.GetField("ZRP_SubGIDLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRP_SubGIDLp", value.ToString(), HydraThread.Id); } }
        public static short ZRP_ZRNTyp { get { return short.Parse(Runtime.FileController.GetField("ZRP_ZRNTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRP_ZRNTyp", value.ToString(), HydraThread.Id); } }
        public static long ZRP_ZRNFirma { get { return long.Parse(Runtime.FileController.GetField("ZRP_ZRNFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRP_ZRNFirma", value.ToString(), HydraThread.Id); } }
        public static long ZRP_ZRNNumer { get { return long.Parse(Runtime.FileController.GetField("ZRP_ZRNNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRP_ZRNNumer", value.ToString(), HydraThread.Id); } }
        public static short ZRP_ZRNLp { get { return short.Parse(Runtime.FileController.GetField("ZRP_ZRNLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRP_ZRNLp", value.ToString(), HydraThread.Id); } }
        public static short ZRP_Pozycja { get { return short.Parse(Runtime.FileController.GetField("ZRP_Pozycja", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRP_Pozycja", value.ToString(), HydraThread.Id); } }
        public static short ZRP_PRCTyp { get { return short.Parse(Runtime.FileController.GetField("ZRP_PRCTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRP_PRCTyp", value.ToString(), HydraThread.Id); } }
        public static long ZRP_PRCFirma { get { return long.Parse(Runtime.FileController.GetField("ZRP_PRCFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRP_PRCFirma", value.ToString(), HydraThread.Id); } }
        public static long ZRP_PRCNumer { get { return long.Parse(Runtime.FileController.GetField("ZRP_PRCNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRP_PRCNumer", value.ToString(), HydraThread.Id); } }
        public static short ZRP_PRCLp { get { return short.Parse(Runtime.FileController.GetField("ZRP_PRCLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRP_PRCLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// ZRP_CalkowityCzasPracy and the three decimal fields after it are each parsed and stored
        /// on their own with the point-separator conversion. Nothing here relates the four values
        /// to one another. Setting 7.5m in a comma culture stores "7.5", which reads back as 7.5.
        /// </summary>
        public static decimal ZRP_CalkowityCzasPracy { get { return decimal.Parse(Runtime.FileController.GetField("ZRP_CalkowityCzasPracy", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("ZRP_CalkowityCzasPracy", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal ZRP_ZwykleH { get { return decimal.Parse(Runtime.FileController.GetField("ZRP_ZwykleH", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("ZRP_ZwykleH", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal ZRP_Nadgodziny50 { get { return decimal.Parse(Runtime.FileController.GetField("ZRP_Nadgodziny50", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("ZRP_Nadgodziny50", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal ZRP_Nadgodziny100 { get { return decimal.Parse(Runtime.FileController.GetField("ZRP_Nadgodziny100", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("ZRP_Nadgodziny100", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Returned and stored unchanged. The setter hands the assigned value straight to SetField,
        /// including null or empty text, with no conversion.
        /// </summary>
        public static string ZRP_Opis { get { return Runtime.FileController.GetField("ZRP_Opis", HydraThread.Id); } set { Runtime.FileController.SetField("ZRP_Opis", value, HydraThread.Id); } }
    }
}
