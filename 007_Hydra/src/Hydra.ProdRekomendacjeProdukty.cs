/*
 * Exposes further controller-held fields as static properties keyed by their own names and
 * HydraThread.Id. Whole-number fields parse as long or byte. The three decimal properties store
 * text with "." as the decimal point and convert to and from the current culture's separator on
 * every read and write, so stored values do not change with the machine's locale. No state is kept
 * in the class.
 */
using System;

namespace Hydra
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class ProdRekomendacjeProdukty
    {
        public static long PREP_Id
        {
            get { return long.Parse(Runtime.FileController.GetField("PREP_Id",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREP_Id",value.ToString(),HydraThread.Id); }
        }
        public static long PREP_PREId
        {
            get { return long.Parse(Runtime.FileController.GetField("PREP_PREId",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREP_PREId",value.ToString(),HydraThread.Id); }
        }
        public static long PREP_TwrNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("PREP_TwrNumer",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREP_TwrNumer",value.ToString(),HydraThread.Id); }
        }
        public static decimal PREP_IloscWgPP
        {
            // On read, each "." in the controller's text is replaced by the current culture's
            // separator, then decimal.Parse reads it in that culture. Under a "," culture, "3.750"
            // becomes "3,750" and yields 3.750; under a "." culture the text is unchanged.
            get { return decimal.Parse(Runtime.FileController.GetField("PREP_IloscWgPP",HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator )); }
            // The write path reverses this: 3.750m formats as "3,750" under a "," culture and is
            // stored as "3.750", keeping the trailing zero because decimal keeps its scale.
            set { Runtime.FileController.SetField("PREP_IloscWgPP",value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."),HydraThread.Id); }
        }
        public static decimal PREP_Ilosc
        {
            get { return decimal.Parse(Runtime.FileController.GetField("PREP_Ilosc",HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator )); }
            set { Runtime.FileController.SetField("PREP_Ilosc",value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."),HydraThread.Id); }
        }
        public static decimal PREP_IloscZrealizowano
        {
            get { return decimal.Parse(Runtime.FileController.GetField("PREP_IloscZrealizowano",HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator )); }
            set { Runtime.FileController.SetField("PREP_IloscZrealizowano",value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."),HydraThread.Id); }
        }
        public static long PREP_MagNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("PREP_MagNumer",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREP_MagNumer",value.ToString(),HydraThread.Id); }
        }
        public static long PREP_TerminRozpoczecia
        {
            // Stored and read as a plain long, with no date handling applied here.
            get { return long.Parse(Runtime.FileController.GetField("PREP_TerminRozpoczecia",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREP_TerminRozpoczecia",value.ToString(),HydraThread.Id); }
        }
        public static long PREP_TerminZakonczenia
        {
            get { return long.Parse(Runtime.FileController.GetField("PREP_TerminZakonczenia",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREP_TerminZakonczenia",value.ToString(),HydraThread.Id); }
        }
        public static byte PREP_TwrTyp
        {
            // byte.Parse accepts 0 to 255 only, and other stored numbers throw OverflowException
            // on read.
            get { return byte.Parse(Runtime.FileController.GetField("PREP_TwrTyp",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREP_TwrTyp",value.ToString(),HydraThread.Id); }
        }
    }
}
