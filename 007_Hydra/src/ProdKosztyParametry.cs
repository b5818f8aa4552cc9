/*
 * Exposes named fields as static properties backed by Runtime.FileController and keyed by field
 * name plus HydraThread.Id. Numeric fields are parsed from the stored text on each read and
 * written with ToString on each set. Text fields pass through unchanged, and nothing is cached
 * between calls.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class ProdKosztyParametry
    {
        public static long KOP_Id
        {
            get { return long.Parse(Runtime.FileController.GetField("KOP_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KOP_Id", value.ToString(), HydraThread.Id); }
        }
        public static long KOP_PKOId
        {
            get { return long.Parse(Runtime.FileController.GetField("KOP_PKOId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KOP_PKOId", value.ToString(), HydraThread.Id); }
        }
        public static short KOP_Lp
        {
            // Parsed as a short, so stored values outside -32768 to 32767 throw OverflowException.
            get { return short.Parse(Runtime.FileController.GetField("KOP_Lp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KOP_Lp", value.ToString(), HydraThread.Id); }
        }
        public static byte KOP_Typ
        {
            // byte.Parse limits this field to 0 to 255; any other stored text throws.
            get { return byte.Parse(Runtime.FileController.GetField("KOP_Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KOP_Typ", value.ToString(), HydraThread.Id); }
        }
        public static string KOP_Nazwa
        {
            get { return Runtime.FileController.GetField("KOP_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("KOP_Nazwa", value, HydraThread.Id); }
        }
        public static string KOP_Wyrazenie
        {
            // The text is returned as stored; nothing here parses or checks what the string
            // contains.
            get { return Runtime.FileController.GetField("KOP_Wyrazenie", HydraThread.Id); }
            set { Runtime.FileController.SetField("KOP_Wyrazenie", value, HydraThread.Id); }
        }
        public static long KOP_SlpId
        {
            get { return long.Parse(Runtime.FileController.GetField("KOP_SlpId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KOP_SlpId", value.ToString(), HydraThread.Id); }
        }


    }
}
