/*
 * Offers static properties over a further set of named values held by Runtime.FileController and
 * looked up by field name under the current HydraThread.Id. Numeric fields are parsed from text on
 * every read.
 */
using System;
using System.Runtime.InteropServices;


namespace Hydra
{
    [ComVisible(false)]
    public class SFSlownikiElem
    {
        public static System.Int64 SFSE_ID
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SFSE_ID", HydraThread.Id)); } set { Runtime.FileController.SetField("SFSE_ID", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Like every Int64 field here, stored text outside the Int64 range, such as
        /// "9223372036854775808", throws OverflowException on read.
        /// </summary>
        public static System.Int64 SFSE_SFSNID
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SFSE_SFSNID", HydraThread.Id)); } set { Runtime.FileController.SetField("SFSE_SFSNID", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SFSE_ParID
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SFSE_ParID", HydraThread.Id)); } set { Runtime.FileController.SetField("SFSE_ParID", value.ToString(), HydraThread.Id); } }
        public static System.String SFSE_Kod
        { get { return Runtime.FileController.GetField("SFSE_Kod", HydraThread.Id); } set { Runtime.FileController.SetField("SFSE_Kod", value, HydraThread.Id); } }
        public static System.String SFSE_Nazwa
        { get { return Runtime.FileController.GetField("SFSE_Nazwa", HydraThread.Id); } set { Runtime.FileController.SetField("SFSE_Nazwa", value, HydraThread.Id); } }
        /// <summary>
        /// SFSE_GuidID is a plain string here: nothing in this class checks its format, so any text
        /// can be set and read.
        /// </summary>
        public static System.String SFSE_GuidID
        { get { return Runtime.FileController.GetField("SFSE_GuidID", HydraThread.Id); } set { Runtime.FileController.SetField("SFSE_GuidID", value, HydraThread.Id); } }
    }
}
