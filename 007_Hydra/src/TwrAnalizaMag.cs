/*
 * Exposes a warehouse taking part in a product analysis as two static Int64 properties, the header
 * id and the warehouse number. Each one is read and written as text through Runtime.FileController
 * under its key and HydraThread.Id.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;

    #region Encja magazynu analizy towarów _2016-11-28_

    [ComVisible(false)]
    public class TwrAnalizaMag
    {
        ///<summary>
        ///Id analizy towarów TwrAnalizaNag
        ///</summary>
        public static System.Int64 TAM_TANId
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAM_TANId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAM_TANId", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Numer magazynu
        ///</summary>
        public static System.Int64 TAM_MagNumer
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAM_MagNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAM_MagNumer", value.ToString(), HydraThread.Id); }
        }
    }

    #endregion
}
