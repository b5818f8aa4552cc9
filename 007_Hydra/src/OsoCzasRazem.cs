/*
 * Exposes one time-settlement record as static properties, each reading or writing a named field
 * through Runtime.FileController for the current HydraThread.Id. Getters parse the returned string
 * with long.Parse or byte.Parse, so empty, malformed or out-of-range text throws. Setters store
 * the decimal form from ToString. Each property touches only its own field, so related totals such
 * as norm, worked and overtime time are kept consistent by callers, not here.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Klasa opisująca plik OsoCzasRazem.fdf
    /// </summary>
    [ComVisible(false)]
    public class OsoCzasRazem
    {
        /// <summary>
        /// ID
        /// </summary>
        public static long OCR_Id
        {
            // Parsed on every read; an empty field throws FormatException rather than defaulting
            // to 0.
            get { return long.Parse(Runtime.FileController.GetField("OCR_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCR_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// (0,N) Numer osoby odpowiedzialnej za rozliczenie czasu
        /// </summary>
        public static long OCR_OsoNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("OCR_OsoNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCR_OsoNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// (0,N) Pozycja rozliczenia w dokumencie raportu
        /// </summary>
        public static long OCR_OsUNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("OCR_OsUNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCR_OsUNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ID rodzaju pracy, Rodzaje pracy reprezentują godziny urlopu/wypoczynku, zwolnień lekarskich etc.
        /// Brak pola RodzajPracy = Normalna praca
        /// </summary>
        public static long OCR_RodzajPracy
        {
            get { return long.Parse(Runtime.FileController.GetField("OCR_RodzajPracy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCR_RodzajPracy", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Data od
        /// </summary>
        public static long OCR_DataOd
        {
            // Dates are plain longs written as digits, with no date formatting here.
            get { return long.Parse(Runtime.FileController.GetField("OCR_DataOd", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCR_DataOd", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Data do
        /// </summary>
        public static long OCR_DataDo
        {
            // Nothing here compares OCR_DataDo with OCR_DataOd, so an end before the start is
            // stored as given.
            get { return long.Parse(Runtime.FileController.GetField("OCR_DataDo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCR_DataDo", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Czas w normie (nie nadgodziny)
        /// </summary>
        public static long OCR_Norma
        {
            // Stored on its own; setting OCR_Norma does not recalculate OCR_Ponad or OCR_Ponizej.
            get { return long.Parse(Runtime.FileController.GetField("OCR_Norma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCR_Norma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Czas przepracowany
        /// </summary>
        public static long OCR_Praca
        {
            // This setter writes only the OCR_Praca field; if worked time is 9 and the norm is 8,
            // the excess of 1 must still be written to OCR_Ponad separately.
            get { return long.Parse(Runtime.FileController.GetField("OCR_Praca", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCR_Praca", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Czas pracy ponad normę
        /// </summary>
        public static long OCR_Ponad
        {
            get { return long.Parse(Runtime.FileController.GetField("OCR_Ponad", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCR_Ponad", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Czas poniżej normy
        /// </summary>
        public static long OCR_Ponizej
        {
            get { return long.Parse(Runtime.FileController.GetField("OCR_Ponizej", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCR_Ponizej", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Czas nadgodzin o współczynniku 50% patrz KONFIGURACJA
        /// </summary>
        public static long OCR_Nadgodziny50
        {
            // Each overtime bucket is its own long field; nothing here splits a total between the
            // 50% and 100% buckets.
            get { return long.Parse(Runtime.FileController.GetField("OCR_Nadgodziny50", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCR_Nadgodziny50", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Czas nadgodzin o współczynniku 100% patrz KONFIGURACJA
        /// </summary>
        public static long OCR_Nadgodziny100
        {
            get { return long.Parse(Runtime.FileController.GetField("OCR_Nadgodziny100", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCR_Nadgodziny100", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Godziny nocne patrz KONFIGURACJA
        /// </summary>
        public static long OCR_GodzinyNocne
        {
            get { return long.Parse(Runtime.FileController.GetField("OCR_GodzinyNocne", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCR_GodzinyNocne", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Dni robocze
        /// </summary>
        public static byte OCR_DniPracy
        {
            // A byte, so the stored day count must be 0..255; "256" makes byte.Parse throw
            // OverflowException.
            get { return byte.Parse(Runtime.FileController.GetField("OCR_DniPracy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCR_DniPracy", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Dni urlopowe
        /// </summary>
        public static byte OCR_DniWolne
        {
            // Same 0..255 byte limit as OCR_DniPracy.
            get { return byte.Parse(Runtime.FileController.GetField("OCR_DniWolne", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCR_DniWolne", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Dni świąteczne
        /// </summary>
        public static byte OCR_DniSwieta
        {
            get { return byte.Parse(Runtime.FileController.GetField("OCR_DniSwieta", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCR_DniSwieta", value.ToString(), HydraThread.Id); }
        }

        public static long OCR_OpMNumer
        {
            // Parsed as a long like the other numbers; missing or non-numeric text throws.
            get { return long.Parse(Runtime.FileController.GetField("OCR_OpMNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCR_OpMNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// (0,N) Znacznik czasowy ostatniej modyfikacji
        /// </summary>
        public static long OCR_CzasModyfikacji
        {
            // Not updated automatically by the other setters; it changes only when this property
            // is set.
            get { return long.Parse(Runtime.FileController.GetField("OCR_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OCR_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }
    }
}
