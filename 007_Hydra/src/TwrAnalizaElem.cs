/*
 * Exposes one element of a product analysis as static properties. It links back to the analysis
 * header through TAE_TANId and records the warehouse, the product, and the category before and
 * after the analysis. Every access reads or writes text through Runtime.FileController keyed by
 * the property's name string and HydraThread.Id.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;
    #region Encja elementu analizy towarów _2016-11-28_

    [ComVisible(false)]
    public class TwrAnalizaElem
    {
        ///<summary>
        ///Id analizy towarów TwrAnalizaNag
        ///</summary>
        public static System.Int64 TAE_TANId
        {
            // Nothing here checks that this id matches an existing header id; the value is simply
            // parsed from the stored text.
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAE_TANId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAE_TANId", value.ToString(), HydraThread.Id); }
        }
        ///<summary>
        ///Numer magazynu
        ///</summary>
        public static System.Int64 TAE_MagNumer
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAE_MagNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAE_MagNumer", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Numer towaru
        ///</summary>
        public static System.Int64 TAE_TwrNumer
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAE_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAE_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Nazwa kategorii przed analizą
        ///</summary>
        public static System.String TAE_KatPrzed
        {
            // The before and after categories are independent strings; nothing here compares them
            // or requires them to differ.
            get { return Runtime.FileController.GetField("TAE_KatPrzed", HydraThread.Id); }
            set { Runtime.FileController.SetField("TAE_KatPrzed", value, HydraThread.Id); }
        }

        ///<summary>
        ///Nazwa kategorii po analizie
        ///</summary>
        public static System.String TAE_KatPo
        {
            get { return Runtime.FileController.GetField("TAE_KatPo", HydraThread.Id); }
            set { Runtime.FileController.SetField("TAE_KatPo", value, HydraThread.Id); }
        }

        ///<summary>
        ///Numer elementu listy
        ///</summary>
        public static System.Int64 TAE_Lp
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAE_Lp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAE_Lp", value.ToString(), HydraThread.Id); }
        }
    }
    #endregion
}
