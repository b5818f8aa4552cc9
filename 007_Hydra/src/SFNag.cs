/*
 * Exposes a set of named values as static properties whose storage lives outside the class. Every
 * getter asks Runtime.FileController.GetField for the field whose name matches the property, under
 * the current HydraThread.Id. Every setter hands SetField a string form of the value under that
 * same id. The class keeps no state of its own, so each read is a fresh lookup, and a value set
 * under one HydraThread.Id is read back only while that id is current. Int64 properties go to text
 * with ToString and back with Int64.Parse; string properties pass through with no conversion.
 */
using System;
using System.Runtime.InteropServices;


namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this type out of COM type export; all its members are static, so
    /// callers reach it through the class name and never build an instance.
    /// </summary>
    [ComVisible(false)]
    public class SFNag
    {
        /// <summary>
        /// Int64.Parse throws FormatException when the stored text is empty or not an integer, so
        /// reading before any value exists for the current id fails instead of returning 0.
        /// </summary>
        public static System.Int64 SFN_Id
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SFN_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("SFN_Id", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// String fields are handed to and from FileController with no parsing or conversion on
        /// this side.
        /// </summary>
        public static System.String SFN_NazwaFirmy
        { get { return Runtime.FileController.GetField("SFN_NazwaFirmy", HydraThread.Id); } set { Runtime.FileController.SetField("SFN_NazwaFirmy", value, HydraThread.Id); } }
        public static System.Int64 SFN_DataDo
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SFN_DataDo", HydraThread.Id)); } set { Runtime.FileController.SetField("SFN_DataDo", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SFN_DataSporzadzenia
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SFN_DataSporzadzenia", HydraThread.Id)); } set { Runtime.FileController.SetField("SFN_DataSporzadzenia", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SFN_Typ
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SFN_Typ", HydraThread.Id)); } set { Runtime.FileController.SetField("SFN_Typ", value.ToString(), HydraThread.Id); } }
        public static System.String SFN_WersjaSchemy
        { get { return Runtime.FileController.GetField("SFN_WersjaSchemy", HydraThread.Id); } set { Runtime.FileController.SetField("SFN_WersjaSchemy", value, HydraThread.Id); } }
        /// <summary>
        /// An Int64 round-trips through text, so -5 is stored as "-5" and parses back to -5.
        /// </summary>
        public static System.Int64 SFN_Status
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SFN_Status", HydraThread.Id)); } set { Runtime.FileController.SetField("SFN_Status", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SFN_Aktywny
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SFN_Aktywny", HydraThread.Id)); } set { Runtime.FileController.SetField("SFN_Aktywny", value.ToString(), HydraThread.Id); } }
        public static System.String SFN_NrReferencyjny
        { get { return Runtime.FileController.GetField("SFN_NrReferencyjny", HydraThread.Id); } set { Runtime.FileController.SetField("SFN_NrReferencyjny", value, HydraThread.Id); } }
        public static System.String SFN_UPOKod
        { get { return Runtime.FileController.GetField("SFN_UPOKod", HydraThread.Id); } set { Runtime.FileController.SetField("SFN_UPOKod", value, HydraThread.Id); } }
        public static System.String SFN_UPOOpis
        { get { return Runtime.FileController.GetField("SFN_UPOOpis", HydraThread.Id); } set { Runtime.FileController.SetField("SFN_UPOOpis", value, HydraThread.Id); } }
        public static System.String SFN_UPOXml
        { get { return Runtime.FileController.GetField("SFN_UPOXml", HydraThread.Id); } set { Runtime.FileController.SetField("SFN_UPOXml", value, HydraThread.Id); } }
        public static System.String SFN_PlikXml
        { get { return Runtime.FileController.GetField("SFN_PlikXml", HydraThread.Id); } set { Runtime.FileController.SetField("SFN_PlikXml", value, HydraThread.Id); } }
        public static System.String SFN_PlikKonfigXml
        { get { return Runtime.FileController.GetField("SFN_PlikKonfigXml", HydraThread.Id); } set { Runtime.FileController.SetField("SFN_PlikKonfigXml", value, HydraThread.Id); } }
    }
}
