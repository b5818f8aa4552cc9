/*
 * Exposes the fields of one header record as static properties, each a thin pass-through to
 * Runtime.FileController. A getter fetches the named field as a string for the current
 * HydraThread.Id and, for numeric fields, parses it into short, long or byte. A setter formats the
 * value with ToString and writes it back under the same name and id. Nothing is cached in the
 * class, so every access is a separate call and all state lives in FileController. A numeric read
 * only succeeds once the field holds text that parses into the property's type.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Klasa opisująca plik OpisWymNag.fdf
    /// </summary>
    [ComVisible(false)]
    public class OpisWymNag
    {
        /// <summary>
        /// (0,N) Typ dokumentu (elementu)
        /// </summary>
        public static short OWN_GIDTyp
        {
            // short.Parse throws ArgumentNullException on null, FormatException on empty or
            // non-numeric text, and OverflowException outside -32768..32767; a stored "14" yields
            // 14, while "40000" throws.
            get { return short.Parse(Runtime.FileController.GetField("OWN_GIDTyp", HydraThread.Id)); }
            // The value goes out as its decimal string, so setting 14 stores "14", which the
            // getter parses back to 14. The field key is the literal string, not the property
            // name, so renaming the property leaves the stored field name unchanged.
            set { Runtime.FileController.SetField("OWN_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// (0,N) Firma dokumentu (elementu)
        /// </summary>
        public static long OWN_GIDFirma
        {
            // long.Parse covers the whole Int64 range, so a value written through this setter
            // reads back unchanged when both calls run under the same culture; empty or
            // non-numeric text still throws.
            get { return long.Parse(Runtime.FileController.GetField("OWN_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWN_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// (0,N) Numer dokumentu (elementu)
        /// </summary>
        public static long OWN_GIDNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("OWN_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWN_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// (0,N) Pozycja dokumentu (elementu)
        /// </summary>
        public static short OWN_GIDLp
        {
            // Like OWN_GIDTyp this is a short: a stored position of "32767" reads back, but
            // "32768" throws OverflowException.
            get { return short.Parse(Runtime.FileController.GetField("OWN_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWN_GIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Opis dodatkowy dokumentu nagłówka
        /// </summary>
        public static string OWN_Opis
        {
            // The text is returned as GetField gives it, with no parsing, so this getter adds no
            // format check of its own.
            get { return Runtime.FileController.GetField("OWN_Opis", HydraThread.Id); }
            // The string is handed to SetField unchanged; no trimming or length check happens
            // here.
            set { Runtime.FileController.SetField("OWN_Opis", value, HydraThread.Id); }
        }

        /// <summary>
        /// Stored as a byte, so only whole-number text from 0 to 255 reads back; "256" or "-1"
        /// makes byte.Parse throw OverflowException.
        /// </summary>
        public static byte OWN_Zatwierdzono
        {
            get { return byte.Parse(Runtime.FileController.GetField("OWN_Zatwierdzono", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWN_Zatwierdzono", value.ToString(), HydraThread.Id); }
        }

        public static long OWN_TStampAkt
        {
            // Each read calls GetField again, so two reads of this timestamp can differ if a
            // setter for the same thread id runs between them.
            get { return long.Parse(Runtime.FileController.GetField("OWN_TStampAkt", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWN_TStampAkt", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Typ dokumentu wykonującego autoryzację
        /// </summary>
        public static short OWN_OpeTypA
        {
            get { return short.Parse(Runtime.FileController.GetField("OWN_OpeTypA", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWN_OpeTypA", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Seria dokumentu wykonującego autoryzację
        /// </summary>
        public static long OWN_OpeFirmaA
        {
            get { return long.Parse(Runtime.FileController.GetField("OWN_OpeFirmaA", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWN_OpeFirmaA", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Numer dokumentu wykonującego autoryzację
        /// </summary>
        public static long OWN_OpeNumerA
        {
            get { return long.Parse(Runtime.FileController.GetField("OWN_OpeNumerA", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWN_OpeNumerA", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pozycja dokumentu wykonującego autoryzację
        /// </summary>
        public static short OWN_OpeLpA
        {
            get { return short.Parse(Runtime.FileController.GetField("OWN_OpeLpA", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWN_OpeLpA", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Data zatwierdzenia dokumentu
        /// </summary>
        public static long OWN_TStampZatw
        {
            get { return long.Parse(Runtime.FileController.GetField("OWN_TStampZatw", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWN_TStampZatw", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Typ dokumentu wykonującego zatwierdzenie
        /// </summary>
        public static short OWN_OpeTypZ
        {
            get { return short.Parse(Runtime.FileController.GetField("OWN_OpeTypZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWN_OpeTypZ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Seria dokumentu wykonującego zatwierdzenie
        /// </summary>
        public static long OWN_OpeFirmaZ
        {
            get { return long.Parse(Runtime.FileController.GetField("OWN_OpeFirmaZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWN_OpeFirmaZ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Numer dokumentu wykonującego zatwierdzenie
        /// </summary>
        public static long OWN_OpeNumerZ
        {
            get { return long.Parse(Runtime.FileController.GetField("OWN_OpeNumerZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWN_OpeNumerZ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pozycja dokumentu wykonującego zatwierdzenie
        /// </summary>
        public static short OWN_OpeLpZ
        {
            get { return short.Parse(Runtime.FileController.GetField("OWN_OpeLpZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWN_OpeLpZ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Kategoria: 0 - Zwykły, 1 - Rozbudowany, 2- Budżety.
        /// </summary>
        public static byte OWN_Kategoria
        {
            // The setter accepts any byte from 0 to 255, and nothing here limits it to the three
            // listed categories; setting 3 stores "3", which reads back as 3.
            get { return byte.Parse(Runtime.FileController.GetField("OWN_Kategoria", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWN_Kategoria", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Data Controllingowa (którego dnia wliczany do rozliczeń za okres
        /// </summary>
        public static short OWN_DataControllingowa
        {
            // Parsed as a short, so the stored text must be a whole number; "1.5" throws
            // FormatException under the default integer parsing.
            get { return short.Parse(Runtime.FileController.GetField("OWN_DataControllingowa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWN_DataControllingowa", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Data Księgowa (wpływająca na rozliczenia)
        /// </summary>
        public static byte OWN_DataKsiegowania
        {
            // A byte, so only 0..255 can be stored or read back.
            get { return byte.Parse(Runtime.FileController.GetField("OWN_DataKsiegowania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWN_DataKsiegowania", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// An increment such as OWN_IloscElementow++ runs GetField, a parse, ToString and SetField
        /// in turn; for a stored "4" it writes "5", in two separate calls.
        /// </summary>
        public static long OWN_IloscElementow
        {
            get { return long.Parse(Runtime.FileController.GetField("OWN_IloscElementow", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWN_IloscElementow", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Wzorzec Opisu wymiaru (odwolanie do tabeli [OpisWzorce])
        /// </summary>
        public static long OWN_OwWID
        {
            // Read as a long, so the stored reference must be whole-number text; nothing here
            // checks that a matching template record exists.
            get { return long.Parse(Runtime.FileController.GetField("OWN_OwWID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWN_OwWID", value.ToString(), HydraThread.Id); }
        }
    }
}
