/*
 * Exposes the period settings of a product analysis as static properties: an id, the analysis
 * date, a year, a month-count type with its value, and separate start and end dates for the ABC
 * and XYZ analyses. Each property is read and written as text through Runtime.FileController under
 * its key and HydraThread.Id. The start and end pairs are separate keys, so nothing here keeps a
 * start date at or before its end date.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;

    #region Encja okresu analizy towarów _2016-11-28_

    [ComVisible(false)]
    public class TwrAnalizaOkres
    {
        ///<summary>
        ///Id okresu
        ///</summary>
        public static System.Int64 TAO_Id
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAO_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAO_Id", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Data na która była przeprowadzona analiza
        ///</summary>
        public static System.Int64 TAO_DataAnalizy
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAO_DataAnalizy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAO_DataAnalizy", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Rok, którego dotyczy okres
        ///</summary>
        public static System.Int16 TAO_OkresRok
        {
            // The year is an Int16, so any year up to 32767 parses and anything larger throws
            // OverflowException.
            get { return System.Int16.Parse(Runtime.FileController.GetField("TAO_OkresRok", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAO_OkresRok", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Typ naliczenia miesięcy do analizy
        ///</summary>
        public static System.Byte TAO_OkresTyp
        {
            // The type and the value that goes with it in TAO_OkresWartosc are stored
            // independently, so setting one never updates the other.
            get { return System.Byte.Parse(Runtime.FileController.GetField("TAO_OkresTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAO_OkresTyp", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Wartość dla pola TAO_OkresTyp
        ///</summary>
        public static System.Byte TAO_OkresWartosc
        {
            get { return System.Byte.Parse(Runtime.FileController.GetField("TAO_OkresWartosc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAO_OkresWartosc", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Początkowa data okresu do analizy ABC
        ///</summary>
        public static System.Int64 TAO_ABCDataOd
        {
            // The ABC and XYZ ranges are four separate Int64 keys, and changing the ABC range
            // leaves the XYZ range untouched.
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAO_ABCDataOd", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAO_ABCDataOd", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Końcowa data okresu do analizy ABC
        ///</summary>
        public static System.Int64 TAO_ABCDataDo
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAO_ABCDataDo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAO_ABCDataDo", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Początkowa data okresu analizy XYZ
        ///</summary>
        public static System.Int64 TAO_XYZDataOd
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAO_XYZDataOd", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAO_XYZDataOd", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Końcowa data okresu analizy XYZ
        ///</summary>
        public static System.Int64 TAO_XYZDataDo
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAO_XYZDataDo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAO_XYZDataDo", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Informacja czy okres był wcześniej używany
        ///</summary>
        public static System.Byte TAO_Wykorzystana
        {
            // A byte flag that is parsed on each read; a value of 0 through 255 reads back
            // unchanged.
            get { return System.Byte.Parse(Runtime.FileController.GetField("TAO_Wykorzystana", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAO_Wykorzystana", value.ToString(), HydraThread.Id); }
        }
    }

    #endregion
}
