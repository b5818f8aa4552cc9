using System;
using System.Globalization;
using System.Runtime.InteropServices;


namespace Hydra
{
    /// <summary>
    /// klasa określająca parametry stawiania punktów modułu Ankiet dla poszczególnych rodzajów obowiązania
    /// </summary>
    [ComVisible(false)]
    public class PunktyKonfig
    {
        /// <summary>
        /// Unikalny klucz rekordu
        /// </summary>
        public static Int64 PuK_Id
        {
            // Every accessor in this class reads and writes the field for the current
            // HydraThread.Id, so values set on one thread are not seen by another. The getter
            // parses the stored text with Int64.Parse, which throws on an empty or non-numeric
            // field rather than returning zero.
            get { return Int64.Parse(Runtime.FileController.GetField("PuK_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PuK_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Typ obowiązania firmowego rekordu
        /// </summary>
        public static Int16 PuK_ObiTyp
        {
            // Int16.Parse throws OverflowException if the stored text is outside -32768..32767,
            // even though the setter can only write values in that range.
            get { return Int16.Parse(Runtime.FileController.GetField("PuK_ObiTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PuK_ObiTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Numer obowiązania firmowego rekordu
        /// </summary>
        public static Int64 PuK_ObiNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PuK_ObiNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PuK_ObiNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Numer słownika okresów przypisanych do obowiązania od którego są przyznawane punkty
        /// </summary>
        public static Int64 PuK_OkresOd
        {
            // PuK_OkresOd and PuK_OkresDo are stored independently; nothing here enforces that the
            // start is not after the end.
            get { return Int64.Parse(Runtime.FileController.GetField("PuK_OkresOd", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PuK_OkresOd", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Numer słownika okresów przypisanych do obowiązania do którego są przyznawane punkty
        /// </summary>
        public static Int64 PuK_OkresDo
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PuK_OkresDo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PuK_OkresDo", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Ilość nadawanych punktów w przypadku braku waluty punktu
        /// </summary>
        public static Decimal PuK_Punkty
        {
            // The store keeps decimals with a dot. The getter swaps the dot for the current
            // culture's separator before parsing, so "12.5" reads as 12,5 under a Polish culture.
            // Text that contains a thousands separator matching that swap would parse incorrectly.
            get { return Decimal.Parse(Runtime.FileController.GetField("PuK_Punkty", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The setter converts with the current culture and then turns its separator into a
            // dot, so 12,5 under a comma culture is stored as "12.5". Getter and setter must both
            // follow this rule to round-trip.
            set { Runtime.FileController.SetField("PuK_Punkty", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Wartość przyznawanego punktu Hydra w przypadku braku waluty punktu
        /// </summary>
        public static Decimal PuK_WartoscPunkt
        {
            // This uses the same dot-separator conversion as PuK_Punkty, so the stored text stays
            // culture-neutral.
            get { return Decimal.Parse(Runtime.FileController.GetField("PuK_WartoscPunkt", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("PuK_WartoscPunkt", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Numer tabeli walut zawierającej kursy walut punktów
        /// </summary>
        public static Byte PuK_WartoscNBPunkt
        {
            // Byte.Parse accepts only 0..255; a larger or negative stored value throws instead of
            // being truncated.
            get { return Byte.Parse(Runtime.FileController.GetField("PuK_WartoscNBPunkt", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PuK_WartoscNBPunkt", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Sposób obliczania punktów dla danego obowiązania
        /// </summary>
        public static Byte PuK_SposobLiczPunkt
        {
            get { return Byte.Parse(Runtime.FileController.GetField("PuK_SposobLiczPunkt", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PuK_SposobLiczPunkt", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Informacja czy w ramach danego obowiązania program wyznacza nagrody
        /// </summary>
        public static Byte PuK_Nagroda
        {
            // The flag is kept as a Byte, so any value 0..255 round-trips; this accessor does not
            // restrict it to 0 or 1.
            get { return Byte.Parse(Runtime.FileController.GetField("PuK_Nagroda", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PuK_Nagroda", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Ilość punktów wymaganych do otrzymania nagrody
        /// </summary>
        public static Decimal PuK_NagrodaPunkty
        {
            // This uses the dot-separator conversion; it must match PuK_Punkty for the threshold
            // comparison to use the same scale.
            get { return Decimal.Parse(Runtime.FileController.GetField("PuK_NagrodaPunkty", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("PuK_NagrodaPunkty", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Operator wprowadzający
        /// </summary>
        public static Int64 PuK_OpeNumerU
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PuK_OpeNumerU", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PuK_OpeNumerU", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Data wprowadzenia
        /// </summary>
        public static Int64 PuK_DataUtworzenia
        {
            // The date is stored as a whole number, and no date conversion happens here; callers
            // must interpret the Int64 themselves.
            get { return Int64.Parse(Runtime.FileController.GetField("PuK_DataUtworzenia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PuK_DataUtworzenia", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Operator modyfikujący
        /// </summary>
        public static Int64 PuK_OpeNumerM
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PuK_OpeNumerM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PuK_OpeNumerM", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Data modyfikacji
        /// </summary>
        public static Int64 PuK_DataModyfikacji
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PuK_DataModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PuK_DataModyfikacji", value.ToString(), HydraThread.Id); }
        }
    }
}
