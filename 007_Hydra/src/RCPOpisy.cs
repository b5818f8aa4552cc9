/*
 * Exposes the RcO_ fields kept by Runtime.FileController as static properties, each keyed by its
 * field name and the current HydraThread.Id. Reads parse the text into long, short or byte, while
 * RcO_Kod and RcO_Nazwa pass through as strings. Writes convert with ToString. The class holds no
 * state, so which record a property touches is decided by the id passed on each call, not by this
 * class.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class RCPOpisy
    {
        public static long RcO_Id
        {
            // RcO_Id has the same long type as RCPNorma.RcN_RcOId and RCPZapisy.RcZ_RcOId, but
            // nothing here checks that such values match.
            get { return (long.Parse(Runtime.FileController.GetField("RcO_Id", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcO_Id", value.ToString(), HydraThread.Id); }
        }
        public static string RcO_Kod
        {
            // String fields add no parsing step that could throw, and a null set value is handed
            // to SetField as is.
            get { return (Runtime.FileController.GetField("RcO_Kod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RcO_Kod", value, HydraThread.Id); }
        }
        public static string RcO_Nazwa
        {
            get { return (Runtime.FileController.GetField("RcO_Nazwa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RcO_Nazwa", value, HydraThread.Id); }
        }
        public static long RcO_TypNieob
        {
            get { return (long.Parse(Runtime.FileController.GetField("RcO_TypNieob", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcO_TypNieob", value.ToString(), HydraThread.Id); }
        }
        public static byte RcO_Kalendarz
        {
            // byte.Parse accepts only 0..255, so a stored "-1" or "256" throws OverflowException,
            // and text like "1.0" throws FormatException.
            get { return (byte.Parse(Runtime.FileController.GetField("RcO_Kalendarz", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcO_Kalendarz", value.ToString(), HydraThread.Id); }
        }
        public static byte RcO_OpisRCP
        {
            get { return (byte.Parse(Runtime.FileController.GetField("RcO_OpisRCP", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcO_OpisRCP", value.ToString(), HydraThread.Id); }
        }
        public static long RcO_Zatwierdz
        {
            get { return (long.Parse(Runtime.FileController.GetField("RcO_Zatwierdz", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcO_Zatwierdz", value.ToString(), HydraThread.Id); }
        }
        public static short RcO_Praca
        {
            // short.Parse uses the current culture with the default integer style, so a leading
            // sign and surrounding white space are accepted; for example, " -3 " reads as -3.
            get { return (short.Parse(Runtime.FileController.GetField("RcO_Praca", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcO_Praca", value.ToString(), HydraThread.Id); }
        }
        public static byte RcO_Prawa
        {
            get { return (byte.Parse(Runtime.FileController.GetField("RcO_Prawa", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcO_Prawa", value.ToString(), HydraThread.Id); }
        }
        public static long RcO_Styl
        {
            get { return (long.Parse(Runtime.FileController.GetField("RcO_Styl", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcO_Styl", value.ToString(), HydraThread.Id); }
        }
        public static long RcO_KolorTla
        {
            // RcO_KolorTla, RcO_KolorOpisu and RcO_KolorDaty are each stored and parsed as a
            // single long, and this class does no further decoding of them.
            get { return (long.Parse(Runtime.FileController.GetField("RcO_KolorTla", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcO_KolorTla", value.ToString(), HydraThread.Id); }
        }
        public static long RcO_KolorOpisu
        {
            get { return (long.Parse(Runtime.FileController.GetField("RcO_KolorOpisu", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcO_KolorOpisu", value.ToString(), HydraThread.Id); }
        }
        public static long RcO_KolorDaty
        {
            get { return (long.Parse(Runtime.FileController.GetField("RcO_KolorDaty", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcO_KolorDaty", value.ToString(), HydraThread.Id); }
        }
        public static byte RcO_PogrubionaData
        {
            get { return (byte.Parse(Runtime.FileController.GetField("RcO_PogrubionaData", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcO_PogrubionaData", value.ToString(), HydraThread.Id); }
        }
    }
}
