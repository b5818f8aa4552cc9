/*
 * Exposes one ImtArkuszeElem row as static properties backed by Hydra.Runtime.FileController. Each
 * property reads or writes the text stored under its own name and the current
 * Hydra.HydraThread.Id. Integer properties go through long, short or byte parsing, and decimal
 * properties use "." as a fixed separator in storage, so values round-trip between cultures.
 * Writes made under one thread id are invisible to reads under another.
 */
namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ImtArkuszeElem
    {
        /// <summary>
        /// long.Parse with the current culture. The stored text must be a whole number within the
        /// long range, or the getter throws.
        /// </summary>
        public static long IAE_ITAId
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("IAE_ITAId", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("IAE_ITAId", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Stored as a short. Values above 32767 cannot be read back, and the setter only ever
        /// writes values in range.
        /// </summary>
        public static short IAE_Lp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField("IAE_Lp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("IAE_Lp", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static long IAE_SrtNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("IAE_SrtNumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("IAE_SrtNumer", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static string IAE_MiejsceEwidencja
        {
            get { return Hydra.Runtime.FileController.GetField("IAE_MiejsceEwidencja", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IAE_MiejsceEwidencja", value, Hydra.HydraThread.Id); }
        }

        public static string IAE_MiejsceSpis
        {
            get { return Hydra.Runtime.FileController.GetField("IAE_MiejsceSpis", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IAE_MiejsceSpis", value, Hydra.HydraThread.Id); }
        }

        public static long IAE_PrcNumerEwidencja
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("IAE_PrcNumerEwidencja", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("IAE_PrcNumerEwidencja", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static long IAE_PrcNumerSpis
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("IAE_PrcNumerSpis", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("IAE_PrcNumerSpis", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// IAE_IloscSpis and IAE_IloscEwidencja are bytes, so their stored text must be 0–255. For
        /// example, "255" reads back, but "256" throws OverflowException and "2.5" throws
        /// FormatException.
        /// </summary>
        public static byte IAE_IloscSpis
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("IAE_IloscSpis", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("IAE_IloscSpis", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static byte IAE_IloscEwidencja
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("IAE_IloscEwidencja", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("IAE_IloscEwidencja", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The getter replaces "." with the culture's decimal separator before decimal.Parse. Under
        /// a "," culture, stored "1500.75" becomes "1500,75" and parses as 1500.75. Any text the
        /// controller holds with "," as the separator would instead be read under that culture as
        /// "1500,75" unchanged.
        /// </summary>
        public static decimal IAE_WartoscPoczatkowa
        {
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("IAE_WartoscPoczatkowa", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The setter formats with the current culture and then converts its separator to ".",
            // so 1500.75m under a "," culture is stored as "1500.75". Under a "." culture nothing
            // is replaced.
            set { Hydra.Runtime.FileController.SetField("IAE_WartoscPoczatkowa", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }

        public static decimal IAE_WartoscBrutto
        {
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("IAE_WartoscBrutto", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("IAE_WartoscBrutto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }

        public static decimal IAE_WartoscNetto
        {
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("IAE_WartoscNetto", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("IAE_WartoscNetto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The Sys variants use the same "."-normalised decimal storage as IAE_WartoscPoczatkowa,
        /// IAE_WartoscBrutto and IAE_WartoscNetto. Each has its own field name, so setting one
        /// leaves the others untouched.
        /// </summary>
        public static decimal IAE_WartoscPoczatkowaSys
        {
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("IAE_WartoscPoczatkowaSys", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("IAE_WartoscPoczatkowaSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }

        public static decimal IAE_WartoscBruttoSys
        {
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("IAE_WartoscBruttoSys", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("IAE_WartoscBruttoSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }

        public static decimal IAE_WartoscNettoSys
        {
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("IAE_WartoscNettoSys", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("IAE_WartoscNettoSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Plain text, stored and returned as given, with no conversion.
        /// </summary>
        public static string IAE_Waluta
        {
            get { return Hydra.Runtime.FileController.GetField("IAE_Waluta", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IAE_Waluta", value, Hydra.HydraThread.Id); }
        }

        public static string IAE_Uwagi
        {
            get { return Hydra.Runtime.FileController.GetField("IAE_Uwagi", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IAE_Uwagi", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// No work is done. Instances share the static, thread-keyed values.
        /// </summary>
        public ImtArkuszeElem()
        {
            return;
        }
    }
}
