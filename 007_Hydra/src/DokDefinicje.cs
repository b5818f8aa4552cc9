/*
 * Presents one set of document-definition settings as static typed properties whose values live
 * outside the class, in Runtime.FileController, where each value is looked up by a field-name
 * string together with HydraThread.Id. Each getter fetches the stored text and converts it with
 * the Parse method of the property's type. Each setter turns the value back into text with
 * ToString and passes it to SetField under the same key. The class has no fields, so it keeps no
 * state: every read goes back to FileController, and a write becomes visible to a later read only
 * through that store. Integer fields round-trip as plain culture-formatted digits, and the one
 * decimal field swaps its decimal separator to and from "." on the way in and out.
 */
namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides this class and its members from COM clients even if the assembly is
    /// COM-visible. Code reaches these settings only through managed calls, and because every
    /// member is static there is nothing to create or hold an instance of.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DokDefinicje
    {

        /// <summary>
        /// The pattern below repeats in every numeric property of this class. The getter calls
        /// GetField with the literal key and HydraThread.Id and parses the returned text. The
        /// setter calls SetField with the same key, the value's ToString text and the same id.
        /// Neither side checks, caches or defaults anything. For example, writing 1024 stores
        /// "1024", and a later read parses "1024" back to 1024L, provided FileController returns
        /// the text that was stored.
        /// </summary>
        public static long Dok_Id
        {
            // long.Parse uses the current culture and accepts an optional sign and surrounding
            // white space. If GetField returns null, the call throws ArgumentNullException. An
            // empty or non-numeric string throws FormatException. A number beyond the range of
            // long throws OverflowException. The getter has no fallback value, so a field that was
            // never written is surfaced to the caller as one of these exceptions.
            get { return long.Parse(Runtime.FileController.GetField("Dok_Id", HydraThread.Id)); }
            // ToString on a long writes plain digits with no group separators, so 1234567 is
            // stored as "1234567" rather than "1,234,567". A negative value gets the current
            // culture's negative sign, which long.Parse in the same culture reads back unchanged.
            set { Runtime.FileController.SetField("Dok_Id", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Held as a short, so only -32768 to 32767 round-trip. The setter cannot store anything
        /// outside that range, but if the store holds "40000" under this key, for example from some
        /// other writer, short.Parse throws OverflowException on read.
        /// </summary>
        public static short Dok_GIDTyp
        {
            // The key string must match the one used in the setter below, character for character.
            // Otherwise a write would land under one key while reads keep fetching another.
            get { return short.Parse(Runtime.FileController.GetField("Dok_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_GIDTyp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long read and written through its own key. It shares no storage with Dok_Id, so
        /// changing one leaves the other as it was.
        /// </summary>
        public static long Dok_FrsId
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_FrsId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_FrsId", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// String fields skip conversion in both directions. The getter returns exactly what
        /// GetField returns, and the setter forwards the value unchanged. Unlike the numeric
        /// fields, an empty or missing stored value therefore comes back as it is instead of
        /// throwing.
        /// </summary>
        public static string Dok_Symbol
        {
            get { return Runtime.FileController.GetField("Dok_Symbol", HydraThread.Id); }
            // Nothing here trims, upper-cases or null-checks the value. A null or a string with
            // spaces is passed to SetField as given, and whatever SetField does with it decides
            // what the next read returns.
            set { Runtime.FileController.SetField("Dok_Symbol", value, HydraThread.Id); }
        }


        /// <summary>
        /// Same pass-through pattern as Dok_Symbol. Because no parsing is involved, any text,
        /// including digits or separators, is stored and returned verbatim.
        /// </summary>
        public static string Dok_Nazwa
        {
            get { return Runtime.FileController.GetField("Dok_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("Dok_Nazwa", value, HydraThread.Id); }
        }


        /// <summary>
        /// A plain string with no normalisation. "eur" and "EUR" would be stored and returned as
        /// two different values, so any comparison is left to the caller.
        /// </summary>
        public static string Dok_Waluta
        {
            get { return Runtime.FileController.GetField("Dok_Waluta", HydraThread.Id); }
            set { Runtime.FileController.SetField("Dok_Waluta", value, HydraThread.Id); }
        }


        /// <summary>
        /// A short under its own key. A value such as 3 is stored as "3" and parsed back to 3. A
        /// stored value outside -32768 to 32767 makes the getter throw OverflowException.
        /// </summary>
        public static short Dok_KursLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_KursLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_KursLp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The first of many byte fields. byte.Parse accepts only 0 to 255, so stored text of "-1"
        /// or "256" throws OverflowException. The setter can only produce "0" through "255",
        /// because the property type rules out anything else.
        /// </summary>
        public static byte Dok_RabatOdWartKsieg
        {
            // Byte fields are stored as digits, not as words. Stored text of "1" reads as 1, while
            // "True" or "yes" throws FormatException, because byte.Parse accepts only numeric
            // text.
            get { return byte.Parse(Runtime.FileController.GetField("Dok_RabatOdWartKsieg", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_RabatOdWartKsieg", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Another byte field using the same key-plus-HydraThread.Id scheme. Writing 2 stores "2",
        /// and reading parses it back to 2. The getter does not check which values within 0 to 255
        /// are meaningful.
        /// </summary>
        public static byte Dok_Platnosci
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_Platnosci", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_Platnosci", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Stored independently of Dok_Waluta. This byte and that string are held under separate
        /// keys, so setting one never changes the other.
        /// </summary>
        public static byte Dok_PltWaluta
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PltWaluta", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PltWaluta", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A byte field. Any value from 0 to 255 can be written, and the class places no narrower
        /// limit on it.
        /// </summary>
        public static byte Dok_NettoBrutto
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_NettoBrutto", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_NettoBrutto", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Each byte property makes exactly one GetField call per read. Reading this field twice in
        /// a row therefore calls FileController twice and can return two different values if the
        /// store changes in between.
        /// </summary>
        public static byte Dok_Rezerwacje
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_Rezerwacje", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_Rezerwacje", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Byte field, same conversion. For example, 0 is written as "0" and read back as 0.
        /// </summary>
        public static byte Dok_RezerwujZasoby
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_RezerwujZasoby", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_RezerwujZasoby", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A byte kept under its own key. No property in this class derives its value from another,
        /// so related fields such as this one and Dok_Rezerwacje must be kept consistent by the
        /// caller.
        /// </summary>
        public static byte Dok_UwzgledniajRezerwacje
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_UwzgledniajRezerwacje", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_UwzgledniajRezerwacje", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Byte field. An empty string from the store throws FormatException rather than reading as
        /// 0, so a default must already be present under this key before the getter runs.
        /// </summary>
        public static byte Dok_ChronologiaRezerwacji
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_ChronologiaRezerwacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_ChronologiaRezerwacji", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Byte field. Values above 255 cannot be written through this setter, because the byte
        /// type rejects them at compile time or at the caller's conversion.
        /// </summary>
        public static byte Dok_JedenMagazyn
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_JedenMagazyn", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_JedenMagazyn", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The first of four properties sharing the Dok_MagZ prefix: a short Typ, two longs Firma
        /// and Numer, and a short Lp. Each is stored under its own key. No member here reads or
        /// writes the four together, so a caller that updates them as a set makes four separate
        /// SetField calls, and a reader needs four GetField calls to collect them.
        /// </summary>
        public static short Dok_MagZTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_MagZTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_MagZTyp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The long member of the Dok_MagZ group. A write such as 15 stores "15" and touches only
        /// the Dok_MagZFirma key.
        /// </summary>
        public static long Dok_MagZFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_MagZFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_MagZFirma", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long in the Dok_MagZ group. Its range is that of long, so large values such as
        /// 9000000000 round-trip intact. The neighbouring short fields could not hold a value that
        /// large.
        /// </summary>
        public static long Dok_MagZNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_MagZNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_MagZNumer", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The short Lp member of the Dok_MagZ group. It closes the four-key set that starts at
        /// Dok_MagZTyp.
        /// </summary>
        public static short Dok_MagZLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_MagZLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_MagZLp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The Dok_MagD group has the same shape as Dok_MagZ: short Typ, long Firma, long Numer,
        /// short Lp. Its four keys are separate from the Dok_MagZ keys, so copying one group to the
        /// other takes four reads and four writes.
        /// </summary>
        public static short Dok_MagDTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_MagDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_MagDTyp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long in the Dok_MagD group, converted with long.Parse and ToString like every other
        /// long here.
        /// </summary>
        public static long Dok_MagDFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_MagDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_MagDFirma", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long in the Dok_MagD group. A negative value such as -1 is stored as "-1" in a culture
        /// using the ASCII minus sign, and it reads back as -1.
        /// </summary>
        public static long Dok_MagDNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_MagDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_MagDNumer", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The short Lp member of the Dok_MagD group.
        /// </summary>
        public static short Dok_MagDLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_MagDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_MagDLp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The Dok_MagK group repeats the Typ/Firma/Numer/Lp layout with short, long, long and
        /// short types. Its keys carry the Dok_MagK prefix.
        /// </summary>
        public static short Dok_MagKTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_MagKTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_MagKTyp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long in the Dok_MagK group, stored under its own key.
        /// </summary>
        public static long Dok_MagKFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_MagKFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_MagKFirma", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long in the Dok_MagK group. Leading or trailing spaces in the stored text are accepted
        /// by long.Parse, so " 42 " reads as 42.
        /// </summary>
        public static long Dok_MagKNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_MagKNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_MagKNumer", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The short Lp member of the Dok_MagK group.
        /// </summary>
        public static short Dok_MagKLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_MagKLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_MagKLp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The Dok_Ser group has the same four-field shape. The Dok_SerK and Dok_SerP groups that
        /// follow also have it. The three sets use distinct key prefixes and are stored
        /// independently.
        /// </summary>
        public static short Dok_SerTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_SerTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SerTyp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long in the Dok_Ser group.
        /// </summary>
        public static long Dok_SerFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_SerFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SerFirma", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long in the Dok_Ser group. A read throws if the key holds no digits, so this field
        /// cannot be read before something has written it.
        /// </summary>
        public static long Dok_SerNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_SerNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SerNumer", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The short Lp member of the Dok_Ser group.
        /// </summary>
        public static short Dok_SerLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_SerLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SerLp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The short Typ that opens the Dok_SerK group.
        /// </summary>
        public static short Dok_SerKTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_SerKTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SerKTyp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long in the Dok_SerK group.
        /// </summary>
        public static long Dok_SerKFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_SerKFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SerKFirma", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long in the Dok_SerK group. The round trip is exact for any long, for example
        /// 123456789012 becomes "123456789012" and parses back to the same value.
        /// </summary>
        public static long Dok_SerKNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_SerKNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SerKNumer", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The short Lp member of the Dok_SerK group.
        /// </summary>
        public static short Dok_SerKLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_SerKLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SerKLp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The short Typ that opens the Dok_SerP group, the last of the three Ser groups.
        /// </summary>
        public static short Dok_SerPTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_SerPTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SerPTyp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long in the Dok_SerP group.
        /// </summary>
        public static long Dok_SerPFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_SerPFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SerPFirma", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long in the Dok_SerP group, read and written through the same key-plus-id pair as the
        /// rest.
        /// </summary>
        public static long Dok_SerPNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_SerPNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SerPNumer", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The short Lp member of the Dok_SerP group.
        /// </summary>
        public static short Dok_SerPLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_SerPLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SerPLp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A byte field, so it holds only 0 to 255.
        /// </summary>
        public static byte Dok_IloscXCena
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_IloscXCena", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_IloscXCena", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Held as a long and returned raw. The getter does no date conversion, so the caller must
        /// interpret the integer it gets back.
        /// </summary>
        public static long Dok_DataRealizacji
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_DataRealizacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_DataRealizacji", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Another long returned as stored. For example, stored text "80000" reads as 80000L, with
        /// no unit applied here.
        /// </summary>
        public static long Dok_PltData
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_PltData", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PltData", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long that is parsed and returned without adjustment.
        /// </summary>
        public static long Dok_RezDataAkt
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_RezDataAkt", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_RezDataAkt", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long kept under its own key. Nothing in this class checks it against Dok_RezDataAkt,
        /// so the order between the two values is up to the caller.
        /// </summary>
        public static long Dok_RezDataWaznosci
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_RezDataWaznosci", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_RezDataWaznosci", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Byte field with the standard conversion.
        /// </summary>
        public static byte Dok_ZamPrzeliczWart
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_ZamPrzeliczWart", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_ZamPrzeliczWart", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_RealizujWCalosci
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_RealizujWCalosci", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_RealizujWCalosci", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A byte, so a value above 255 can never be stored through this setter.
        /// </summary>
        public static byte Dok_PrecyzjaCeny
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PrecyzjaCeny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PrecyzjaCeny", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_AktualizujCenyZak
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AktualizujCenyZak", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AktualizujCenyZak", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_MagPreferowane
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_MagPreferowane", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_MagPreferowane", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_AutoPotwierdzanie
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AutoPotwierdzanie", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AutoPotwierdzanie", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_AutoMagazynowe
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AutoMagazynowe", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AutoMagazynowe", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The first of a run of byte fields with the Prawo suffix that continues through
        /// Dok_CenyRabatyPrawo. Each uses its own key and the same byte.Parse and ToString
        /// conversion, and none reads another.
        /// </summary>
        public static byte Dok_WystPrawo
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_WystPrawo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_WystPrawo", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Byte field in the Prawo run. Stored "0" reads as 0, and an empty value throws
        /// FormatException.
        /// </summary>
        public static byte Dok_ZatwPrawo
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_ZatwPrawo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_ZatwPrawo", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Byte field in the Prawo run. Dok_AnulPrawoZPotwParam further down is a separate key, so
        /// changing this one does not change that one.
        /// </summary>
        public static byte Dok_AnulPrawo
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AnulPrawo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AnulPrawo", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Byte field in the Prawo run.
        /// </summary>
        public static byte Dok_PoprzednieZaNPrawo
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PoprzednieZaNPrawo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PoprzednieZaNPrawo", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PoprzednieTrNPrawo
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PoprzednieTrNPrawo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PoprzednieTrNPrawo", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Byte field in the Prawo run.
        /// </summary>
        public static byte Dok_KntLimitPrawo
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_KntLimitPrawo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_KntLimitPrawo", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The last byte field in the Prawo run that starts at Dok_WystPrawo.
        /// </summary>
        public static byte Dok_CenyRabatyPrawo
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_CenyRabatyPrawo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_CenyRabatyPrawo", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_AutomatyczneKompensaty
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AutomatyczneKompensaty", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AutomatyczneKompensaty", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_ProduktOdSkladnikow
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_ProduktOdSkladnikow", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_ProduktOdSkladnikow", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Byte field. The key keeps the upper-case AVISTA exactly as written in the property name.
        /// </summary>
        public static byte Dok_ProstaAVISTA
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_ProstaAVISTA", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_ProstaAVISTA", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_ZlcCenaNaPW
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_ZlcCenaNaPW", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_ZlcCenaNaPW", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_ZlcPrzezDokMag
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_ZlcPrzezDokMag", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_ZlcPrzezDokMag", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_NieSprzedawajPonizejMarzy
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_NieSprzedawajPonizejMarzy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_NieSprzedawajPonizejMarzy", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_TylkoKraj
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_TylkoKraj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_TylkoKraj", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Byte field. Dok_KosztUstalony further down is a different key.
        /// </summary>
        public static byte Dok_KosztUslugi
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_KosztUslugi", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_KosztUslugi", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Byte field. Reading it does not trigger any lookup of other fields, because every
        /// property here is read independently.
        /// </summary>
        public static byte Dok_DefZNadrzednego
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_DefZNadrzednego", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_DefZNadrzednego", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The Dok_OpeZal group has the same short/long/long/short layout as the warehouse groups
        /// above. It is followed by Dok_DataZal, a separate long.
        /// </summary>
        public static short Dok_OpeZalTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_OpeZalTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_OpeZalTyp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long in the Dok_OpeZal group.
        /// </summary>
        public static long Dok_OpeZalFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_OpeZalFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_OpeZalFirma", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long in the Dok_OpeZal group.
        /// </summary>
        public static long Dok_OpeZalNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_OpeZalNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_OpeZalNumer", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The short Lp member of the Dok_OpeZal group.
        /// </summary>
        public static short Dok_OpeZalLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_OpeZalLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_OpeZalLp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long stored on its own key, not inside the Dok_OpeZal group. Writing it does not
        /// change any of those four fields.
        /// </summary>
        public static long Dok_DataZal
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_DataZal", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_DataZal", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The Dok_OpeMod group mirrors Dok_OpeZal field for field, under keys with the OpeMod
        /// prefix.
        /// </summary>
        public static short Dok_OpeModTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_OpeModTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_OpeModTyp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long in the Dok_OpeMod group.
        /// </summary>
        public static long Dok_OpeModFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_OpeModFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_OpeModFirma", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long in the Dok_OpeMod group.
        /// </summary>
        public static long Dok_OpeModNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_OpeModNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_OpeModNumer", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The short Lp member of the Dok_OpeMod group.
        /// </summary>
        public static short Dok_OpeModLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_OpeModLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_OpeModLp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long paired by name with Dok_DataZal but stored under its own key. Nothing here keeps
        /// the two values in any order.
        /// </summary>
        public static long Dok_DataMod
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_DataMod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_DataMod", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Byte field.
        /// </summary>
        public static byte Dok_Centrum
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_Centrum", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_Centrum", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_Lokalizacja
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_Lokalizacja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_Lokalizacja", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_KontrahentDoc
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_KontrahentDoc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_KontrahentDoc", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_KategoriaFin
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_KategoriaFin", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_KategoriaFin", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Byte field. Dok_RodzajKategoriiKW below is a long under a different key, so the two can
        /// hold unrelated values.
        /// </summary>
        public static byte Dok_RodzajKategorii
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_RodzajKategorii", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_RodzajKategorii", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Held as a long rather than a byte, unlike Dok_RodzajKategorii. Values above 255, such as
        /// 1000, round-trip here.
        /// </summary>
        public static long Dok_RodzajKategoriiKW
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_RodzajKategoriiKW", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_RodzajKategoriiKW", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_EdycjaKategorii
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_EdycjaKategorii", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_EdycjaKategorii", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Held as a short, so only -32768 to 32767 round-trip.
        /// </summary>
        public static short Dok_DataControllingowa
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_DataControllingowa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_DataControllingowa", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Held as a byte, so only 0 to 255 round-trip.
        /// </summary>
        public static byte Dok_DataKsiegowania
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_DataKsiegowania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_DataKsiegowania", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_Projekt
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_Projekt", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_Projekt", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PustaLista
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PustaLista", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PustaLista", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_WyszukiwanieWlasciciela
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_WyszukiwanieWlasciciela", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_WyszukiwanieWlasciciela", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_JedenSkladnikRobocizna
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_JedenSkladnikRobocizna", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_JedenSkladnikRobocizna", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PrzepisujOpisZlecenia
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PrzepisujOpisZlecenia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PrzepisujOpisZlecenia", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_AutoKaucje
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AutoKaucje", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AutoKaucje", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_ObslugaSAD
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_ObslugaSAD", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_ObslugaSAD", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_AutoWyposazenie
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AutoWyposazenie", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AutoWyposazenie", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_AktualizujCenySpr
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AktualizujCenySpr", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AktualizujCenySpr", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_LaczPozycjeMag
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_LaczPozycjeMag", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_LaczPozycjeMag", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The first of three standalone long Numer fields: MagDoR, MagRem and MagPoR. Each has no
        /// matching Typ, Firma or Lp key.
        /// </summary>
        public static long Dok_MagDoRNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_MagDoRNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_MagDoRNumer", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A standalone long.
        /// </summary>
        public static long Dok_MagRemNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_MagRemNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_MagRemNumer", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The last of the three standalone long Numer fields.
        /// </summary>
        public static long Dok_MagPoRNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_MagPoRNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_MagPoRNumer", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_KosztUstalony
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_KosztUstalony", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_KosztUstalony", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A short, not a byte, so values from 256 to 32767 and negative values can be stored.
        /// </summary>
        public static short Dok_CenaBazowa
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_CenaBazowa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_CenaBazowa", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_ZgodnaWaluta
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_ZgodnaWaluta", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_ZgodnaWaluta", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PowielaniePozycji
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PowielaniePozycji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PowielaniePozycji", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The only decimal property. Its stored text always uses "." as the decimal separator when
        /// written through this setter. Both accessors translate between "." and the separator of
        /// CultureInfo.CurrentCulture, so the same stored value parses under any culture.
        /// </summary>
        public static decimal Dok_ProwizjaTaxFree
        {
            // Trace for a culture whose separator is ",": stored "12.5" becomes "12,5", which
            // decimal.Parse in that culture reads as 12.5m. In a culture whose separator is ".",
            // the Replace changes nothing and "12.5" parses directly. Scale is preserved, so
            // "1.50" reads back as 1.50m.
            get { return decimal.Parse(Runtime.FileController.GetField("Dok_ProwizjaTaxFree", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // decimal.ToString with no format writes no group separators. In a "," culture, 0.5m
            // gives "0,5", which becomes "0.5" before SetField, and 1.50m gives "1,50", which
            // becomes "1.50".
            set { Runtime.FileController.SetField("Dok_ProwizjaTaxFree", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }


        public static byte Dok_PrzeliczajAktualizowaneCeny
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PrzeliczajAktualizowaneCeny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PrzeliczajAktualizowaneCeny", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_GenerujZapisWTerminarzu
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_GenerujZapisWTerminarzu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_GenerujZapisWTerminarzu", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PrzydzielDoRezerwacji
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PrzydzielDoRezerwacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PrzydzielDoRezerwacji", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Held as a long.
        /// </summary>
        public static long Dok_StopkaWydruku
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_StopkaWydruku", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_StopkaWydruku", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Byte field. The key keeps the capitals in MMP as spelled.
        /// </summary>
        public static byte Dok_AutomatyczneMMP
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AutomatyczneMMP", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AutomatyczneMMP", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PodzialPZI
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PodzialPZI", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PodzialPZI", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The first of four Pomin byte fields, for KosztZ, KosztK, Clo and Akcyze. Each has its
        /// own key and is read and written alone.
        /// </summary>
        public static byte Dok_PominKosztZ
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PominKosztZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PominKosztZ", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Byte field in the Pomin set.
        /// </summary>
        public static byte Dok_PominKosztK
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PominKosztK", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PominKosztK", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Byte field in the Pomin set.
        /// </summary>
        public static byte Dok_PominClo
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PominClo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PominClo", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The last byte field in the Pomin set.
        /// </summary>
        public static byte Dok_PominAkcyze
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PominAkcyze", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PominAkcyze", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_KursDlaDostawy
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_KursDlaDostawy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_KursDlaDostawy", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Byte field. Only 0 to 255 round-trip, and the class does not limit which of those values
        /// are accepted.
        /// </summary>
        public static byte Dok_TypRozbiciaKwot
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_TypRozbiciaKwot", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_TypRozbiciaKwot", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_AutoWydruk
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AutoWydruk", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AutoWydruk", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A separate key from Dok_AutoWydruk and Dok_AutoWydrukPytajZapis. Each of the three is
        /// stored and read independently.
        /// </summary>
        public static byte Dok_AutoWydrukPytaj
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AutoWydrukPytaj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AutoWydrukPytaj", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PodglPrawo
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PodglPrawo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PodglPrawo", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The Dok_SCZ group has the same short/long/long/short layout as the earlier groups.
        /// </summary>
        public static short Dok_SCZTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_SCZTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SCZTyp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long in the Dok_SCZ group.
        /// </summary>
        public static long Dok_SCZFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_SCZFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SCZFirma", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long in the Dok_SCZ group.
        /// </summary>
        public static long Dok_SCZNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_SCZNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SCZNumer", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The short Lp member of the Dok_SCZ group.
        /// </summary>
        public static short Dok_SCZLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_SCZLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SCZLp", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_ZrodloTowarow
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_ZrodloTowarow", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_ZrodloTowarow", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_VatEksportowy
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_VatEksportowy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_VatEksportowy", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The Dok_Sch pair has only a short Typ and a long Numer. It has no Firma or Lp key, so a
        /// caller copying a four-field group into it has nowhere to put those parts.
        /// </summary>
        public static short Dok_SchTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_SchTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SchTyp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The long Numer of the Dok_Sch pair.
        /// </summary>
        public static long Dok_SchNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_SchNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SchNumer", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A string field returned verbatim, with no parsing or trimming.
        /// </summary>
        public static string Dok_Dziennik
        {
            get { return Runtime.FileController.GetField("Dok_Dziennik", HydraThread.Id); }
            set { Runtime.FileController.SetField("Dok_Dziennik", value, HydraThread.Id); }
        }


        /// <summary>
        /// Held as a short, not a byte, despite sitting among byte flags. A value such as 300 is
        /// allowed here.
        /// </summary>
        public static short Dok_DziennikOkreslonyWSchemacie
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_DziennikOkreslonyWSchemacie", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_DziennikOkreslonyWSchemacie", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_UjecieJednoT
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_UjecieJednoT", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_UjecieJednoT", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_UjecieDwuT
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_UjecieDwuT", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_UjecieDwuT", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_ZeroweWartosci
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_ZeroweWartosci", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_ZeroweWartosci", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_LimitUwzglDokBezPlat
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_LimitUwzglDokBezPlat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_LimitUwzglDokBezPlat", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_LimitUwzglZam
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_LimitUwzglZam", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_LimitUwzglZam", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_LimitUwzglSaldoKntGlownego
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_LimitUwzglSaldoKntGlownego", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_LimitUwzglSaldoKntGlownego", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The Dok_Knt pair, like Dok_Sch, has only a short Typ and a long Numer.
        /// </summary>
        public static short Dok_KntTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_KntTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_KntTyp", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The long Numer of the Dok_Knt pair.
        /// </summary>
        public static long Dok_KntNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_KntNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_KntNumer", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Held as a long, so the full long range round-trips. The class does not inspect or split
        /// the value.
        /// </summary>
        public static long Dok_PlanDostepneMetody
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_PlanDostepneMetody", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PlanDostepneMetody", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PlanDomyslne
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PlanDomyslne", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PlanDomyslne", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PrzeplanDomyslne
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PrzeplanDomyslne", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PrzeplanDomyslne", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PlanZgrubne
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PlanZgrubne", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PlanZgrubne", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_AutoPrzeplanujNizsze
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AutoPrzeplanujNizsze", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AutoPrzeplanujNizsze", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Together with Dok_PlanCzasTrwania and Dok_PlanCzasTrwaniaJedn, this forms a start,
        /// length and unit trio of a long, a long and a byte. Each has its own key, and no
        /// combining or unit conversion happens here.
        /// </summary>
        public static long Dok_PlanRozpocznijOd
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_PlanRozpocznijOd", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PlanRozpocznijOd", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The long length in the trio that starts at Dok_PlanRozpocznijOd.
        /// </summary>
        public static long Dok_PlanCzasTrwania
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_PlanCzasTrwania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PlanCzasTrwania", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The byte unit in the trio. Only 0 to 255 can be stored.
        /// </summary>
        public static byte Dok_PlanCzasTrwaniaJedn
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PlanCzasTrwaniaJedn", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PlanCzasTrwaniaJedn", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The first of six Dok_AktualizujPo byte fields. Each is stored and read on its own, with
        /// no interaction between them.
        /// </summary>
        public static byte Dok_AktualizujPoKnt
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AktualizujPoKnt", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AktualizujPoKnt", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_AktualizujPoDaty
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AktualizujPoDaty", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AktualizujPoDaty", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_AktualizujPoSpDost
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AktualizujPoSpDost", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AktualizujPoSpDost", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_AktualizujPoWlascicielu
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AktualizujPoWlascicielu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AktualizujPoWlascicielu", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_AktualizujPoPlatnosc
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AktualizujPoPlatnosc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AktualizujPoPlatnosc", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The last of the six Dok_AktualizujPo byte fields.
        /// </summary>
        public static byte Dok_AktualizujPoMagazynie
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AktualizujPoMagazynie", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AktualizujPoMagazynie", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_ReklUwzgledniajMag
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_ReklUwzgledniajMag", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_ReklUwzgledniajMag", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The first of four Dok_Place byte fields, each under its own key.
        /// </summary>
        public static byte Dok_PlacePozaNorma
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PlacePozaNorma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PlacePozaNorma", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PlacePomniejszenieZUS
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PlacePomniejszenieZUS", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PlacePomniejszenieZUS", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PlacePomniejszenieProporcjonalne
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PlacePomniejszenieProporcjonalne", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PlacePomniejszenieProporcjonalne", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PlacePomniejszenieUrlopMies
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PlacePomniejszenieUrlopMies", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PlacePomniejszenieUrlopMies", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long returned as stored, with no time conversion.
        /// </summary>
        public static long Dok_CzasModyfikacji
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long stored independently of Dok_CzasModyfikacji.
        /// </summary>
        public static long Dok_CzasPodniesienia
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_CzasPodniesienia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_CzasPodniesienia", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_RodzajDatyKursu
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_RodzajDatyKursu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_RodzajDatyKursu", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A short, so negative values round-trip, for example -3 is stored as "-3" and read back
        /// as -3. The range is -32768 to 32767.
        /// </summary>
        public static short Dok_IleDniKurs
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_IleDniKurs", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_IleDniKurs", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_KntOgolne
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_KntOgolne", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_KntOgolne", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_ZmianaDatElem
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_ZmianaDatElem", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_ZmianaDatElem", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_RezerwacjeNiepotw
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_RezerwacjeNiepotw", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_RezerwacjeNiepotw", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_NumerAnulowanego
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_NumerAnulowanego", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_NumerAnulowanego", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PrzydzialReczny
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PrzydzialReczny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PrzydzialReczny", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_WiazanieZamowien
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_WiazanieZamowien", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_WiazanieZamowien", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The property name and key both start with upper-case DOK, unlike most keys here. The
        /// same spelling is used in both accessors, so reads and writes reach the same entry.
        /// </summary>
        public static byte DOK_PrzywracajRezerwacje
        {
            get { return byte.Parse(Runtime.FileController.GetField("DOK_PrzywracajRezerwacje", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DOK_PrzywracajRezerwacje", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The key starts with upper-case DOK, matching the property name exactly, as with
        /// DOK_PrzywracajRezerwacje.
        /// </summary>
        public static byte DOK_KontrolujIlosciPrzyGenZam
        {
            get { return byte.Parse(Runtime.FileController.GetField("DOK_KontrolujIlosciPrzyGenZam", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DOK_KontrolujIlosciPrzyGenZam", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_AutoWydrukPytajZapis
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AutoWydrukPytajZapis", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AutoWydrukPytajZapis", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_LaczPozycjeWProdukcji
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_LaczPozycjeWProdukcji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_LaczPozycjeWProdukcji", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PrzeliczDomyslne
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PrzeliczDomyslne", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PrzeliczDomyslne", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_GenerujZatwPrzyZamykaniuZP
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_GenerujZatwPrzyZamykaniuZP", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_GenerujZatwPrzyZamykaniuZP", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_StosujPromocjePakietowe
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_StosujPromocjePakietowe", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_StosujPromocjePakietowe", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A byte under its own key, separate from Dok_AnulPrawo, so each can hold a different
        /// value.
        /// </summary>
        public static byte Dok_AnulPrawoZPotwParam
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AnulPrawoZPotwParam", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AnulPrawoZPotwParam", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_DokPrzyjeciaPoDokWydania
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_DokPrzyjeciaPoDokWydania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_DokPrzyjeciaPoDokWydania", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_GenerowanieDokFWS
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_GenerowanieDokFWS", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_GenerowanieDokFWS", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_GenerowanieDokFWZ
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_GenerowanieDokFWZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_GenerowanieDokFWZ", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_GenerowanieZamowienia
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_GenerowanieZamowienia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_GenerowanieZamowienia", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Held as a long.
        /// </summary>
        public static long Dok_Realizacja
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_Realizacja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_Realizacja", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Held as a long and returned without interpretation.
        /// </summary>
        public static long Dok_PanelPomocniczy
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_PanelPomocniczy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PanelPomocniczy", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_ZatwBezDanych
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_ZatwBezDanych", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_ZatwBezDanych", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_EdycjaPoUruchProd
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_EdycjaPoUruchProd", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_EdycjaPoUruchProd", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_DataZMagazynowego
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_DataZMagazynowego", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_DataZMagazynowego", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A separate byte from Dok_DataZMagazynowego. The two keys are written independently.
        /// </summary>
        public static byte Dok_DataZMagazynowegoTyp
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_DataZMagazynowegoTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_DataZMagazynowegoTyp", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_DataNaSpinaczu
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_DataNaSpinaczu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_DataNaSpinaczu", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_WymagajZgodnejJednostki
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_WymagajZgodnejJednostki", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_WymagajZgodnejJednostki", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Held as a long, unlike the byte Dok_PPL fields that follow.
        /// </summary>
        public static long Dok_PPLSkladnikiMPS
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_PPLSkladnikiMPS", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PPLSkladnikiMPS", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The first of the byte Dok_PPL fields, each with the standard byte conversion and range
        /// of 0 to 255.
        /// </summary>
        public static byte Dok_PPLSposobPrzeliczenia
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PPLSposobPrzeliczenia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PPLSposobPrzeliczenia", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PPLProduktyZdefTechnologia
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PPLProduktyZdefTechnologia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PPLProduktyZdefTechnologia", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PPLDoProdukcjiPodst
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PPLDoProdukcjiPodst", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PPLDoProdukcjiPodst", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PPLDoZamowieniaPodst
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PPLDoZamowieniaPodst", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PPLDoZamowieniaPodst", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PPLOptymalizacjaDoProdukcji
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PPLOptymalizacjaDoProdukcji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PPLOptymalizacjaDoProdukcji", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PPLOptymalizacjaDoZamowienia
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PPLOptymalizacjaDoZamowienia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PPLOptymalizacjaDoZamowienia", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PPLUwzglednijBOM
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PPLUwzglednijBOM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PPLUwzglednijBOM", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PPLPrzeliczajPotwierdzony
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PPLPrzeliczajPotwierdzony", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PPLPrzeliczajPotwierdzony", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A start, length and unit trio of a long, a long and a byte, with the same shape as the
        /// Dok_Plan trio above but under longer keys. Each of the three is read and written on its
        /// own.
        /// </summary>
        public static long Dok_PlanProdukcjiOkresPlanistycznyOd
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_PlanProdukcjiOkresPlanistycznyOd", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PlanProdukcjiOkresPlanistycznyOd", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The long length in the Dok_PlanProdukcjiOkresPlanistyczny trio.
        /// </summary>
        public static long Dok_PlanProdukcjiOkresPlanistycznyCzasTrwania
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_PlanProdukcjiOkresPlanistycznyCzasTrwania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PlanProdukcjiOkresPlanistycznyCzasTrwania", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The byte unit in the trio. Its key ends in CzasTrwJedn, which must be used exactly as
        /// written.
        /// </summary>
        public static byte Dok_PlanProdukcjiOkresPlanistycznyCzasTrwJedn
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PlanProdukcjiOkresPlanistycznyCzasTrwJedn", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PlanProdukcjiOkresPlanistycznyCzasTrwJedn", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PPLIloscOgolnieDostepna
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PPLIloscOgolnieDostepna", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PPLIloscOgolnieDostepna", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PPLIloscWDrodze
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PPLIloscWDrodze", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PPLIloscWDrodze", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Held as a short, like Dok_RealizacjaRejestruj below, rather than as a byte.
        /// </summary>
        public static short Dok_RealizacjaUruchamiaj
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_RealizacjaUruchamiaj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_RealizacjaUruchamiaj", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A short under its own key.
        /// </summary>
        public static short Dok_RealizacjaRejestruj
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_RealizacjaRejestruj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_RealizacjaRejestruj", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PodmianaMaterialow
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PodmianaMaterialow", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PodmianaMaterialow", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_ProdPrzyOtwOknaZawijajDrzewoOperacji
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_ProdPrzyOtwOknaZawijajDrzewoOperacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_ProdPrzyOtwOknaZawijajDrzewoOperacji", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_DataOperacjiKDZ
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_DataOperacjiKDZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_DataOperacjiKDZ", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_TypCenyNabycia
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_TypCenyNabycia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_TypCenyNabycia", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_GenerowKDZPodczasKorygowania
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_GenerowKDZPodczasKorygowania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_GenerowKDZPodczasKorygowania", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_DozwolonyOpisDokWBuforze
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_DozwolonyOpisDokWBuforze", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_DozwolonyOpisDokWBuforze", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_OkresPlanistycznyZPP
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_OkresPlanistycznyZPP", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_OkresPlanistycznyZPP", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Held as a byte, so a count above 255 cannot be stored through this setter.
        /// </summary>
        public static byte Dok_OkresPlanistycznyIloscOkresow
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_OkresPlanistycznyIloscOkresow", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_OkresPlanistycznyIloscOkresow", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_AutoGenerowanieDokKDZ
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AutoGenerowanieDokKDZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AutoGenerowanieDokKDZ", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_RealizacjaWgPlanu
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_RealizacjaWgPlanu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_RealizacjaWgPlanu", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Held as a long.
        /// </summary>
        public static long Dok_AdnotacjaNaNiezatwierdzonym
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_AdnotacjaNaNiezatwierdzonym", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AdnotacjaNaNiezatwierdzonym", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_ModyfikacjaKwotVATaVista
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_ModyfikacjaKwotVATaVista", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_ModyfikacjaKwotVATaVista", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The property name and key start with lower-case dok. Both accessors use that exact
        /// spelling, so it is the key under which this value is stored.
        /// </summary>
        public static byte dok_DataPromocji
        {
            // Apart from the key's lower-case prefix, this is the standard byte read, which throws
            // on empty, non-numeric or out-of-range text.
            get { return byte.Parse(Runtime.FileController.GetField("dok_DataPromocji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("dok_DataPromocji", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_AutoRozliczZal
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_AutoRozliczZal", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_AutoRozliczZal", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PlatnosciRozszerzone
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PlatnosciRozszerzone", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PlatnosciRozszerzone", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_WsteczOdDatyRZ
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_WsteczOdDatyRZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_WsteczOdDatyRZ", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long paired by name with Dok_WsteczOdDatyRZ, but stored under its own key.
        /// </summary>
        public static long Dok_CzasPomniejszeniaDaty
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_CzasPomniejszeniaDaty", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_CzasPomniejszeniaDaty", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_WsteczOdDatyUstalonej
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_WsteczOdDatyUstalonej", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_WsteczOdDatyUstalonej", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// A long paired by name with Dok_WsteczOdDatyUstalonej, under its own key.
        /// </summary>
        public static long Dok_CzasPomniejszeniaDatyUstalonej
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_CzasPomniejszeniaDatyUstalonej", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_CzasPomniejszeniaDatyUstalonej", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_RezZasTylkoAktywne
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_RezZasTylkoAktywne", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_RezZasTylkoAktywne", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Held as a long rather than a byte, so values beyond 255 round-trip.
        /// </summary>
        public static long Dok_PrzepnijZasoby
        {
            get { return long.Parse(Runtime.FileController.GetField("Dok_PrzepnijZasoby", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PrzepnijZasoby", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_OdliczanieFaZal
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_OdliczanieFaZal", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_OdliczanieFaZal", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PrzesunOperacjePoRealizacji
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PrzesunOperacjePoRealizacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PrzesunOperacjePoRealizacji", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PrzesunNaZwolnionych
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PrzesunNaZwolnionych", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PrzesunNaZwolnionych", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_UsunNiesparowane
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_UsunNiesparowane", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_UsunNiesparowane", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_OsobneElementyDostawZDP
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_OsobneElementyDostawZDP", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_OsobneElementyDostawZDP", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The first of the Dok_Spi fields. Five are bytes, and Dok_SpiCenaMarza is a short.
        /// </summary>
        public static byte Dok_SpiCenaWartosc
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_SpiCenaWartosc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SpiCenaWartosc", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_SpiZgodnoscKnt
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_SpiZgodnoscKnt", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SpiZgodnoscKnt", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_SpiZgodnoscKursu
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_SpiZgodnoscKursu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SpiZgodnoscKursu", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_SpiKoryguj
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_SpiKoryguj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SpiKoryguj", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_SpiKontrolaMarzy
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_SpiKontrolaMarzy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SpiKontrolaMarzy", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The only short among the Dok_Spi fields, so it can hold values up to 32767 and negative
        /// values.
        /// </summary>
        public static short Dok_SpiCenaMarza
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_SpiCenaMarza", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_SpiCenaMarza", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Held as a short.
        /// </summary>
        public static short Dok_BSTPominPowiazane
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_BSTPominPowiazane", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_BSTPominPowiazane", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_NaliczajPunktyLojal
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_NaliczajPunktyLojal", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_NaliczajPunktyLojal", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_WymiaryZRodzica
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_WymiaryZRodzica", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_WymiaryZRodzica", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_OpisZRodzica
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_OpisZRodzica", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_OpisZRodzica", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_DostepDoWzorcow
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_DostepDoWzorcow", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_DostepDoWzorcow", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_DostepDoWzorcowAnalitPodrz
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_DostepDoWzorcowAnalitPodrz", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_DostepDoWzorcowAnalitPodrz", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_NieKsiegowac
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_NieKsiegowac", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_NieKsiegowac", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_BlokadaZatwZNiezgodnymNIP
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_BlokadaZatwZNiezgodnymNIP", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_BlokadaZatwZNiezgodnymNIP", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_GenerujRWPodczasRealizacji
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_GenerujRWPodczasRealizacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_GenerujRWPodczasRealizacji", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_GenerujPWPodczasRealizacji
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_GenerujPWPodczasRealizacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_GenerujPWPodczasRealizacji", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_ElementyNaKorektach
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_ElementyNaKorektach", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_ElementyNaKorektach", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_GenerujZleceniaPrzyPlanowaniu
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_GenerujZleceniaPrzyPlanowaniu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_GenerujZleceniaPrzyPlanowaniu", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_GenerujJednNaWieleMag
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_GenerujJednNaWieleMag", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_GenerujJednNaWieleMag", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// Held as a short, so -32768 to 32767 round-trip.
        /// </summary>
        public static short Dok_IloscElemKor
        {
            get { return short.Parse(Runtime.FileController.GetField("Dok_IloscElemKor", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_IloscElemKor", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_ZerowaIloscRealizacji
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_ZerowaIloscRealizacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_ZerowaIloscRealizacji", value.ToString(), HydraThread.Id); }
        }


        public static byte Dok_PolaczOperacjeTpZPolprod
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_PolaczOperacjeTpZPolprod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_PolaczOperacjeTpZPolprod", value.ToString(), HydraThread.Id); }
        }


        /// <summary>
        /// The last property. It uses the same byte conversion as the rest, and like all of them it
        /// reads from and writes to FileController on every access without caching.
        /// </summary>
        public static byte Dok_GenerujFaktAVistaEBC
        {
            get { return byte.Parse(Runtime.FileController.GetField("Dok_GenerujFaktAVistaEBC", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Dok_GenerujFaktAVistaEBC", value.ToString(), HydraThread.Id); }
        }
    }
}
