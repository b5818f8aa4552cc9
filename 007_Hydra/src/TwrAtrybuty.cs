/*
 * Exposes one entry of an attribute dictionary as static properties: a GID made of type, firm,
 * number and position, along with the attribute name, its format and its number. Each value is
 * read and written as text through Runtime.FileController under its key and HydraThread.Id, and
 * numbers are parsed on every read.
 */
namespace Hydra
{
    using System;


    using System.Runtime.InteropServices;
    #region Encja słownika atrybutów towarów, pozycji dokumentu sprzedaży i pozycji dokumentu kontraktu sprzedaży _2016-11-28_
    /// <summary>
    /// The attribute applies to the class declared after the blank line.
    /// </summary>
    [ComVisible(false)]

    public class TwrAtrybuty
    {
        ///<summary>
        ///GID Twr TwX.GID.Typ
        ///</summary>
        public static System.Int16 TwX_GIDTyp
        {
            get { return System.Int16.Parse(Runtime.FileController.GetField("TwX_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwX_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///GID Twr TwX.GID.Firma
        ///</summary>
        public static System.Int64 TwX_GIDFirma
        {
            // Unlike the other GID parts, the firm is an Int64, so it can hold values beyond the
            // Int16 range used by the type and position.
            get { return System.Int64.Parse(Runtime.FileController.GetField("TwX_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwX_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///GID Twr TwX.GID.Numer
        ///</summary>
        public static System.Int64 TwX_GIDNumer
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TwX_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwX_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///GID Twr TwX.GID.LP
        ///</summary>
        public static System.Int16 TwX_GIDLp
        {
            get { return System.Int16.Parse(Runtime.FileController.GetField("TwX_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwX_GIDLp", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Nazwa kolumny w tabeli lub określenie atrybutu towaru
        ///</summary>
        public static System.String TwX_Atrybut
        {
            get { return Runtime.FileController.GetField("TwX_Atrybut", HydraThread.Id); }
            set { Runtime.FileController.SetField("TwX_Atrybut", value, HydraThread.Id); }
        }

        ///<summary>
        ///Determinuje format wartości danego atrybutu
        ///</summary>
        public static System.Byte TwX_FormatA
        {
            // The format code is a byte; nothing here checks that TwX_Atrybut holds a value in
            // that format.
            get { return System.Byte.Parse(Runtime.FileController.GetField("TwX_FormatA", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwX_FormatA", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Numer atrybutu
        ///</summary>
        public static System.Int64 TwX_Numer
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TwX_Numer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwX_Numer", value.ToString(), HydraThread.Id); }
        }
    }
    #endregion
}
