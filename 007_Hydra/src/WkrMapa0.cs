using System;

namespace Hydra
{

    /// <summary>
    /// Informacje dopuszczalne do uzywania w warunku oznaczania wszystkich dokumentow.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class WkrMapa0
    {
        /// <summary>
        /// Each getter reads the field for the current thread only and throws if the stored text is
        /// not a valid Int64.
        /// </summary>
        public static Int64 WkM0_ProcID  { get { return Int64.Parse(Runtime.FileController.GetField("WkM0_ProcID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkM0_ProcID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator solucji </summary>
        /// <summary>
        /// The field name uses "KontekstId", while WkrMapa02 uses "KontekstID". Stored names must
        /// match exactly.
        /// </summary>
        public static Int64 WkM0_KontekstId  { get { return Int64.Parse(Runtime.FileController.GetField("WkM0_KontekstId", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkM0_KontekstId", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator dzialania </summary>
        public static Int64 WkM0_WkDID  { get { return Int64.Parse(Runtime.FileController.GetField("WkM0_WkDID", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkM0_WkDID", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator definicji </summary>
        public static Int64 WkM0_WkDLp  { get { return Int64.Parse(Runtime.FileController.GetField("WkM0_WkDLp", HydraThread.Id)); }  set { Runtime.FileController.SetField("WkM0_WkDLp", value.ToString(), HydraThread.Id); } } /// <summary> identyfikator obiektu NadID </summary>
        /// <summary>
        /// The value is plain text, not parsed. Per the field's own description, "1" marks an item,
        /// and "0" or empty leaves it unmarked, so a script must write exactly "1" to mark.
        /// </summary>
        public static string WkM0_Warunek  { get { return Runtime.FileController.GetField("WkM0_Warunek", HydraThread.Id); }  set { Runtime.FileController.SetField("WkM0_Warunek", value, HydraThread.Id); } } /// <summary> spec. warunku, logika odwrotna: tekst '1' oznaczany, tekst '0' lub '' nie oznaczany </summary>

    }
}
