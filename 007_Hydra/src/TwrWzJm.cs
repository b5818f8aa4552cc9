/*
 * Wraps named fields held in Hydra.Runtime.FileController as typed static properties. Each getter
 * fetches the field's text by its name and HydraThread.Id and parses it into the property's type;
 * each setter turns the value back into text and stores it under the same key. Because the
 * properties are static and keyed only by HydraThread.Id, all code running under the same id reads
 * and writes the same values. Parsing happens on every read, so a field holding text that does not
 * fit the type fails only when it is read.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Keeps the class out of COM exposure; it has no instance state, so every value lives in the
    /// FileController store.
    /// </summary>
    [ComVisible(false)]
    public class TwrWzJm
    {
        /// <summary>
        /// short.Parse throws FormatException on non-numeric text and OverflowException outside
        /// -32768..32767.
        /// </summary>
        public static short WTJ_GrpTyp
        {
            get => short.Parse(Hydra.Runtime.FileController.GetField("WTJ_GrpTyp", HydraThread.Id));
            // Overwrites the field for the current HydraThread.Id with the value's ToString text,
            // which the getter parses back.
            set => Hydra.Runtime.FileController.SetField("WTJ_GrpTyp", value.ToString(), HydraThread.Id);
        }

        public static long WTJ_GrpFirma
        {
            // Same pattern with long range; text such as "12.0" is rejected because integer
            // parsing takes no decimal part.
            get => long.Parse(Hydra.Runtime.FileController.GetField("WTJ_GrpFirma", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTJ_GrpFirma", value.ToString(), HydraThread.Id);
        }

        public static long WTJ_GrpNumer
        {
            get => long.Parse(Hydra.Runtime.FileController.GetField("WTJ_GrpNumer", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTJ_GrpNumer", value.ToString(), HydraThread.Id);
        }

        public static short WTJ_GrpLp
        {
            get => short.Parse(Hydra.Runtime.FileController.GetField("WTJ_GrpLp", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTJ_GrpLp", value.ToString(), HydraThread.Id);
        }

        public static short WTJ_KcaTyp
        {
            get => short.Parse(Hydra.Runtime.FileController.GetField("WTJ_KcaTyp", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTJ_KcaTyp", value.ToString(), HydraThread.Id);
        }

        public static long WTJ_KcaFirma
        {
            get => long.Parse(Hydra.Runtime.FileController.GetField("WTJ_KcaFirma", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTJ_KcaFirma", value.ToString(), HydraThread.Id);
        }

        public static long WTJ_KcaNumer
        {
            get => long.Parse(Hydra.Runtime.FileController.GetField("WTJ_KcaNumer", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTJ_KcaNumer", value.ToString(), HydraThread.Id);
        }

        public static short WTJ_KcaLp
        {
            get => short.Parse(Hydra.Runtime.FileController.GetField("WTJ_KcaLp", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTJ_KcaLp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        /// Text passes through unchanged in both directions, so no parse step can fail here.
        /// </summary>
        public static string WTJ_JmZ
        {
            get => Hydra.Runtime.FileController.GetField("WTJ_JmZ", HydraThread.Id);
            set => Hydra.Runtime.FileController.SetField("WTJ_JmZ", value, HydraThread.Id);
        }

        public static byte WTJ_JmFormat
        {
            // byte range is 0..255, so stored text like "-1" or "256" throws OverflowException on
            // read.
            get => byte.Parse(Hydra.Runtime.FileController.GetField("WTJ_JmFormat", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTJ_JmFormat", value.ToString(), HydraThread.Id);
        }

        public static byte WTJ_TypJm
        {
            get => byte.Parse(Hydra.Runtime.FileController.GetField("WTJ_TypJm", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTJ_TypJm", value.ToString(), HydraThread.Id);
        }

        public static byte WTJ_Calkowita
        {
            get => byte.Parse(Hydra.Runtime.FileController.GetField("WTJ_Calkowita", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTJ_Calkowita", value.ToString(), HydraThread.Id);
        }

        public static decimal WTJ_PrzeliczM
        {
            // Stored text always uses "." as decimal separator; it is swapped for the current
            // culture's separator before parsing. With "," as separator, "1.5" becomes "1,5" and
            // parses to 1.5.
            get => decimal.Parse(Hydra.Runtime.FileController.GetField("WTJ_PrzeliczM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            // Reverse of the getter: with "," as separator, 1.5m gives "1,5", stored as "1.5".
            // With "." as separator both replacements change nothing.
            set => Hydra.Runtime.FileController.SetField("WTJ_PrzeliczM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
        }

        public static decimal WTJ_PrzeliczL
        {
            // Uses the same "." storage convention as WTJ_PrzeliczM.
            get => decimal.Parse(Hydra.Runtime.FileController.GetField("WTJ_PrzeliczL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            set => Hydra.Runtime.FileController.SetField("WTJ_PrzeliczL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
        }

        public static decimal WTJ_Prog
        {
            // Uses the same "." storage convention as WTJ_PrzeliczM.
            get => decimal.Parse(Hydra.Runtime.FileController.GetField("WTJ_Prog", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            set => Hydra.Runtime.FileController.SetField("WTJ_Prog", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
        }

        public static byte WTJ_Obowiazek
        {
            get => byte.Parse(Hydra.Runtime.FileController.GetField("WTJ_Obowiazek", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTJ_Obowiazek", value.ToString(), HydraThread.Id);
        }

        public static long WTJ_JednostkaLog
        {
            get => long.Parse(Hydra.Runtime.FileController.GetField("WTJ_JednostkaLog", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTJ_JednostkaLog", value.ToString(), HydraThread.Id);
        }

        public static byte WTJ_PulpitKnt
        {
            get => byte.Parse(Hydra.Runtime.FileController.GetField("WTJ_PulpitKnt", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTJ_PulpitKnt", value.ToString(), HydraThread.Id);
        }

        public static byte WTJ_MobSpr
        {
            get => byte.Parse(Hydra.Runtime.FileController.GetField("WTJ_MobSpr", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTJ_MobSpr", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        /// Same byte parse and range rules as the other byte fields.
        /// </summary>
        public static byte WTJ_iSklep
        {
            get => byte.Parse(Hydra.Runtime.FileController.GetField("WTJ_iSklep", HydraThread.Id));
            set => Hydra.Runtime.FileController.SetField("WTJ_iSklep", value.ToString(), HydraThread.Id);
        }
    }
}
