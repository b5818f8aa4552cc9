using System;

namespace Hydra
{

    /// <summary>
    /// Informacje dopuszczalne do uzywania w warunku oznaczania wszystkich dokumentow.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class WkrMapa02
    {
        /// <summary>
        /// Same layout as WkrMapa0 under the WkM02_ prefix, stored separately per thread. Numeric
        /// reads throw on empty or non-numeric text.
        /// </summary>
        public static Int64 WkM02_ProcID  { get { return Int64.Parse(Runtime.FileController.GetField("WkM02_ProcID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkM02_ProcID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator solucji </summary>
        /// <summary>
        /// The field name uses "KontekstID", unlike WkrMapa0's "KontekstId". Each name must match
        /// what the runtime sets.
        /// </summary>
        public static Int64 WkM02_KontekstID  { get { return Int64.Parse(Runtime.FileController.GetField("WkM02_KontekstID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkM02_KontekstID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator dzialania </summary>
        public static Int64 WkM02_WkDID  { get { return Int64.Parse(Runtime.FileController.GetField("WkM02_WkDID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkM02_WkDID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator definicji </summary>
        public static Int64 WkM02_WkDLp  { get { return Int64.Parse(Runtime.FileController.GetField("WkM02_WkDLp", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkM02_WkDLp", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator obiektu NadID </summary>
        /// <summary>
        /// The value is plain text. Per the field's own description, "1" marks an item, and "0" or
        /// empty leaves it unmarked, so any other text is not the marking value.
        /// </summary>
        public static string WkM02_Warunek  { get { return Runtime.FileController.GetField("WkM02_Warunek", HydraThread.Id); }  set { Runtime.FileController.SetField("WkM02_Warunek", value, HydraThread.Id); } } /// <summary> spec. warunku, logika odwrotna: tekst '1' oznaczany, tekst '0' lub '' nie oznaczany </summary>

    }
}
