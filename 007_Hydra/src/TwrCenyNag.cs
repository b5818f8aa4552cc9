/*
 * Presents the TCN_ fields as static typed properties backed entirely by Runtime.FileController.
 * Each get calls GetField with the field name and HydraThread.Id and parses the text; each set
 * formats the value and hands it to SetField with the same pair. No value is held in the class, so
 * two reads can differ if the controller's data changes between them. Integer types use the
 * matching Parse method, decimals use a '.'-to-culture separator swap, and strings pass through
 * unchanged.
 */
using System;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides the class from COM, and its members are all static and share no
    /// fields.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TwrCenyNag
    {
        /// <summary>
        /// Every getter re-reads from the controller, so code that reads TCN_Id in a loop makes one
        /// GetField call and one long.Parse per iteration.
        /// </summary>
        public static long TCN_Id { get => long.Parse(Runtime.FileController.GetField("TCN_Id", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_Id", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// RodzajCeny is a long, while RodzajPodstawy further down is a byte and throws
        /// OverflowException for stored values above 255.
        /// </summary>
        public static long TCN_RodzajCeny { get => long.Parse(Runtime.FileController.GetField("TCN_RodzajCeny", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_RodzajCeny", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// Nazwa and the other string fields skip parsing, so the getter returns the text exactly
        /// as GetField gives it.
        /// </summary>
        public static string TCN_Nazwa { get => Runtime.FileController.GetField("TCN_Nazwa", HydraThread.Id); set => Runtime.FileController.SetField("TCN_Nazwa", value, HydraThread.Id); }
        public static long TCN_DataOd { get => long.Parse(Runtime.FileController.GetField("TCN_DataOd", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_DataOd", value.ToString(), HydraThread.Id); }
        public static byte TCN_Stan { get => byte.Parse(Runtime.FileController.GetField("TCN_Stan", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_Stan", value.ToString(), HydraThread.Id); }
        public static long TCN_Aktywny { get => long.Parse(Runtime.FileController.GetField("TCN_Aktywny", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_Aktywny", value.ToString(), HydraThread.Id); }
        public static long TCN_DataUtworzenia { get => long.Parse(Runtime.FileController.GetField("TCN_DataUtworzenia", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_DataUtworzenia", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// The OpeW, OpeM and OpeZ groups carry only Typ (short) and Numer (long), without the
        /// Firma and Lp parts seen in the Knt group.
        /// </summary>
        public static short TCN_OpeWTyp { get => short.Parse(Runtime.FileController.GetField("TCN_OpeWTyp", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_OpeWTyp", value.ToString(), HydraThread.Id); }
        public static long TCN_OpeWNumer { get => long.Parse(Runtime.FileController.GetField("TCN_OpeWNumer", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_OpeWNumer", value.ToString(), HydraThread.Id); }
        public static short TCN_OpeMTyp { get => short.Parse(Runtime.FileController.GetField("TCN_OpeMTyp", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_OpeMTyp", value.ToString(), HydraThread.Id); }
        public static long TCN_OpeMNumer { get => long.Parse(Runtime.FileController.GetField("TCN_OpeMNumer", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_OpeMNumer", value.ToString(), HydraThread.Id); }
        public static short TCN_OpeZTyp { get => short.Parse(Runtime.FileController.GetField("TCN_OpeZTyp", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_OpeZTyp", value.ToString(), HydraThread.Id); }
        public static long TCN_OpeZNumer { get => long.Parse(Runtime.FileController.GetField("TCN_OpeZNumer", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_OpeZNumer", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// TCN_TCNId differs from TCN_Id only in the case of its name. Each property passes its own
        /// literal key, spelled exactly as its name, to the controller.
        /// </summary>
        public static long TCN_TCNId { get => long.Parse(Runtime.FileController.GetField("TCN_TCNId", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_TCNId", value.ToString(), HydraThread.Id); }
        public static string TCN_WalutaCenySprzedazy { get => Runtime.FileController.GetField("TCN_WalutaCenySprzedazy", HydraThread.Id); set => Runtime.FileController.SetField("TCN_WalutaCenySprzedazy", value, HydraThread.Id); }
        public static short TCN_NrKursu { get => short.Parse(Runtime.FileController.GetField("TCN_NrKursu", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_NrKursu", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// Marza, Zaok, Offset and ZmianaProc share the decimal round trip. Under a ',' culture,
        /// stored "0.25" becomes "0,25" before parsing to 0.25, and setting 2.5 stores "2.5".
        /// </summary>
        public static decimal TCN_Marza { get => decimal.Parse(Runtime.FileController.GetField("TCN_Marza", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => Runtime.FileController.SetField("TCN_Marza", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        public static decimal TCN_Zaok { get => decimal.Parse(Runtime.FileController.GetField("TCN_Zaok", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => Runtime.FileController.SetField("TCN_Zaok", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        public static decimal TCN_Offset { get => decimal.Parse(Runtime.FileController.GetField("TCN_Offset", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => Runtime.FileController.SetField("TCN_Offset", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        public static byte TCN_RodzajPodstawy { get => byte.Parse(Runtime.FileController.GetField("TCN_RodzajPodstawy", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_RodzajPodstawy", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// MarzaNarzutOpcja and Aktualizacja are byte fields. Assigning one cannot exceed 255
        /// because the C# type limits it, but a stored value outside 0..255 fails on read.
        /// </summary>
        public static byte TCN_MarzaNarzutOpcja { get => byte.Parse(Runtime.FileController.GetField("TCN_MarzaNarzutOpcja", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_MarzaNarzutOpcja", value.ToString(), HydraThread.Id); }
        public static byte TCN_Aktualizacja { get => byte.Parse(Runtime.FileController.GetField("TCN_Aktualizacja", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_Aktualizacja", value.ToString(), HydraThread.Id); }
        public static short TCN_KntTyp { get => short.Parse(Runtime.FileController.GetField("TCN_KntTyp", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_KntTyp", value.ToString(), HydraThread.Id); }
        public static long TCN_KntFirma { get => long.Parse(Runtime.FileController.GetField("TCN_KntFirma", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_KntFirma", value.ToString(), HydraThread.Id); }
        public static long TCN_KntNumer { get => long.Parse(Runtime.FileController.GetField("TCN_KntNumer", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_KntNumer", value.ToString(), HydraThread.Id); }
        public static short TCN_KntLp { get => short.Parse(Runtime.FileController.GetField("TCN_KntLp", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_KntLp", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// ZmianaProc is written as a decimal string that keeps its scale, so 5 is written as "5"
        /// and 5.50 as "5.50".
        /// </summary>
        public static decimal TCN_ZmianaProc { get => decimal.Parse(Runtime.FileController.GetField("TCN_ZmianaProc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => Runtime.FileController.SetField("TCN_ZmianaProc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        /// <summary>
        /// Opis is the second free-text field, and long or empty text is passed on untouched.
        /// </summary>
        public static string TCN_Opis { get => Runtime.FileController.GetField("TCN_Opis", HydraThread.Id); set => Runtime.FileController.SetField("TCN_Opis", value, HydraThread.Id); }
        public static long TCN_CzasModyfikacji { get => long.Parse(Runtime.FileController.GetField("TCN_CzasModyfikacji", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// Wsk is a byte read with byte.Parse, so stored text like "1" yields 1 and non-digit text
        /// throws FormatException.
        /// </summary>
        public static byte TCN_Wsk { get => byte.Parse(Runtime.FileController.GetField("TCN_Wsk", HydraThread.Id)); set => Runtime.FileController.SetField("TCN_Wsk", value.ToString(), HydraThread.Id); }
    }
}
