/*
 * Exposes the header of a product analysis as static properties: its id, period, kind, state, and
 * the creation, modification and approval dates, each paired with an operator, plus a description.
 * Values live in Runtime.FileController under the property's key and HydraThread.Id, and each
 * getter parses the text it gets back. Setting one property changes only that one value, so the
 * paired date and operator fields have to be set separately.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;

    #region Encja nagłówka analizy towarów _2016-11-28_

    [ComVisible(false)]
    public class TwrAnalizaNag
    {
        ///<summary>
        ///Id analizy towarów
        ///</summary>
        public static System.Int64 TAN_Id
        {
            // Element and warehouse records refer to the header through this id, but no property
            // here enforces that link.
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAN_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAN_Id", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Id okresu analizy towarów.
        ///</summary>
        public static System.Int64 TAN_OkresId
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAN_OkresId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAN_OkresId", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Rodzaj analizy
        ///</summary>
        public static System.Byte TAN_Rodzaj
        {
            // The kind and the state are bytes, so any stored value above 255 or below 0 throws
            // OverflowException when read.
            get { return System.Byte.Parse(Runtime.FileController.GetField("TAN_Rodzaj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAN_Rodzaj", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Stan analizy
        ///</summary>
        public static System.Byte TAN_Stan
        {
            get { return System.Byte.Parse(Runtime.FileController.GetField("TAN_Stan", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAN_Stan", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Data utworzenia
        ///</summary>
        public static System.Int64 TAN_DataUtw
        {
            // Dates are plain Int64 values; they are parsed as integers with no calendar
            // conversion.
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAN_DataUtw", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAN_DataUtw", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Operator, który utworzył analizę
        ///</summary>
        public static System.Int64 TAN_OpeUtw
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAN_OpeUtw", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAN_OpeUtw", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Data ostatniej modyfikacji
        ///</summary>
        public static System.Int64 TAN_DataMod
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAN_DataMod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAN_DataMod", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Operator zmieniający
        ///</summary>
        public static System.Int64 TAN_OpeMod
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAN_OpeMod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAN_OpeMod", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Data zatwierdzenia
        ///</summary>
        public static System.Int64 TAN_DataZat
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAN_DataZat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAN_DataZat", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Operator zatwierdzający
        ///</summary>
        public static System.Int64 TAN_OpeZat
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAN_OpeZat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAN_OpeZat", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Opis analizy
        ///</summary>
        public static System.String TAN_Opis
        {
            // The description is passed through unchanged, and the setter stores exactly the
            // reference value it is given.
            get { return Runtime.FileController.GetField("TAN_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("TAN_Opis", value, HydraThread.Id); }
        }
    }

    #endregion
}
