/*
 * Exposes another record's fields as static properties that forward to Runtime.FileController,
 * keyed by the literal field name and HydraThread.Id. Integer fields are stored as their ToString
 * text and parsed back on read, so a getter succeeds only when the stored text parses as that
 * type. FBK_Wartosc is kept as plain text.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class FormBanKryt
    {
        public static long FBK_ID
        {
            get { return long.Parse(Runtime.FileController.GetField("FBK_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBK_ID", value.ToString(), HydraThread.Id); }
        }
        public static long FBK_FBNID
        {
            get { return long.Parse(Runtime.FileController.GetField("FBK_FBNID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBK_FBNID", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The property name and the field key string must match exactly in both accessors, because
        /// a mismatch in either string would make reads and writes use different fields.
        /// </summary>
        public static long FBK_FBEID
        {
            get { return long.Parse(Runtime.FileController.GetField("FBK_FBEID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBK_FBEID", value.ToString(), HydraThread.Id); }
        }
        public static byte FBK_OperatorLog
        {
            get { return byte.Parse(Runtime.FileController.GetField("FBK_OperatorLog", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBK_OperatorLog", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Reads use byte.Parse, so only stored text for 0 through 255 comes back; a stored "-1"
        /// throws OverflowException.
        /// </summary>
        public static byte FBK_Operator
        {
            get { return byte.Parse(Runtime.FileController.GetField("FBK_Operator", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBK_Operator", value.ToString(), HydraThread.Id); }
        }
        public static string FBK_Wartosc
        {
            get { return Runtime.FileController.GetField("FBK_Wartosc", HydraThread.Id); }
            set { Runtime.FileController.SetField("FBK_Wartosc", value, HydraThread.Id); }
        }
        public static byte FBK_Rodzaj
        {
            get { return byte.Parse(Runtime.FileController.GetField("FBK_Rodzaj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBK_Rodzaj", value.ToString(), HydraThread.Id); }
        }

        /// <summary>Ctor
        /// </summary>
        public FormBanKryt()
        {
        }
    }
}
