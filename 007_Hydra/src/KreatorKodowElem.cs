/*
 * Holds one element row as static properties whose values are kept by FileController per
 * HydraThread.Id, so the class itself carries no state. Each field is converted on its own: long
 * and short fields via Parse and ToString, and KrE_PobierzDoNazwy as a byte. A read parses the
 * current stored text each time, so a bad value surfaces as an exception at the getter, never at
 * the setter.
 */
using System.Data;
using ADODB;
using System.Windows.Forms;
using System.Xml.Serialization;

using static Hydra.Runtime;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class KreatorKodowElem
    {
        public static long KrE_Id
        {
            get { return long.Parse(FileController.GetField("KrE_Id", HydraThread.Id)); }
            set { FileController.SetField("KrE_Id", value.ToString(), HydraThread.Id); }
        }
        public static long KrE_KrnId
        {
            get { return long.Parse(FileController.GetField("KrE_KrnId", HydraThread.Id)); }
            set { FileController.SetField("KrE_KrnId", value.ToString(), HydraThread.Id); }
        }
        public static long KrE_Pozycja
        {
            get { return long.Parse(FileController.GetField("KrE_Pozycja", HydraThread.Id)); }
            set { FileController.SetField("KrE_Pozycja", value.ToString(), HydraThread.Id); }
        }
        public static byte KrE_PobierzDoNazwy
        {
            // byte.Parse confines this field to 0..255.
            get { return byte.Parse(FileController.GetField("KrE_PobierzDoNazwy", HydraThread.Id)); }
            set { FileController.SetField("KrE_PobierzDoNazwy", value.ToString(), HydraThread.Id); }
        }
        public static short KrE_ObiTyp
        {
            // short.Parse confines KrE_ObiTyp and KrE_ObiLp to -32768..32767, even though the
            // neighbouring KrE_ObiFirma and KrE_ObiNumer are long.
            get { return short.Parse(FileController.GetField("KrE_ObiTyp", HydraThread.Id)); }
            set { FileController.SetField("KrE_ObiTyp", value.ToString(), HydraThread.Id); }
        }
        public static long KrE_ObiFirma
        {
            get { return long.Parse(FileController.GetField("KrE_ObiFirma", HydraThread.Id)); }
            set { FileController.SetField("KrE_ObiFirma", value.ToString(), HydraThread.Id); }
        }
        public static long KrE_ObiNumer
        {
            get { return long.Parse(FileController.GetField("KrE_ObiNumer", HydraThread.Id)); }
            set { FileController.SetField("KrE_ObiNumer", value.ToString(), HydraThread.Id); }
        }
        public static short KrE_ObiLp
        {
            get { return short.Parse(FileController.GetField("KrE_ObiLp", HydraThread.Id)); }
            set { FileController.SetField("KrE_ObiLp", value.ToString(), HydraThread.Id); }
        }
        public static long KrE_CzasMod
        {
            // KrE_CzasMod is handled as a raw long; no date or time conversion is applied when
            // reading or writing it.
            get { return long.Parse(FileController.GetField("KrE_CzasMod", HydraThread.Id)); }
            set { FileController.SetField("KrE_CzasMod", value.ToString(), HydraThread.Id); }
        }
        public static long KrE_OpeMod
        {
            // Uses the same ToString/Parse round trip as the other long fields.
            get { return long.Parse(FileController.GetField("KrE_OpeMod", HydraThread.Id)); }
            set { FileController.SetField("KrE_OpeMod", value.ToString(), HydraThread.Id); }
        }
    }
}
