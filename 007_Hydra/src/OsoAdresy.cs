/*
 * Exposes one person's address record as static properties that read and write named fields
 * through Runtime.FileController for the current HydraThread.Id. The numeric keys and dates are
 * parsed from strings with long.Parse, so they throw on empty or malformed text. All other fields
 * are strings passed through untouched. The address parts come in three parallel blocks of eleven
 * fields each (registered, residence and correspondence), each field stored under its own key,
 * followed by contact fields and an accident-contact group. Every access is a fresh call, and
 * nothing is held in the class.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Klasa opisująca plik OsoAdresy.fdf
    /// </summary>
    [ComVisible(false)]
    public class OsoAdresy
    {
        /// <summary>
        /// Unikatowe ID adresu
        /// </summary>
        public static long OsA_Id
        {
            // long.Parse on every read; an empty or non-numeric stored value throws
            // FormatException instead of yielding 0.
            get { return long.Parse(Runtime.FileController.GetField("OsA_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OsA_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Osoba do której przypisany jest adres
        /// </summary>
        public static long OsA_OsoNumer
        {
            // Holds only the person's number as a long; nothing here loads or checks that person.
            get { return long.Parse(Runtime.FileController.GetField("OsA_OsoNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OsA_OsoNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Data od kiedy obowiązuje adres
        /// </summary>
        public static long OsA_DataOd
        {
            // Dates are plain longs and the setter writes their digits; nothing here compares
            // OsA_DataOd with OsA_DataDo.
            get { return long.Parse(Runtime.FileController.GetField("OsA_DataOd", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OsA_DataOd", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Data do kiedy obowiązuje adres
        /// </summary>
        public static long OsA_DataDo
        {
            // Stored independently of OsA_DataOd, so a DataDo value smaller than DataOd is written
            // exactly as given.
            get { return long.Parse(Runtime.FileController.GetField("OsA_DataDo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OsA_DataDo", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Meldunek: ulica
        /// </summary>
        public static string OsA_MeldunekUlica
        {
            // First of the eleven registered-address parts; the getter returns GetField's text
            // with no parsing, so it adds no exception path of its own.
            get { return Runtime.FileController.GetField("OsA_MeldunekUlica", HydraThread.Id); }
            // The value goes to SetField unchanged, with no trimming or length check in this
            // class.
            set { Runtime.FileController.SetField("OsA_MeldunekUlica", value, HydraThread.Id); }
        }

        /// <summary>
        /// Meldunek: nr domu
        /// </summary>
        public static string OsA_MeldunekNrDom
        {
            // A string rather than a number, so house numbers such as "12A" or "5/7" are stored
            // and returned as typed.
            get { return Runtime.FileController.GetField("OsA_MeldunekNrDom", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MeldunekNrDom", value, HydraThread.Id); }
        }

        /// <summary>
        /// Meldunek: nr mieszkania
        /// </summary>
        public static string OsA_MeldunekNrLokal
        {
            get { return Runtime.FileController.GetField("OsA_MeldunekNrLokal", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MeldunekNrLokal", value, HydraThread.Id); }
        }

        /// <summary>
        /// Meldunek: Kod pocztowy
        /// </summary>
        public static string OsA_MeldunekKodP
        {
            // Kept as text, so a postal code such as "12-345", with its dash and any leading zero,
            // round-trips unchanged, which a numeric type would not do.
            get { return Runtime.FileController.GetField("OsA_MeldunekKodP", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MeldunekKodP", value, HydraThread.Id); }
        }

        /// <summary>
        /// Meldunek: Miasto
        /// </summary>
        public static string OsA_MeldunekMiasto
        {
            get { return Runtime.FileController.GetField("OsA_MeldunekMiasto", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MeldunekMiasto", value, HydraThread.Id); }
        }

        /// <summary>
        /// Meldunek: Poczta
        /// </summary>
        public static string OsA_MeldunekPoczta
        {
            get { return Runtime.FileController.GetField("OsA_MeldunekPoczta", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MeldunekPoczta", value, HydraThread.Id); }
        }

        /// <summary>
        /// Meldunek: gmina
        /// </summary>
        public static string OsA_MeldunekGmina
        {
            get { return Runtime.FileController.GetField("OsA_MeldunekGmina", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MeldunekGmina", value, HydraThread.Id); }
        }

        /// <summary>
        /// Meldunek: Województwo
        /// </summary>
        public static string OsA_MeldunekWojewodztwo
        {
            get { return Runtime.FileController.GetField("OsA_MeldunekWojewodztwo", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MeldunekWojewodztwo", value, HydraThread.Id); }
        }

        /// <summary>
        /// Meldunek: Kod GUS
        /// </summary>
        public static string OsA_MeldunekKodGUS
        {
            // A string, so leading zeros in the code are preserved rather than lost to numeric
            // parsing.
            get { return Runtime.FileController.GetField("OsA_MeldunekKodGUS", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MeldunekKodGUS", value, HydraThread.Id); }
        }

        /// <summary>
        /// Meldunek: Powiat
        /// </summary>
        public static string OsA_MeldunekPowiat
        {
            get { return Runtime.FileController.GetField("OsA_MeldunekPowiat", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MeldunekPowiat", value, HydraThread.Id); }
        }

        /// <summary>
        /// Meldunek: Kraj
        /// </summary>
        public static string OsA_MeldunekKraj
        {
            // Last field of the registered block; the residence block below repeats the same
            // eleven parts under "OsA_Mieszka" keys.
            get { return Runtime.FileController.GetField("OsA_MeldunekKraj", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MeldunekKraj", value, HydraThread.Id); }
        }

        /// <summary>
        /// Mieszkanie: ulica
        /// </summary>
        public static string OsA_MieszkaUlica
        {
            // The residence block is stored under separate keys from the registered block, so
            // writing OsA_MeldunekUlica leaves OsA_MieszkaUlica unchanged; any copying between
            // blocks is up to callers.
            get { return Runtime.FileController.GetField("OsA_MieszkaUlica", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MieszkaUlica", value, HydraThread.Id); }
        }

        /// <summary>
        /// Mieszkanie: nr domu
        /// </summary>
        public static string OsA_MieszkaNrDom
        {
            get { return Runtime.FileController.GetField("OsA_MieszkaNrDom", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MieszkaNrDom", value, HydraThread.Id); }
        }

        /// <summary>
        /// Mieszkanie: nr lokal
        /// </summary>
        public static string OsA_MieszkaNrLokal
        {
            // Free text like the registered flat number, so values such as "3B" are accepted.
            get { return Runtime.FileController.GetField("OsA_MieszkaNrLokal", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MieszkaNrLokal", value, HydraThread.Id); }
        }

        /// <summary>
        /// Mieszkanie: Kod pocztowy
        /// </summary>
        public static string OsA_MieszkaKodP
        {
            // Postal code kept as a string for the same reason as OsA_MeldunekKodP: dashes and
            // leading zeros survive.
            get { return Runtime.FileController.GetField("OsA_MieszkaKodP", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MieszkaKodP", value, HydraThread.Id); }
        }

        /// <summary>
        /// Mieszkanie: Miasto
        /// </summary>
        public static string OsA_MieszkaMiasto
        {
            get { return Runtime.FileController.GetField("OsA_MieszkaMiasto", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MieszkaMiasto", value, HydraThread.Id); }
        }

        /// <summary>
        /// Mieszkanie: Poczta
        /// </summary>
        public static string OsA_MieszkaPoczta
        {
            get { return Runtime.FileController.GetField("OsA_MieszkaPoczta", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MieszkaPoczta", value, HydraThread.Id); }
        }

        /// <summary>
        /// Mieszkanie: Gmina
        /// </summary>
        public static string OsA_MieszkaGmina
        {
            get { return Runtime.FileController.GetField("OsA_MieszkaGmina", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MieszkaGmina", value, HydraThread.Id); }
        }

        /// <summary>
        /// Mieszkanie: Województwo
        /// </summary>
        public static string OsA_MieszkaWojewodztwo
        {
            get { return Runtime.FileController.GetField("OsA_MieszkaWojewodztwo", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MieszkaWojewodztwo", value, HydraThread.Id); }
        }

        /// <summary>
        /// Mieszkanie: Kod GUS
        /// </summary>
        public static string OsA_MieszkaKodGUS
        {
            // Text field; a code beginning with zero keeps that zero.
            get { return Runtime.FileController.GetField("OsA_MieszkaKodGUS", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MieszkaKodGUS", value, HydraThread.Id); }
        }

        /// <summary>
        /// Mieszkanie: Powiat
        /// </summary>
        public static string OsA_MieszkaPowiat
        {
            get { return Runtime.FileController.GetField("OsA_MieszkaPowiat", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MieszkaPowiat", value, HydraThread.Id); }
        }

        /// <summary>
        /// Mieszkanie: Kraj
        /// </summary>
        public static string OsA_MieszkaKraj
        {
            // The setter writes only "OsA_MieszkaKraj"; the matching country fields of the other
            // blocks are untouched.
            get { return Runtime.FileController.GetField("OsA_MieszkaKraj", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_MieszkaKraj", value, HydraThread.Id); }
        }

        /// <summary>
        /// Korespondencja: ulica
        /// </summary>
        public static string OsA_KorespUlica
        {
            // The correspondence block repeats the same eleven parts under "OsA_Koresp" keys, each
            // read and written on its own.
            get { return Runtime.FileController.GetField("OsA_KorespUlica", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_KorespUlica", value, HydraThread.Id); }
        }

        /// <summary>
        /// Korespondencja: nr domu
        /// </summary>
        public static string OsA_KorespNrDom
        {
            get { return Runtime.FileController.GetField("OsA_KorespNrDom", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_KorespNrDom", value, HydraThread.Id); }
        }

        /// <summary>
        /// Korespondencja: nr lokalu
        /// </summary>
        public static string OsA_KorespNrLokal
        {
            get { return Runtime.FileController.GetField("OsA_KorespNrLokal", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_KorespNrLokal", value, HydraThread.Id); }
        }

        /// <summary>
        /// Korespondencja: Kod pocztowy
        /// </summary>
        public static string OsA_KorespKodP
        {
            // Postal code as text, so formatting such as a dash is kept exactly as written.
            get { return Runtime.FileController.GetField("OsA_KorespKodP", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_KorespKodP", value, HydraThread.Id); }
        }

        /// <summary>
        /// Korespondencja: Miasto
        /// </summary>
        public static string OsA_KorespMiasto
        {
            get { return Runtime.FileController.GetField("OsA_KorespMiasto", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_KorespMiasto", value, HydraThread.Id); }
        }

        /// <summary>
        /// Korespondencja: Poczta
        /// </summary>
        public static string OsA_KorespPoczta
        {
            get { return Runtime.FileController.GetField("OsA_KorespPoczta", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_KorespPoczta", value, HydraThread.Id); }
        }

        /// <summary>
        /// Korespondencja: Gmina
        /// </summary>
        public static string OsA_KorespGmina
        {
            get { return Runtime.FileController.GetField("OsA_KorespGmina", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_KorespGmina", value, HydraThread.Id); }
        }

        /// <summary>
        /// Korespondencja: Województwo
        /// </summary>
        public static string OsA_KorespWojewodztwo
        {
            get { return Runtime.FileController.GetField("OsA_KorespWojewodztwo", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_KorespWojewodztwo", value, HydraThread.Id); }
        }

        /// <summary>
        /// Korespondencja: Kod GUS
        /// </summary>
        public static string OsA_KorespKodGUS
        {
            // String storage, so leading zeros in the code are not stripped.
            get { return Runtime.FileController.GetField("OsA_KorespKodGUS", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_KorespKodGUS", value, HydraThread.Id); }
        }

        /// <summary>
        /// Korespondencja: Powiat
        /// </summary>
        public static string OsA_KorespPowiat
        {
            get { return Runtime.FileController.GetField("OsA_KorespPowiat", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_KorespPowiat", value, HydraThread.Id); }
        }

        /// <summary>
        /// Korespondencja: Kraj
        /// </summary>
        public static string OsA_KorespKraj
        {
            // Ends the correspondence block; the key string must match the stored field name
            // exactly, since a misspelt key addresses a different field.
            get { return Runtime.FileController.GetField("OsA_KorespKraj", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_KorespKraj", value, HydraThread.Id); }
        }

        /// <summary>
        /// Telefon1
        /// </summary>
        public static string OsA_Telefon1
        {
            // Phone numbers are strings, so a leading plus sign, spaces or leading zeros are kept;
            // no format check happens here.
            get { return Runtime.FileController.GetField("OsA_Telefon1", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_Telefon1", value, HydraThread.Id); }
        }

        /// <summary>
        /// Telefon2
        /// </summary>
        public static string OsA_Telefon2
        {
            // Stored separately from OsA_Telefon1; setting one does not change the other.
            get { return Runtime.FileController.GetField("OsA_Telefon2", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_Telefon2", value, HydraThread.Id); }
        }

        /// <summary>
        /// Email
        /// </summary>
        public static string OsA_Email
        {
            // Passed through as text; nothing in this class checks that the value looks like an
            // e-mail address.
            get { return Runtime.FileController.GetField("OsA_Email", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_Email", value, HydraThread.Id); }
        }

        /// <summary>
        /// URL
        /// </summary>
        public static string OsA_Url
        {
            // The address is stored as given, with no parsing or validation.
            get { return Runtime.FileController.GetField("OsA_Url", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_Url", value, HydraThread.Id); }
        }

        /// <summary>
        /// Wypadek: Osoba, do której kontaktuje się w razie wypadku
        /// </summary>
        public static string OsA_WypadekOsoba
        {
            // A single free-text field, not split into name parts.
            get { return Runtime.FileController.GetField("OsA_WypadekOsoba", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_WypadekOsoba", value, HydraThread.Id); }
        }

        /// <summary>
        /// Wypadek: Telefon
        /// </summary>
        public static string OsA_WypadekTelefon
        {
            get { return Runtime.FileController.GetField("OsA_WypadekTelefon", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_WypadekTelefon", value, HydraThread.Id); }
        }

        /// <summary>
        /// Wypadek: Adres
        /// </summary>
        public static string OsA_WypadekAdres
        {
            // Unlike the three split address blocks, the accident contact's address is one
            // free-text string.
            get { return Runtime.FileController.GetField("OsA_WypadekAdres", HydraThread.Id); }
            set { Runtime.FileController.SetField("OsA_WypadekAdres", value, HydraThread.Id); }
        }
    }
}
