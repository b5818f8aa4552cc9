/*
 * Presents the DWS_ values as static properties that keep no data of their own. Each get asks
 * Runtime.FileController.GetField for the text under the property's own name, passing
 * HydraThread.Id. Each set converts the value to text and hands it to SetField with the same name
 * and id. The numeric properties parse on read, so the stored text must be a valid Int64 for their
 * getters to return.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// The class has no fields and caches nothing, so every property access is a new call into
    /// FileController. ComVisible(false) keeps it out of COM type export.
    /// </summary>
    [ComVisible(false)]
    public class DtsWsady
    {
        public static Int64 DWS_ID
        {
            // Int64.Parse reads in the current culture and throws FormatException for text such as
            // "" or "12a". It throws OverflowException beyond the Int64 range, for example on
            // "9223372036854775808".
            get { return Int64.Parse(Runtime.FileController.GetField("DWS_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWS_ID", value.ToString(), HydraThread.Id); }
        }
        public static String DWS_Nazwa
        {
            get { return Runtime.FileController.GetField("DWS_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("DWS_Nazwa", value, HydraThread.Id); }
        }
        public static Int64 DWS_DZEID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DWS_DZEID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWS_DZEID", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DWS_Start
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DWS_Start", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWS_Start", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DWS_Koniec
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DWS_Koniec", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWS_Koniec", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DWS_Status
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DWS_Status", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWS_Status", value.ToString(), HydraThread.Id); }
        }
        public static String DWS_Log
        {
            get { return Runtime.FileController.GetField("DWS_Log", HydraThread.Id); }
            set { Runtime.FileController.SetField("DWS_Log", value, HydraThread.Id); }
        }
    }
}
