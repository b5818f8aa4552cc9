/*
 * Presents the fields of one element record as static properties backed by Runtime.FileController
 * and keyed by HydraThread.Id. Type and position fields are parsed with short.Parse, and firm and
 * number fields with long.Parse. The three decimal fields are stored as text with a dot as the
 * decimal separator and converted to and from the current culture on every get and set.
 * System.Globalization supplies the CultureInfo that those conversions read each time.
 */
using System;


using System.Globalization;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class NtsElem
    {
        // Typ Napisu / 67 - Napis kontrahenta/ 68 - Napis na kartotece kontrahenta/
        public static short NtE_GIDTyp
        {
            // GID type and position fields use short.Parse, so empty text, or text outside
            // -32768..32767, throws on get.
            get { return short.Parse(Runtime.FileController.GetField("NtE_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtE_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        // FrimyCon Napisu
        public static long NtE_GIDFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("NtE_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtE_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        // Numer napisu
        public static long NtE_GIDNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("NtE_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtE_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        // Numer pozycji napisu
        public static short NtE_GIDLp
        {
            get { return short.Parse(Runtime.FileController.GetField("NtE_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtE_GIDLp", value.ToString(), HydraThread.Id); }
        }

        // Typ towaru / 32 - Składnik produktu/ 
        public static short NtE_TwrTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("NtE_TwrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtE_TwrTyp", value.ToString(), HydraThread.Id); }
        }

        // FirmyCon towaru
        public static long NtE_TwrFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("NtE_TwrFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtE_TwrFirma", value.ToString(), HydraThread.Id); }
        }

        // Numer towaru na który przypisany jest personalizowany element dokumentu
        public static long NtE_TwrNumer
        {
            // The item number is a long parsed fresh on each read. A value written by the setter
            // is always valid long text, so only values placed by other means can fail here.
            get { return long.Parse(Runtime.FileController.GetField("NtE_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtE_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        // Numer pozycji
        public static short NtE_TwrLp
        {
            get { return short.Parse(Runtime.FileController.GetField("NtE_TwrLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtE_TwrLp", value.ToString(), HydraThread.Id); }
        }

        // Ilość
        public static decimal NtE_Ilosc
        {
            // Reading swaps each dot in the stored text for the current culture's decimal
            // separator before decimal.Parse. Under a comma culture, stored 2.5 becomes 2,5 and
            // parses to 2.5. Under a dot culture the Replace changes nothing.
            get { return decimal.Parse(Runtime.FileController.GetField("NtE_Ilosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // Writing does the reverse. decimal.ToString under a comma culture gives 2,5, and
            // Replace turns it into 2.5, so the stored text uses a dot whichever culture wrote it.
            set { Runtime.FileController.SetField("NtE_Ilosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        // Cena
        public static decimal NtE_Cena
        {
            // Same dot-based round trip as NtE_Ilosc. A price set under a comma culture is stored
            // as 19.99 and reads back as 19.99 under a dot culture too.
            get { return decimal.Parse(Runtime.FileController.GetField("NtE_Cena", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("NtE_Cena", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// This property uses the same decimal conversion. decimal keeps its scale, so 5.00 is
        /// written as the text 5.00 rather than 5.
        /// </summary>
        public static decimal NtE_Rabat
        {
            get { return decimal.Parse(Runtime.FileController.GetField("NtE_Rabat", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("NtE_Rabat", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    }
}
