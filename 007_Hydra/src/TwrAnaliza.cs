/*
 * Exposes one product analysis result as static properties: the period id, warehouse number and
 * product number as Int64 values, and the new category as text. Each get and set goes through
 * Runtime.FileController under its key and HydraThread.Id, and nothing is held in the class.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;

    #region Encja wynikowa analizy towarów _2016-11-28_

    [ComVisible(false)]
    public class TwrAnaliza
    {
        ///<summary>
        ///Id okresu analizy towarów
        ///</summary>
        public static System.Int64 TwA_OkresId
        {
            // Int64.Parse throws if the stored text is empty or not a number, so this value must
            // be set before it is read.
            get { return System.Int64.Parse(Runtime.FileController.GetField("TwA_OkresId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwA_OkresId", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Numer magazynu
        ///</summary>
        public static System.Int64 TwA_MagNumer
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TwA_MagNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwA_MagNumer", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Numer towaru
        ///</summary>
        public static System.Int64 TwA_TwrNumer
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TwA_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwA_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Nowa kategoria
        ///</summary>
        public static System.String TwA_Kategoria
        {
            get { return Runtime.FileController.GetField("TwA_Kategoria", HydraThread.Id); }
            set { Runtime.FileController.SetField("TwA_Kategoria", value, HydraThread.Id); }
        }
    }

    #endregion
}
