/*
 * Exposes four fields of a record that joins attributes to facts as static properties. Three are
 * long and one is short. Each one parses FileController's text on get and stores ToString() on
 * set, keyed by the field name and HydraThread.Id.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class AtrybutyFakty
    {
        public static long AtF_OBTyp
        {
            get { return long.Parse(Runtime.FileController.GetField("AtF_OBTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtF_OBTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Unlike the three long neighbours this field is a short, so its getter rejects stored
        /// values above 32767.
        /// </summary>
        public static short AtF_Element
        {
            get { return short.Parse(Runtime.FileController.GetField("AtF_Element", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtF_Element", value.ToString(), HydraThread.Id); }
        }

        public static long AtF_KosID
        {
            get { return long.Parse(Runtime.FileController.GetField("AtF_KosID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtF_KosID", value.ToString(), HydraThread.Id); }
        }

        public static long AtF_FakID
        {
            get { return long.Parse(Runtime.FileController.GetField("AtF_FakID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtF_FakID", value.ToString(), HydraThread.Id); }
        }
    }
}
