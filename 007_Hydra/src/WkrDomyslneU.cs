using System;

namespace Hydra
{

    /// <summary>
    /// Informacje dopuszczalne do uzywania w definicjach akcji typu 'Definicja uslugi'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class WkrDomyslneU
    {
        /// <summary>
        /// Same layout as WkrDomyslne under the WkYU_ prefix, in separate per-thread storage. Reads
        /// throw when a field is unset or not numeric.
        /// </summary>
        public static Int64 WkYU_ProcID  { get { return Int64.Parse(Runtime.FileController.GetField("WkYU_ProcID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkYU_ProcID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator solucji </summary>
        public static Int64 WkYU_KontekstID  { get { return Int64.Parse(Runtime.FileController.GetField("WkYU_KontekstID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkYU_KontekstID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator dzialania </summary>
        /// <summary>
        /// Per the field's own description, 0 marks the desktop case and is stored as the text "0".
        /// </summary>
        public static Int64 WkYU_NadID  { get { return Int64.Parse(Runtime.FileController.GetField("WkYU_NadID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkYU_NadID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator obiektu NadID (dla pulpitu 0) </summary>
        /// <summary>
        /// WkYU_WkDID is a separate field from WkDU_WkDID. Setting one does not update the other.
        /// </summary>
        public static Int64 WkYU_WkDID  { get { return Int64.Parse(Runtime.FileController.GetField("WkYU_WkDID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkYU_WkDID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator definicji </summary>

    }
}
