/*
 * Reads and writes a set of named values through Runtime.FileController under the current
 * HydraThread.Id. Int64 fields are converted to and from text, and string fields are not
 * converted.
 */
using System;
using System.Runtime.InteropServices;


namespace Hydra
{
    [ComVisible(false)]
    public class SFZalaczniki
    {
        public static System.Int64 SFZ_Id
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SFZ_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("SFZ_Id", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SFZ_SFNId
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SFZ_SFNId", HydraThread.Id)); } set { Runtime.FileController.SetField("SFZ_SFNId", value.ToString(), HydraThread.Id); } }
        public static System.String SFZ_Nazwa
        { get { return Runtime.FileController.GetField("SFZ_Nazwa", HydraThread.Id); } set { Runtime.FileController.SetField("SFZ_Nazwa", value, HydraThread.Id); } }
        /// <summary>
        /// Each read parses the stored text again, so 3 written by the setter is stored as "3" and
        /// read back as 3.
        /// </summary>
        public static System.Int64 SFZ_Typ
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SFZ_Typ", HydraThread.Id)); } set { Runtime.FileController.SetField("SFZ_Typ", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Returned exactly as GetField gives it, with no conversion.
        /// </summary>
        public static System.String SFZ_Plik
        { get { return Runtime.FileController.GetField("SFZ_Plik", HydraThread.Id); } set { Runtime.FileController.SetField("SFZ_Plik", value, HydraThread.Id); } }
    }
}
