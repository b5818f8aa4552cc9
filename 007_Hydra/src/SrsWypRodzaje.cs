/*
 * Keeps the fields of one record in Runtime.FileController rather than in the class, reading and
 * writing each under a field-name string together with HydraThread.Id. Getters parse numeric text
 * and setters store value.ToString(), so each access is a fresh call.
 */
using System.Data;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SrsWypRodzaje
    {
        #region External methods

        /// <summary>
        /// long.Parse throws on null, empty, non-numeric or out-of-range text instead of returning
        /// zero. Setting 42 stores "42", which reads back as 42.
        /// </summary>
        public static long RWp_Id { get => long.Parse(Runtime.FileController.GetField("RWp_Id", HydraThread.Id)); set => Runtime.FileController.SetField("RWp_Id", value.ToString(), HydraThread.Id); }
        public static string RWp_Nazwa { get => Runtime.FileController.GetField("RWp_Nazwa", HydraThread.Id); set => Runtime.FileController.SetField("RWp_Nazwa", value, HydraThread.Id); }
        public static long RWp_SlwId { get => long.Parse(Runtime.FileController.GetField("RWp_SlwId", HydraThread.Id)); set => Runtime.FileController.SetField("RWp_SlwId", value.ToString(), HydraThread.Id); }
        public static long RWp_SsDId { get => long.Parse(Runtime.FileController.GetField("RWp_SsDId", HydraThread.Id)); set => Runtime.FileController.SetField("RWp_SsDId", value.ToString(), HydraThread.Id); }
        public static long RWp_Typ { get => long.Parse(Runtime.FileController.GetField("RWp_Typ", HydraThread.Id)); set => Runtime.FileController.SetField("RWp_Typ", value.ToString(), HydraThread.Id); }
        public static long RWp_Aktywny { get => long.Parse(Runtime.FileController.GetField("RWp_Aktywny", HydraThread.Id)); set => Runtime.FileController.SetField("RWp_Aktywny", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// As a short, this rejects stored text outside -32768 to 32767, for example "40000", with
        /// an OverflowException.
        /// </summary>
        public static short RWp_TerminPrzegladu { get => short.Parse(Runtime.FileController.GetField("RWp_TerminPrzegladu", HydraThread.Id)); set => Runtime.FileController.SetField("RWp_TerminPrzegladu", value.ToString(), HydraThread.Id); }

        #endregion

    }
}
