/*
 * Exposes the number, type, code and name of a product group as static properties. Each getter
 * reads its value by key through Runtime.FileController, together with HydraThread.Id, and each
 * setter writes it back the same way. Numbers are parsed from and formatted to text on every
 * access.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;

    #region Grupy towarowe _2016-11-28_

    [ComVisible(false)]
    public class TwgView
    {
        ///<summary>
        ///Numer obiektu
        ///</summary>
        public static System.Int64 TGV_GidNumer
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TGV_GidNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TGV_GidNumer", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Typ obiektu
        ///</summary>
        public static System.Int16 TGV_GidTyp
        {
            get { return System.Int16.Parse(Runtime.FileController.GetField("TGV_GidTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TGV_GidTyp", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Kod grupy towarowej
        ///</summary>
        public static System.String TGV_Kod
        {
            // Code and name are strings, so they are passed to and from FileController without any
            // conversion.
            get { return Runtime.FileController.GetField("TGV_Kod", HydraThread.Id); }
            set { Runtime.FileController.SetField("TGV_Kod", value, HydraThread.Id); }
        }
        /// <summary>
        /// Nazwa grupy towarowej
        /// </summary>
        public static System.String TGV_Nazwa
        {
            get { return Runtime.FileController.GetField("TGV_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("TGV_Nazwa", value, HydraThread.Id); }
        }
    }
    #endregion
}
