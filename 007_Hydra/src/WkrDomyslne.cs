using System;

namespace Hydra
{

    /// <summary>
    /// Informacje dopuszczalne do uzywania w definicjach akcji typu 'WkDWeryfikator'.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class WkrDomyslne
    {
        /// <summary>
        /// Each getter parses text stored for the current thread and throws if that text is empty
        /// or not a number.
        /// </summary>
        public static Int64 WkY_ProcID  { get { return Int64.Parse(Runtime.FileController.GetField("WkY_ProcID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkY_ProcID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator solucji </summary>
        public static Int64 WkY_KontekstID  { get { return Int64.Parse(Runtime.FileController.GetField("WkY_KontekstID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkY_KontekstID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator dzialania </summary>
        /// <summary>
        /// Per the field's own description, 0 marks the desktop case. Zero round-trips as the text
        /// "0".
        /// </summary>
        public static Int64 WkY_NadID  { get { return Int64.Parse(Runtime.FileController.GetField("WkY_NadID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkY_NadID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator obiektu NadID (dla pulpitu 0) </summary>
        /// <summary>
        /// The WkY_ fields are stored apart from the WkD_ ones, so setting one does not change the
        /// other.
        /// </summary>
        public static Int64 WkY_WkDID  { get { return Int64.Parse(Runtime.FileController.GetField("WkY_WkDID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkY_WkDID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator definicji </summary>

    }
}
