using System;

namespace Hydra
{

    /// <summary>
    /// Informacje dopuszczalne do użycia w definicji przemapowania wielokrotnego.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class WkrMapa
    {
        /// <summary>
        /// Values are per worker thread. Each getter parses the stored text as Int64 and throws if
        /// the field is missing or not numeric.
        /// </summary>
        public static Int64 WkM_NadID  { get { return Int64.Parse(Runtime.FileController.GetField("WkM_NadID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkM_NadID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator obiektu komponentu analizowanego obecnie przez skrypt północy </summary>
        public static Int64 WkM_PodID  { get { return Int64.Parse(Runtime.FileController.GetField("WkM_PodID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkM_PodID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator (kolejny) elementu na liście </summary>
        /// <summary>
        /// The position is held as Int64 text and is parsed again on every read.
        /// </summary>
        public static Int64 WkM_PodLp  { get { return Int64.Parse(Runtime.FileController.GetField("WkM_PodLp", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkM_PodLp", value.ToString(), HydraThread.Id); } } /// <summary> pozycja (kolejny) elentu na liście </summary>
    }
}
