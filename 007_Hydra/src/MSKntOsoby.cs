/*
 * Exposes the fields of one record as static properties, each naming its column as a string and
 * passing HydraThread.Id to Runtime.FileController on every call. The class keeps no state of its
 * own. Each get fetches the field again, and each set hands a string straight back, so a read
 * returns whatever FileController holds for that id at that moment. Numeric properties parse the
 * stored text with the matching .NET Parse method and write back value.ToString(). String
 * properties pass text through unchanged in both directions.
 */
namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this public class out of the COM type library, so only .NET callers
    /// reach these properties.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class MSKntOsoby
    {
        // Identyfikator wewnętrzny
        public static long MSKnS_Id
        {
            // The getter parses the text with long.Parse in the current culture. Empty or
            // non-numeric text throws FormatException, null throws ArgumentNullException, and a
            // number outside the long range throws OverflowException.
            get { return long.Parse(Runtime.FileController.GetField("MSKnS_Id", HydraThread.Id)); }
            // The setter stores value.ToString(), so an id of 42 is written as the text 42 and the
            // getter above parses it back to 42.
            set { Runtime.FileController.SetField("MSKnS_Id", value.ToString(), HydraThread.Id); }
        }

        // Numer oddziału systemu wirtualnego, jeżeli osoba kontaktowa jest lokalna, to 0
        public static short MSKnS_KntTyp
        {
            // short.Parse limits this field to -32768..32767, so stored text such as 40000 throws
            // OverflowException on read. The setter cannot produce that text, because it only
            // accepts a short.
            get { return short.Parse(Runtime.FileController.GetField("MSKnS_KntTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnS_KntTyp", value.ToString(), HydraThread.Id); }
        }

        // Numer kontrahenta do którego należy osoba, jeżeli osoba kontaktowa jest lokalna, to 0
        public static long MSKnS_KntFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnS_KntFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnS_KntFirma", value.ToString(), HydraThread.Id); }
        }

        // Identyfikator kontrahenta
        public static long MSKnS_KntNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnS_KntNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnS_KntNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This property has no comment of its own but uses the same short read and write path, so
        /// the value round-trips through its decimal text.
        /// </summary>
        public static short MSKnS_KntLp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnS_KntLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnS_KntLp", value.ToString(), HydraThread.Id); }
        }

        // Opisuje czy osoba bedzie umieszczana jako Upowazniona w dokumentach
        public static byte MSKnS_Upowazniona
        {
            // byte.Parse accepts only 0..255, so stored text of -1 or 256 fails on read. The flag
            // comes back as its raw number rather than as a bool, and text like true throws
            // FormatException.
            get { return byte.Parse(Runtime.FileController.GetField("MSKnS_Upowazniona", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnS_Upowazniona", value.ToString(), HydraThread.Id); }
        }

        // Opisuje czy osoba bedzie umieszczana jako Upowazniona Zam. w dokumentach
        public static byte MSKnS_UpowaznionaZam
        {
            get { return byte.Parse(Runtime.FileController.GetField("MSKnS_UpowaznionaZam", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnS_UpowaznionaZam", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Text fields like this one skip parsing: the getter returns the string FileController
        /// hands back and the setter forwards value unconverted. No FormatException can arise from
        /// them on the .NET side.
        /// </summary>
        public static string MSKnS_Dzial
        {
            get { return Runtime.FileController.GetField("MSKnS_Dzial", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnS_Dzial", value, HydraThread.Id); }
        }

        public static string MSKnS_Stanowisko
        {
            get { return Runtime.FileController.GetField("MSKnS_Stanowisko", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnS_Stanowisko", value, HydraThread.Id); }
        }

        public static string MSKnS_Tytul
        {
            get { return Runtime.FileController.GetField("MSKnS_Tytul", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnS_Tytul", value, HydraThread.Id); }
        }

        public static string MSKnS_Nazwa
        {
            get { return Runtime.FileController.GetField("MSKnS_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnS_Nazwa", value, HydraThread.Id); }
        }

        // Numer telefonu osoby kontaktowej
        public static string MSKnS_Telefon
        {
            get { return Runtime.FileController.GetField("MSKnS_Telefon", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnS_Telefon", value, HydraThread.Id); }
        }

        // Adres email
        public static string MSKnS_EMail
        {
            get { return Runtime.FileController.GetField("MSKnS_EMail", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnS_EMail", value, HydraThread.Id); }
        }

        // Hasło dostępu do danych osoby kontaktowej
        public static string MSKnS_HasloChk
        {
            // The getter returns the stored string as is. Nothing in this class hashes, compares
            // or checks it.
            get { return Runtime.FileController.GetField("MSKnS_HasloChk", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnS_HasloChk", value, HydraThread.Id); }
        }

        // Hash hasła dostępu do danych osoby kontaktowej
        public static string MSKnS_HasloOsoby
        {
            // This value is stored and returned as plain text like the field above, and this class
            // neither computes nor verifies its content.
            get { return Runtime.FileController.GetField("MSKnS_HasloOsoby", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnS_HasloOsoby", value, HydraThread.Id); }
        }

        // Notatki
        public static string MSKnS_Notatki
        {
            get { return Runtime.FileController.GetField("MSKnS_Notatki", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnS_Notatki", value, HydraThread.Id); }
        }

        // Opisuje czy osoba ma decyzyjae stanowisko w firmie /0 - nie okreslona, 1 - nie decyzyjna, 2 - decyzyjna/
        public static long MSKnS_RolaDecyzyjna
        {
            // long.Parse accepts any value in the long range, so nothing here limits the field to
            // the three listed codes. A stored 7 reads back as 7.
            get { return long.Parse(Runtime.FileController.GetField("MSKnS_RolaDecyzyjna", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnS_RolaDecyzyjna", value.ToString(), HydraThread.Id); }
        }

        public static string MSKnS_Fax
        {
            get { return Runtime.FileController.GetField("MSKnS_Fax", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnS_Fax", value, HydraThread.Id); }
        }

        public static string MSKnS_TelefonK
        {
            get { return Runtime.FileController.GetField("MSKnS_TelefonK", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnS_TelefonK", value, HydraThread.Id); }
        }

        /// <summary>
        /// Parsed as a short like the other short fields. The setter's ToString output is exactly
        /// the form the getter parses back.
        /// </summary>
        public static short MSKnS_UpoDoK
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnS_UpoDoK", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnS_UpoDoK", value.ToString(), HydraThread.Id); }
        }

        public static byte MSKnS_Archiwalny
        {
            // The archive flag is read with byte.Parse, so the stored text must be an unsigned
            // integer no larger than 255.
            get { return byte.Parse(Runtime.FileController.GetField("MSKnS_Archiwalny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnS_Archiwalny", value.ToString(), HydraThread.Id); }
        }

        public static short MSKnS_Pozycja
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnS_Pozycja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnS_Pozycja", value.ToString(), HydraThread.Id); }
        }

        // Czas ostatniej modyfikacji na potrzeby synchronizacji
        public static long MSKnS_CzasModyfikacji
        {
            // The time is held as a long, not a DateTime, so the getter does no date conversion.
            // Two values compare as plain integers.
            get { return long.Parse(Runtime.FileController.GetField("MSKnS_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnS_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }

        // Czy osoba kontakowa jest domyslna
        public static byte MSKnS_CzyDomyslna
        {
            // As with the other byte fields, the default flag is returned as its stored number.
            // Any nonzero byte is a possible value here, because no check limits it to 0 or 1.
            get { return byte.Parse(Runtime.FileController.GetField("MSKnS_CzyDomyslna", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnS_CzyDomyslna", value.ToString(), HydraThread.Id); }
        }

        // Identyfikator zewnetrzny | Id w polaczonej bazie comarch Ksiega
        public static long MSKnS_ZewnetrznyId
        {
            // Like the other id fields, this is a long parsed from text on every read. A field
            // left as empty text makes long.Parse throw rather than yield 0.
            get { return long.Parse(Runtime.FileController.GetField("MSKnS_ZewnetrznyId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnS_ZewnetrznyId", value.ToString(), HydraThread.Id); }
        }

        // Identyfikator oddzialu firmy
        public static long MSKnS_OddzialId
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnS_OddzialId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnS_OddzialId", value.ToString(), HydraThread.Id); }
        }

        // Identyfikator adresu kontrahenta
        public static long MSKnS_AdresId
        {
            // The setter writes the id's decimal text, so 0 is stored as 0 and read back as 0. The
            // getter supplies no default for a missing or empty value.
            get { return long.Parse(Runtime.FileController.GetField("MSKnS_AdresId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnS_AdresId", value.ToString(), HydraThread.Id); }
        }
    }
}
