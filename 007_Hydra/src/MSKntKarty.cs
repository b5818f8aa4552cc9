/*
 * Exposes a flat set of named fields as typed static properties, each backed by text that
 * Runtime.FileController holds under the field's name and the current HydraThread.Id. Every getter
 * fetches that text and, for numeric types, parses it with the current culture. Every setter turns
 * the value back into text and stores it, so this class caches nothing between calls. Decimal
 * fields are stored with "." as the decimal point and converted to and from the culture's
 * separator on each access. A numeric getter succeeds only once parseable text exists under that
 * name and Id.
 */
namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this class out of COM type exposure even if the assembly as a whole
    /// is COM-visible. Every member is static, so callers never need an instance. All state lives
    /// behind Runtime.FileController, keyed by field name and HydraThread.Id, and HydraThread.Id is
    /// read again on every get and set. The same property can therefore return different values
    /// whenever that Id differs between calls.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class MSKntKarty
    {
        /// <summary>
        /// short.Parse reads the stored text with the current culture's number rules and accepts
        /// only whole numbers from -32768 to 32767. Null, empty or non-numeric text throws rather
        /// than yielding 0, and "40000" throws OverflowException. The setter stores plain decimal
        /// digits: 12 becomes "12", which reads back as 12.
        /// </summary>
        public static short MSKnt_GIDTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// long widens the accepted range to about ±9.2e18, so stored text such as "4294967296"
        /// parses here although it would overflow a short. With this property, MSKnt_GIDTyp,
        /// MSKnt_GIDNumer and MSKnt_GIDLp form a Typ/Firma/Numer/Lp group whose types run short,
        /// long, long, short. Nothing here writes the group as one unit: each member is a separate
        /// SetField call.
        /// </summary>
        public static long MSKnt_GIDFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The literal passed to GetField and SetField is the storage key, and it is the same
        /// string in both accessors. Renaming the C# property leaves the stored field untouched.
        /// Changing the literal points both accessors at a different field, and any other code that
        /// uses the old name will no longer see these values.
        /// </summary>
        public static long MSKnt_GIDNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Lp is a short, so the setter can never write a value outside short's range. Text placed
        /// under this key by something other than this setter, such as "70000", fails only when it
        /// is read back, with OverflowException.
        /// </summary>
        public static short MSKnt_GIDLp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_GIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The KnA fields repeat the GID group's shape of Typ short, Firma long, Numer long and Lp
        /// short, each under its own key. Copying one group into another therefore takes four gets
        /// and four sets. If one of those calls throws, the calls made before it have already gone
        /// through.
        /// </summary>
        public static short MSKnt_KnATyp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_KnATyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_KnATyp", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_KnAFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_KnAFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_KnAFirma", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_KnANumer
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_KnANumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_KnANumer", value.ToString(), HydraThread.Id); }
        }

        public static short MSKnt_KnALp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_KnALp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_KnALp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// byte.Parse accepts only 0 to 255. Stored "-1" or "256" throws OverflowException on read.
        /// The setter's value.ToString() can only produce text inside that range.
        /// </summary>
        public static byte MSKnt_Typ
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Typ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This field is typed short, while the Akw group further down uses its own
        /// Typ/Firma/Numer/Lp keys. Writing this value does not touch that group, and writing that
        /// group does not touch this value.
        /// </summary>
        public static short MSKnt_Akwizytor
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_Akwizytor", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Akwizytor", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// String properties skip all parsing, so whatever text the store returns comes back
        /// unchanged, including empty text. No conversion exception can arise in these accessors,
        /// unlike in the numeric ones above.
        /// </summary>
        public static string MSKnt_Akronim
        {
            get { return Runtime.FileController.GetField("MSKnt_Akronim", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Akronim", value, HydraThread.Id); }
        }

        /// <summary>
        /// This is a separate key from MSKnt_Akronim. Setting either one does not derive or refresh
        /// the other anywhere in this class.
        /// </summary>
        public static string MSKnt_AkronimFormat
        {
            get { return Runtime.FileController.GetField("MSKnt_AkronimFormat", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_AkronimFormat", value, HydraThread.Id); }
        }

        public static string MSKnt_FppKod
        {
            get { return Runtime.FileController.GetField("MSKnt_FppKod", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_FppKod", value, HydraThread.Id); }
        }

        /// <summary>
        /// MSKnt_Nazwa1, MSKnt_Nazwa2 and MSKnt_Nazwa3 are three independent keys. Nothing in this
        /// class joins, splits or orders them, so a caller that needs the combined text must read
        /// all three itself.
        /// </summary>
        public static string MSKnt_Nazwa1
        {
            get { return Runtime.FileController.GetField("MSKnt_Nazwa1", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Nazwa1", value, HydraThread.Id); }
        }

        public static string MSKnt_Nazwa2
        {
            get { return Runtime.FileController.GetField("MSKnt_Nazwa2", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Nazwa2", value, HydraThread.Id); }
        }

        public static string MSKnt_Nazwa3
        {
            get { return Runtime.FileController.GetField("MSKnt_Nazwa3", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Nazwa3", value, HydraThread.Id); }
        }

        /// <summary>
        /// The postal-code-like and address fields from here to MSKnt_Adres are plain strings. That
        /// keeps leading zeros and inner spaces exactly as written, because none of them pass
        /// through a numeric parse.
        /// </summary>
        public static string MSKnt_KodP
        {
            get { return Runtime.FileController.GetField("MSKnt_KodP", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_KodP", value, HydraThread.Id); }
        }

        public static string MSKnt_Miasto
        {
            get { return Runtime.FileController.GetField("MSKnt_Miasto", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Miasto", value, HydraThread.Id); }
        }

        public static string MSKnt_Ulica
        {
            get { return Runtime.FileController.GetField("MSKnt_Ulica", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Ulica", value, HydraThread.Id); }
        }

        public static string MSKnt_Adres
        {
            get { return Runtime.FileController.GetField("MSKnt_Adres", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Adres", value, HydraThread.Id); }
        }

        /// <summary>
        /// MSKnt_NipE, MSKnt_Nip and MSKnt_NipPrefiks are stored under separate keys. None is
        /// computed from the others here, so setting one leaves the other two as they were.
        /// </summary>
        public static string MSKnt_NipE
        {
            get { return Runtime.FileController.GetField("MSKnt_NipE", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_NipE", value, HydraThread.Id); }
        }

        public static string MSKnt_Nip
        {
            get { return Runtime.FileController.GetField("MSKnt_Nip", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Nip", value, HydraThread.Id); }
        }

        public static string MSKnt_NipPrefiks
        {
            get { return Runtime.FileController.GetField("MSKnt_NipPrefiks", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_NipPrefiks", value, HydraThread.Id); }
        }

        public static string MSKnt_Regon
        {
            get { return Runtime.FileController.GetField("MSKnt_Regon", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Regon", value, HydraThread.Id); }
        }

        /// <summary>
        /// The value is kept as text, so its digit string round-trips exactly, including any
        /// leading zero that a numeric property would drop.
        /// </summary>
        public static string MSKnt_Pesel
        {
            get { return Runtime.FileController.GetField("MSKnt_Pesel", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Pesel", value, HydraThread.Id); }
        }

        public static string MSKnt_KontoDostawcy
        {
            get { return Runtime.FileController.GetField("MSKnt_KontoDostawcy", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_KontoDostawcy", value, HydraThread.Id); }
        }

        public static string MSKnt_KontoOdbiorcy
        {
            get { return Runtime.FileController.GetField("MSKnt_KontoOdbiorcy", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_KontoOdbiorcy", value, HydraThread.Id); }
        }

        /// <summary>
        /// The keys from MSKnt_Kraj to MSKnt_Wojewodztwo are stored independently as text. No
        /// lookup or validation against a list of values happens in this class.
        /// </summary>
        public static string MSKnt_Kraj
        {
            get { return Runtime.FileController.GetField("MSKnt_Kraj", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Kraj", value, HydraThread.Id); }
        }

        public static string MSKnt_Powiat
        {
            get { return Runtime.FileController.GetField("MSKnt_Powiat", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Powiat", value, HydraThread.Id); }
        }

        public static string MSKnt_Gmina
        {
            get { return Runtime.FileController.GetField("MSKnt_Gmina", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Gmina", value, HydraThread.Id); }
        }

        public static string MSKnt_Wojewodztwo
        {
            get { return Runtime.FileController.GetField("MSKnt_Wojewodztwo", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Wojewodztwo", value, HydraThread.Id); }
        }

        /// <summary>
        /// Unlike the text fields around it, this field is a long. Reading it throws if the stored
        /// text is empty or non-numeric, so a caller must set it, or ensure the store already holds
        /// digits, before reading.
        /// </summary>
        public static long MSKnt_RegionCRM
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_RegionCRM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_RegionCRM", value.ToString(), HydraThread.Id); }
        }

        public static string MSKnt_GLN
        {
            get { return Runtime.FileController.GetField("MSKnt_GLN", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_GLN", value, HydraThread.Id); }
        }

        /// <summary>
        /// The contact fields from MSKnt_Telefon1 through MSKnt_URL are pass-through strings.
        /// Formatting characters such as "+", spaces or dashes are kept exactly as set.
        /// </summary>
        public static string MSKnt_Telefon1
        {
            get { return Runtime.FileController.GetField("MSKnt_Telefon1", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Telefon1", value, HydraThread.Id); }
        }

        public static string MSKnt_Telefon2
        {
            get { return Runtime.FileController.GetField("MSKnt_Telefon2", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Telefon2", value, HydraThread.Id); }
        }

        public static string MSKnt_Fax
        {
            get { return Runtime.FileController.GetField("MSKnt_Fax", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Fax", value, HydraThread.Id); }
        }

        public static string MSKnt_Modem
        {
            get { return Runtime.FileController.GetField("MSKnt_Modem", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Modem", value, HydraThread.Id); }
        }

        public static string MSKnt_Telex
        {
            get { return Runtime.FileController.GetField("MSKnt_Telex", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Telex", value, HydraThread.Id); }
        }

        public static string MSKnt_EMail
        {
            get { return Runtime.FileController.GetField("MSKnt_EMail", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_EMail", value, HydraThread.Id); }
        }

        public static string MSKnt_URL
        {
            get { return Runtime.FileController.GetField("MSKnt_URL", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_URL", value, HydraThread.Id); }
        }

        /// <summary>
        /// The Bnk fields are another Typ/Firma/Numer/Lp group with the same short, long, long,
        /// short typing as GID and KnA. Each is stored under its own key.
        /// </summary>
        public static short MSKnt_BnkTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_BnkTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_BnkTyp", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_BnkFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_BnkFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_BnkFirma", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_BnkNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_BnkNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_BnkNumer", value.ToString(), HydraThread.Id); }
        }

        public static short MSKnt_BnkLp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_BnkLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_BnkLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The value stays text, so long digit runs beyond long's range and embedded spaces survive
        /// a set/get round trip unchanged.
        /// </summary>
        public static string MSKnt_NrRachunku
        {
            get { return Runtime.FileController.GetField("MSKnt_NrRachunku", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_NrRachunku", value, HydraThread.Id); }
        }

        public static string MSKnt_Soundex
        {
            get { return Runtime.FileController.GetField("MSKnt_Soundex", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Soundex", value, HydraThread.Id); }
        }

        /// <summary>
        /// The getter replaces every "." with the current culture's decimal separator, then calls
        /// decimal.Parse under that culture. The setter does the reverse on value.ToString(). For
        /// example, under a culture using ",", setting 12.5m gives "12,5", which is stored as
        /// "12.5"; reading "12.5" turns it back into "12,5", which parses as 12.5. Under a culture
        /// that already uses ".", both replacements change nothing.
        /// </summary>
        public static decimal MSKnt_Rabat
        {
            get { return decimal.Parse(Runtime.FileController.GetField("MSKnt_Rabat", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("MSKnt_Rabat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Because the stored form always uses ".", a value written under one culture reads back
        /// under another. For example, 2500.75m written with a "," culture is stored as "2500.75",
        /// and a "." culture reads that text directly as 2500.75.
        /// </summary>
        public static decimal MSKnt_LimitWart
        {
            get { return decimal.Parse(Runtime.FileController.GetField("MSKnt_LimitWart", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("MSKnt_LimitWart", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// This maximum is a separate key from MSKnt_LimitWart. Nothing here checks how the two
        /// values relate when either one is set.
        /// </summary>
        public static decimal MSKnt_MaxLimitWart
        {
            get { return decimal.Parse(Runtime.FileController.GetField("MSKnt_MaxLimitWart", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("MSKnt_MaxLimitWart", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// This uses the same decimal conversion as the other amounts. The scale survives a round
        /// trip: 0.50m is stored as "0.50" and reads back as 0.50m, not 0.5m.
        /// </summary>
        public static decimal MSKnt_LimitPoTerminie
        {
            get { return decimal.Parse(Runtime.FileController.GetField("MSKnt_LimitPoTerminie", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("MSKnt_LimitPoTerminie", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// The period value is a short, in contrast to the decimal amounts just above. Stored text
        /// containing a decimal point, such as "30.0", fails short.Parse and throws.
        /// </summary>
        public static short MSKnt_LimitOkres
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_LimitOkres", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_LimitOkres", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This is a byte field, so any stored value outside 0 to 255 makes the getter throw.
        /// </summary>
        public static byte MSKnt_Dewizowe
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_Dewizowe", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Dewizowe", value.ToString(), HydraThread.Id); }
        }

        public static string MSKnt_Symbol
        {
            get { return Runtime.FileController.GetField("MSKnt_Symbol", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Symbol", value, HydraThread.Id); }
        }

        /// <summary>
        /// Both MSKnt_NrKursu and MSKnt_Cena below are shorts under separate keys. Neither one is
        /// looked up or validated against other data in this class.
        /// </summary>
        public static short MSKnt_NrKursu
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_NrKursu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_NrKursu", value.ToString(), HydraThread.Id); }
        }

        public static short MSKnt_Cena
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_Cena", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Cena", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The byte type limits this field to 0 to 255. Separate long-typed fields named
        /// MSKnt_FormaPlKa and MSKnt_FormaPlZak appear further down under their own keys.
        /// </summary>
        public static byte MSKnt_FormaPl
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_FormaPl", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_FormaPl", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Negative amounts go through the same conversion. For example, -3.5m under a "," culture
        /// becomes "-3,5", then "-3.5" in the store, and reads back as -3.5m. The minus sign is
        /// written and parsed with the current culture's rules on both sides.
        /// </summary>
        public static decimal MSKnt_Marza
        {
            get { return decimal.Parse(Runtime.FileController.GetField("MSKnt_Marza", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("MSKnt_Marza", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// MSKnt_TypKarty is a short, while MSKnt_NumerKarty below is text. A numeric type paired
        /// with a textual number is kept as two independent keys.
        /// </summary>
        public static short MSKnt_TypKarty
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_TypKarty", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_TypKarty", value.ToString(), HydraThread.Id); }
        }

        public static string MSKnt_NumerKarty
        {
            get { return Runtime.FileController.GetField("MSKnt_NumerKarty", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_NumerKarty", value, HydraThread.Id); }
        }

        /// <summary>
        /// Although the name reads as a date, the property type is long, and no DateTime conversion
        /// happens here. The getter returns exactly the integer stored, and any date meaning is
        /// applied by callers.
        /// </summary>
        public static long MSKnt_DataKarty
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_DataKarty", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_DataKarty", value.ToString(), HydraThread.Id); }
        }

        public static string MSKnt_Ean
        {
            get { return Runtime.FileController.GetField("MSKnt_Ean", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Ean", value, HydraThread.Id); }
        }

        /// <summary>
        /// MSKnt_ObcaKarta and MSKnt_Osoba are shorts. Flags stored as "0" or "1" parse directly,
        /// while "true" or "false" text would throw.
        /// </summary>
        public static short MSKnt_ObcaKarta
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_ObcaKarta", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_ObcaKarta", value.ToString(), HydraThread.Id); }
        }

        public static short MSKnt_Osoba
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_Osoba", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Osoba", value.ToString(), HydraThread.Id); }
        }

        public static byte MSKnt_ExpoKraj
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_ExpoKraj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_ExpoKraj", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This is a pass-through string. Unlike the numeric fields nearby, an unset or empty value
        /// raises no exception here.
        /// </summary>
        public static string MSKnt_SeriaFa
        {
            get { return Runtime.FileController.GetField("MSKnt_SeriaFa", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_SeriaFa", value, HydraThread.Id); }
        }

        public static byte MSKnt_PlatnikVat
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_PlatnikVat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_PlatnikVat", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This field is a short, whereas MSKnt_TypDokZS and MSKnt_TypDokZZ further down are longs
        /// under separate keys. Values above 32767 fit those but not this one.
        /// </summary>
        public static short MSKnt_TypDok
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_TypDok", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_TypDok", value.ToString(), HydraThread.Id); }
        }

        public static byte MSKnt_Status
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_Status", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Status", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Like MSKnt_DataKarty, this is a raw long with no date handling. The two fields are
        /// stored and read independently.
        /// </summary>
        public static long MSKnt_FAVATData
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_FAVATData", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_FAVATData", value.ToString(), HydraThread.Id); }
        }

        public static string MSKnt_SposobDostawy
        {
            get { return Runtime.FileController.GetField("MSKnt_SposobDostawy", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_SposobDostawy", value, HydraThread.Id); }
        }

        /// <summary>
        /// Both MSKnt_HasloChk and MSKnt_HasloKontrahent are stored and returned unchanged. This
        /// class applies no hashing, trimming or comparison to them.
        /// </summary>
        public static string MSKnt_HasloChk
        {
            get { return Runtime.FileController.GetField("MSKnt_HasloChk", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_HasloChk", value, HydraThread.Id); }
        }

        public static string MSKnt_HasloKontrahent
        {
            get { return Runtime.FileController.GetField("MSKnt_HasloKontrahent", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_HasloKontrahent", value, HydraThread.Id); }
        }

        public static byte MSKnt_Dzialalnosc
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_Dzialalnosc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Dzialalnosc", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The ZTr, Ope, Akw and Prc blocks that follow each repeat the Typ/Firma/Numer/Lp layout
        /// under distinct keys. Code that loops over groups must address each of the four members
        /// of each group by name.
        /// </summary>
        public static short MSKnt_ZTrTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_ZTrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_ZTrTyp", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_ZTrFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_ZTrFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_ZTrFirma", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_ZTrNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_ZTrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_ZTrNumer", value.ToString(), HydraThread.Id); }
        }

        public static short MSKnt_ZTrLp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_ZTrLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_ZTrLp", value.ToString(), HydraThread.Id); }
        }

        public static short MSKnt_OpeTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_OpeTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_OpeTyp", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_OpeFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_OpeFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_OpeFirma", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_OpeNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_OpeNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_OpeNumer", value.ToString(), HydraThread.Id); }
        }

        public static short MSKnt_OpeLp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_OpeLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_OpeLp", value.ToString(), HydraThread.Id); }
        }

        public static short MSKnt_AkwTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_AkwTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_AkwTyp", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_AkwFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_AkwFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_AkwFirma", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_AkwNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_AkwNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_AkwNumer", value.ToString(), HydraThread.Id); }
        }

        public static short MSKnt_AkwLp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_AkwLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_AkwLp", value.ToString(), HydraThread.Id); }
        }

        public static short MSKnt_PrcTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_PrcTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_PrcTyp", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_PrcFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_PrcFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_PrcFirma", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_PrcNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_PrcNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_PrcNumer", value.ToString(), HydraThread.Id); }
        }

        public static short MSKnt_PrcLp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_PrcLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_PrcLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Each Atrybut/Format/Wartosc triple is stored as three unrelated keys. The byte Format is
        /// not used here to interpret Wartosc, which always stays text regardless of what Format
        /// holds.
        /// </summary>
        public static string MSKnt_Atrybut1
        {
            get { return Runtime.FileController.GetField("MSKnt_Atrybut1", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Atrybut1", value, HydraThread.Id); }
        }

        /// <summary>
        /// This byte field accepts 0 to 255, the same as the other Format fields.
        /// </summary>
        public static byte MSKnt_Format1
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_Format1", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Format1", value.ToString(), HydraThread.Id); }
        }

        public static string MSKnt_Wartosc1
        {
            get { return Runtime.FileController.GetField("MSKnt_Wartosc1", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Wartosc1", value, HydraThread.Id); }
        }

        public static string MSKnt_Atrybut2
        {
            get { return Runtime.FileController.GetField("MSKnt_Atrybut2", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Atrybut2", value, HydraThread.Id); }
        }

        public static byte MSKnt_Format2
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_Format2", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Format2", value.ToString(), HydraThread.Id); }
        }

        public static string MSKnt_Wartosc2
        {
            get { return Runtime.FileController.GetField("MSKnt_Wartosc2", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Wartosc2", value, HydraThread.Id); }
        }

        public static string MSKnt_Atrybut3
        {
            get { return Runtime.FileController.GetField("MSKnt_Atrybut3", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Atrybut3", value, HydraThread.Id); }
        }

        public static byte MSKnt_Format3
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_Format3", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Format3", value.ToString(), HydraThread.Id); }
        }

        public static string MSKnt_Wartosc3
        {
            get { return Runtime.FileController.GetField("MSKnt_Wartosc3", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Wartosc3", value, HydraThread.Id); }
        }

        /// <summary>
        /// This is a decimal with the same "." storage convention as the amounts above. For
        /// example, 0.075m is written as "0.075" under any culture.
        /// </summary>
        public static decimal MSKnt_AkwProwizja
        {
            get { return decimal.Parse(Runtime.FileController.GetField("MSKnt_AkwProwizja", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("MSKnt_AkwProwizja", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static string MSKnt_Umowa
        {
            get { return Runtime.FileController.GetField("MSKnt_Umowa", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_Umowa", value, HydraThread.Id); }
        }

        /// <summary>
        /// MSKnt_DataW is a plain long. The three MSKnt_LastMod fields that follow are also
        /// separate longs, and nothing here updates them when other properties are set.
        /// </summary>
        public static long MSKnt_DataW
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_DataW", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_DataW", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_LastModL
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_LastModL", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_LastModL", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_LastModO
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_LastModO", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_LastModO", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_LastModC
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_LastModC", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_LastModC", value.ToString(), HydraThread.Id); }
        }

        public static string MSKnt_FaVATOsw
        {
            get { return Runtime.FileController.GetField("MSKnt_FaVATOsw", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_FaVATOsw", value, HydraThread.Id); }
        }

        public static string MSKnt_CechaOpis
        {
            get { return Runtime.FileController.GetField("MSKnt_CechaOpis", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_CechaOpis", value, HydraThread.Id); }
        }

        /// <summary>
        /// MSKnt_Aktywna is a long, while MSKnt_Nieaktywny below is a byte. They are different
        /// keys, and no code here keeps one consistent with the other.
        /// </summary>
        public static long MSKnt_Aktywna
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_Aktywna", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Aktywna", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This byte field is a single key with no companion fields. Its value is parsed strictly,
        /// so an empty store entry throws.
        /// </summary>
        public static byte MSKnt_Wsk
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_Wsk", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Wsk", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This is a pass-through string. Any text, including text that is not a valid address, is
        /// stored and returned as is.
        /// </summary>
        public static string MSKnt_OutlookUrl
        {
            get { return Runtime.FileController.GetField("MSKnt_OutlookUrl", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_OutlookUrl", value, HydraThread.Id); }
        }

        public static byte MSKnt_Nieaktywny
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_Nieaktywny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Nieaktywny", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// MSKnt_Zrodlo, MSKnt_Branza, MSKnt_Rodzaj and MSKnt_RolaPartnera are independent longs.
        /// Each needs numeric stored text before it can be read.
        /// </summary>
        public static long MSKnt_Zrodlo
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_Zrodlo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Zrodlo", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_Branza
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_Branza", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Branza", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_Rodzaj
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_Rodzaj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Rodzaj", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_RolaPartnera
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_RolaPartnera", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_RolaPartnera", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// decimal.ToString() without a format emits no group separators. The setter's replace
        /// therefore only ever changes the single decimal separator, for example 1234.5m becomes
        /// "1234,5", which is stored as "1234.5".
        /// </summary>
        public static decimal MSKnt_Odleglosc
        {
            get { return decimal.Parse(Runtime.FileController.GetField("MSKnt_Odleglosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("MSKnt_Odleglosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// The Kar block is another independent Typ/Firma/Numer/Lp group with the same typing as
        /// the others.
        /// </summary>
        public static short MSKnt_KarTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_KarTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_KarTyp", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_KarFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_KarFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_KarFirma", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_KarNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_KarNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_KarNumer", value.ToString(), HydraThread.Id); }
        }

        public static short MSKnt_KarLp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_KarLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_KarLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// MSKnt_NRB, MSKnt_Archiwalny and MSKnt_AdresNieAktualny are shorts parsed with
        /// short.Parse, so each throws on an empty or out-of-range stored value.
        /// </summary>
        public static short MSKnt_NRB
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_NRB", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_NRB", value.ToString(), HydraThread.Id); }
        }

        public static short MSKnt_Archiwalny
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_Archiwalny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Archiwalny", value.ToString(), HydraThread.Id); }
        }

        public static short MSKnt_AdresNieAktualny
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_AdresNieAktualny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_AdresNieAktualny", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This is a raw long, not a date type. It is stored separately from
        /// MSKnt_BlokadaTransakcji below, and setting one does not change the other.
        /// </summary>
        public static long MSKnt_LastTransLockDate
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_LastTransLockDate", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_LastTransLockDate", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The M-suffixed Ope group uses keys distinct from MSKnt_OpeTyp through MSKnt_OpeLp.
        /// Writing either group leaves the other untouched.
        /// </summary>
        public static short MSKnt_OpeTypM
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_OpeTypM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_OpeTypM", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_OpeFirmaM
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_OpeFirmaM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_OpeFirmaM", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_OpeNumerM
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_OpeNumerM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_OpeNumerM", value.ToString(), HydraThread.Id); }
        }

        public static short MSKnt_OpeLpM
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_OpeLpM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_OpeLpM", value.ToString(), HydraThread.Id); }
        }

        public static short MSKnt_BlokadaTransakcji
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_BlokadaTransakcji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_BlokadaTransakcji", value.ToString(), HydraThread.Id); }
        }

        public static short MSKnt_Oddzialowy
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_Oddzialowy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Oddzialowy", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This is a byte field and is parsed strictly in the 0 to 255 range.
        /// </summary>
        public static byte MSKnt_Spedytor
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_Spedytor", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Spedytor", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The payment term and form fields down to MSKnt_SpTerminPlZak are all longs. Unlike the
        /// byte MSKnt_FormaPl, these accept large or negative integers.
        /// </summary>
        public static long MSKnt_TerminPlKa
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_TerminPlKa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_TerminPlKa", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_FormaPlKa
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_FormaPlKa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_FormaPlKa", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_TerminPlZak
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_TerminPlZak", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_TerminPlZak", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_FormaPlZak
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_FormaPlZak", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_FormaPlZak", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_SpTerminPlSpr
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_SpTerminPlSpr", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_SpTerminPlSpr", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_SpTerminPlRK
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_SpTerminPlRK", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_SpTerminPlRK", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_SpTerminPlZak
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_SpTerminPlZak", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_SpTerminPlZak", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// MSKnt_LimitTerminowy is a short, and MSKnt_DataWygasniecia below is an undated long.
        /// Each is read independently.
        /// </summary>
        public static short MSKnt_LimitTerminowy
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_LimitTerminowy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_LimitTerminowy", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_DataWygasniecia
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_DataWygasniecia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_DataWygasniecia", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Kept as text, so "0042" stays "0042", whereas a numeric property would read back 42.
        /// </summary>
        public static string MSKnt_PIN
        {
            get { return Runtime.FileController.GetField("MSKnt_PIN", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_PIN", value, HydraThread.Id); }
        }

        public static long MSKnt_Priorytet
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_Priorytet", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Priorytet", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_FrsID
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_FrsID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_FrsID", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// MSKnt_Controlling through MSKnt_PlatnoscKaucji are bytes. Stored "1" reads as 1, while
        /// stored "yes" or "" throws.
        /// </summary>
        public static byte MSKnt_Controlling
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_Controlling", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Controlling", value.ToString(), HydraThread.Id); }
        }

        public static byte MSKnt_RolnikRyczaltowy
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_RolnikRyczaltowy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_RolnikRyczaltowy", value.ToString(), HydraThread.Id); }
        }

        public static byte MSKnt_PriorytetRez
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_PriorytetRez", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_PriorytetRez", value.ToString(), HydraThread.Id); }
        }

        public static byte MSKnt_Powiazany
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_Powiazany", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_Powiazany", value.ToString(), HydraThread.Id); }
        }

        public static byte MSKnt_PlatnoscKaucji
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_PlatnoscKaucji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_PlatnoscKaucji", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_TerminRozliczeniaKaucji
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_TerminRozliczeniaKaucji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_TerminRozliczeniaKaucji", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The KnP fields form a shorter set: a short Typ and a long Numer plus a byte
        /// MSKnt_KnPParam, with no Firma or Lp key, unlike the four-member groups above.
        /// </summary>
        public static short MSKnt_KnPTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_KnPTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_KnPTyp", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_KnPNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_KnPNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_KnPNumer", value.ToString(), HydraThread.Id); }
        }

        public static byte MSKnt_KnPParam
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_KnPParam", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_KnPParam", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_DataUtworzenia
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_DataUtworzenia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_DataUtworzenia", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The identity document fields mix text with the long MSKnt_DataWydania, so reading the
        /// whole set can throw partway if only the text fields have been stored.
        /// </summary>
        public static string MSKnt_DokumentTozsamosci
        {
            get { return Runtime.FileController.GetField("MSKnt_DokumentTozsamosci", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_DokumentTozsamosci", value, HydraThread.Id); }
        }

        public static long MSKnt_DataWydania
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_DataWydania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_DataWydania", value.ToString(), HydraThread.Id); }
        }

        public static string MSKnt_OrganWydajacy
        {
            get { return Runtime.FileController.GetField("MSKnt_OrganWydajacy", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_OrganWydajacy", value, HydraThread.Id); }
        }

        public static long MSKnt_MaxDniPoTerminie
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_MaxDniPoTerminie", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_MaxDniPoTerminie", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// MSKnt_KalendarzDst and MSKnt_KalendarzWys are separate long keys, and neither defaults
        /// to the other.
        /// </summary>
        public static long MSKnt_KalendarzDst
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_KalendarzDst", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_KalendarzDst", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_KalendarzWys
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_KalendarzWys", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_KalendarzWys", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The KnG and KnC pairs below each hold only a short Typ and a long Numer, with no Firma
        /// or Lp member.
        /// </summary>
        public static short MSKnt_KnGTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_KnGTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_KnGTyp", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_KnGNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_KnGNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_KnGNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This decimal is converted like the other amounts. For example, 100m is stored as "100",
        /// with no point added, and reads back as 100.
        /// </summary>
        public static decimal MSKnt_Punkty
        {
            get { return decimal.Parse(Runtime.FileController.GetField("MSKnt_Punkty", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("MSKnt_Punkty", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static short MSKnt_KnCTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_KnCTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_KnCTyp", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_KnCNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_KnCNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_KnCNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The EFaVat fields mix a byte flag, text, a long and an email string. Each type's
        /// conversion applies separately, so MSKnt_EFaVatDataDo can fail to read while the text
        /// fields still succeed.
        /// </summary>
        public static byte MSKnt_EFaVatAktywne
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_EFaVatAktywne", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_EFaVatAktywne", value.ToString(), HydraThread.Id); }
        }

        public static string MSKnt_EFaVatOsw
        {
            get { return Runtime.FileController.GetField("MSKnt_EFaVatOsw", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_EFaVatOsw", value, HydraThread.Id); }
        }

        public static long MSKnt_EFaVatDataDo
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_EFaVatDataDo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_EFaVatDataDo", value.ToString(), HydraThread.Id); }
        }

        public static string MSKnt_EFaVatEMail
        {
            get { return Runtime.FileController.GetField("MSKnt_EFaVatEMail", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_EFaVatEMail", value, HydraThread.Id); }
        }

        /// <summary>
        /// This byte field and MSKnt_MSTwrGrupaNumer below are independent, and no value here is
        /// derived from the other.
        /// </summary>
        public static byte MSKnt_PodatnikiemNabywca
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_PodatnikiemNabywca", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_PodatnikiemNabywca", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_MSTwrGrupaNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_MSTwrGrupaNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_MSTwrGrupaNumer", value.ToString(), HydraThread.Id); }
        }

        public static byte MSKnt_StanPostep
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_StanPostep", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_StanPostep", value.ToString(), HydraThread.Id); }
        }

        public static byte MSKnt_ESklep
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_ESklep", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_ESklep", value.ToString(), HydraThread.Id); }
        }

        public static byte MSKnt_BlokadaZam
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_BlokadaZam", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_BlokadaZam", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// MSKnt_BlokadaZamTS is a long stored separately from the byte MSKnt_BlokadaZam. Setting
        /// the flag does not stamp this value.
        /// </summary>
        public static long MSKnt_BlokadaZamTS
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_BlokadaZamTS", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_BlokadaZamTS", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The OpZ block is the last Typ/Firma/Numer/Lp group and follows the same short, long,
        /// long, short typing.
        /// </summary>
        public static short MSKnt_OpZTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_OpZTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_OpZTyp", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_OpZFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_OpZFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_OpZFirma", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_OpZNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_OpZNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_OpZNumer", value.ToString(), HydraThread.Id); }
        }

        public static short MSKnt_OpZLp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnt_OpZLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_OpZLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// MSKnt_TypDokZS and MSKnt_TypDokZZ are longs, while MSKnt_TypDok above is a short. The
        /// types differ even though the names are related.
        /// </summary>
        public static long MSKnt_TypDokZS
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_TypDokZS", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_TypDokZS", value.ToString(), HydraThread.Id); }
        }

        public static long MSKnt_TypDokZZ
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_TypDokZZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_TypDokZZ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This is a byte field, so stored text must be a whole number from 0 to 255.
        /// </summary>
        public static byte MSKnt_PojedynczeDokDoZam
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnt_PojedynczeDokDoZam", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_PojedynczeDokDoZam", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// MSKnt_ZewnetrznyId is a long, so an identifier with letters or more than 19 digits
        /// cannot be read through it. The text-typed MSKnt_GUID fields below have no such limit.
        /// </summary>
        public static long MSKnt_ZewnetrznyId
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnt_ZewnetrznyId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnt_ZewnetrznyId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This is stored as text rather than System.Guid. Any string is accepted and returned, and
        /// no GUID format check happens here.
        /// </summary>
        public static string MSKnt_GUID
        {
            get { return Runtime.FileController.GetField("MSKnt_GUID", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_GUID", value, HydraThread.Id); }
        }

        /// <summary>
        /// MSKnt_GUIDdane is a separate text key from MSKnt_GUID, and setting one does not copy to
        /// or validate against the other.
        /// </summary>
        public static string MSKnt_GUIDdane
        {
            get { return Runtime.FileController.GetField("MSKnt_GUIDdane", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnt_GUIDdane", value, HydraThread.Id); }
        }

    }
}
