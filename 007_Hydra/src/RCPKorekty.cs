/*
 * Gives typed static access to the RcK_ fields held by Runtime.FileController. Each property
 * passes its own field name plus HydraThread.Id, so which record is touched is decided by that id,
 * and the class keeps no state of its own. Getters parse the returned text with short.Parse or
 * long.Parse, or return it unchanged for strings, and setters write value.ToString(). Nothing is
 * cached, so every read is a fresh controller call.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this class out of COM type export even if the assembly as a whole is
    /// COM visible.
    /// </summary>
    [ComVisible(false)]
    public class RCPKorekty
    {
        public static long RcK_RcZId
        {
            // Throws FormatException if the stored text is not an integer, and OverflowException
            // if it lies outside the long range.
            get { return (long.Parse(Runtime.FileController.GetField("RcK_RcZId", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcK_RcZId", value.ToString(), HydraThread.Id); }
        }
        public static short RcK_Lp
        {
            // short.Parse caps the value at -32768..32767, so a stored "40000" throws
            // OverflowException rather than wrapping.
            get { return (short.Parse(Runtime.FileController.GetField("RcK_Lp", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcK_Lp", value.ToString(), HydraThread.Id); }
        }
        public static string RcK_Czas
        {
            get { return (Runtime.FileController.GetField("RcK_Czas", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RcK_Czas", value, HydraThread.Id); }
        }
        public static short RcK_PrcTyp
        {
            get { return (short.Parse(Runtime.FileController.GetField("RcK_PrcTyp", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcK_PrcTyp", value.ToString(), HydraThread.Id); }
        }
        public static long RcK_PrcNumer
        {
            get { return (long.Parse(Runtime.FileController.GetField("RcK_PrcNumer", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcK_PrcNumer", value.ToString(), HydraThread.Id); }
        }
        public static string RcK_RcZCzas
        {
            get { return (Runtime.FileController.GetField("RcK_RcZCzas", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RcK_RcZCzas", value, HydraThread.Id); }
        }
        public static long RcK_RcZRcOId
        {
            get { return (long.Parse(Runtime.FileController.GetField("RcK_RcZRcOId", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcK_RcZRcOId", value.ToString(), HydraThread.Id); }
        }
        public static short RcK_RcZTyp
        {
            get { return (short.Parse(Runtime.FileController.GetField("RcK_RcZTyp", HydraThread.Id))); }
            set { Runtime.FileController.SetField("RcK_RcZTyp", value.ToString(), HydraThread.Id); }
        }
    }
}
