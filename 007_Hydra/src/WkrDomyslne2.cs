using System;

namespace Hydra
{

    /// <summary>
    /// Informacje dopuszczalne do uzywania w definicjach akcji typu 'definicja HTTP/HTTPS'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class WkrDomyslne2
    {
        /// <summary>
        /// Same layout as WkrDomyslne under the WkY2_ prefix, in separate per-thread storage. Reads
        /// throw when a field is unset or not numeric.
        /// </summary>
        public static Int64 WkY2_ProcID  { get { return Int64.Parse(Runtime.FileController.GetField("WkY2_ProcID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkY2_ProcID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator solucji </summary>
        public static Int64 WkY2_KontekstID  { get { return Int64.Parse(Runtime.FileController.GetField("WkY2_KontekstID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkY2_KontekstID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator dzialania </summary>
        /// <summary>
        /// Per the field's own description, 0 marks the desktop case and is stored as the text "0".
        /// </summary>
        public static Int64 WkY2_NadID  { get { return Int64.Parse(Runtime.FileController.GetField("WkY2_NadID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkY2_NadID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator obiektu NadID (dla pulpitu 0) </summary>
        /// <summary>
        /// WkY2_WkDID is a separate field from WkD2_WkDID. Setting one does not update the other.
        /// </summary>
        public static Int64 WkY2_WkDID  { get { return Int64.Parse(Runtime.FileController.GetField("WkY2_WkDID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkY2_WkDID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator definicji </summary>

    }
}
