/*
 * Exposes the DFE_ fields as static typed properties whose values live in
 * Hydra.Runtime.FileController, stored under each property's own name and the current
 * HydraThread.Id. Getters parse the stored text into Int64, Int16 or byte, or return it unchanged
 * for strings. Setters store the ToString form. The class keeps no state of its own, so every
 * access is a separate GetField or SetField call.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class DekretyFiltryElem
    {
        /// <summary>
        /// DFE_DFNID has the same Int64 type as DekretyFiltryNag.DFN_ID, so a value read from one
        /// can be assigned to the other without conversion.
        /// </summary>
        public static Int64 DFE_DFNID
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DFE_DFNID", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DFE_DFNID", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// DFE_ID is Int16 while DFE_ParID is Int64. A number such as 40000 fits DFE_ParID but
        /// makes DFE_ID's getter throw OverflowException.
        /// </summary>
        public static Int16 DFE_ID
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("DFE_ID", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DFE_ID", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DFE_ParID
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DFE_ParID", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DFE_ParID", value.ToString(), HydraThread.Id); }
        }
        public static Int16 DFE_Lp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("DFE_Lp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DFE_Lp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// DFE_Poziom, DFE_Typ, DFE_Operator and DFE_Grupa are byte fields, so stored text outside
        /// 0 to 255 throws on read.
        /// </summary>
        public static byte DFE_Poziom
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DFE_Poziom", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DFE_Poziom", value.ToString(), HydraThread.Id); }
        }
        public static byte DFE_Typ
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DFE_Typ", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DFE_Typ", value.ToString(), HydraThread.Id); }
        }
        public static byte DFE_Operator
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DFE_Operator", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DFE_Operator", value.ToString(), HydraThread.Id); }
        }
        public static byte DFE_Grupa
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DFE_Grupa", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DFE_Grupa", value.ToString(), HydraThread.Id); }
        }
        public static byte DFE_PoleTyp
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DFE_PoleTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DFE_PoleTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// DFE_Pole is Int64 and is stored separately from the byte DFE_PoleTyp above; the class
        /// does not tie one to the other.
        /// </summary>
        public static Int64 DFE_Pole
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DFE_Pole", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DFE_Pole", value.ToString(), HydraThread.Id); }
        }
        public static byte DFE_Znak
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DFE_Znak", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DFE_Znak", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// DFE_Wartosc is kept as raw text. Together with DFE_WartoscID (Int64), DFE_WartoscNazwa
        /// and DFE_WartoscElement it makes four separate fields, and nothing here keeps them in
        /// step.
        /// </summary>
        public static string DFE_Wartosc
        {
            get { return Hydra.Runtime.FileController.GetField("DFE_Wartosc", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("DFE_Wartosc", value, HydraThread.Id); }
        }

        public static Int64 DFE_WartoscID
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DFE_WartoscID", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DFE_WartoscID", value.ToString(), HydraThread.Id); }
        }
        public static string DFE_WartoscNazwa
        {
            get { return Hydra.Runtime.FileController.GetField("DFE_WartoscNazwa", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("DFE_WartoscNazwa", value, HydraThread.Id); }
        }
        public static string DFE_WartoscElement
        {
            get { return Hydra.Runtime.FileController.GetField("DFE_WartoscElement", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("DFE_WartoscElement", value, HydraThread.Id); }
        }
        /// <summary>
        /// DFE_Archiwalny accepts any byte from 0 to 255 in both directions; this class does not
        /// restrict it to a smaller set.
        /// </summary>
        public static byte DFE_Archiwalny
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DFE_Archiwalny", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DFE_Archiwalny", value.ToString(), HydraThread.Id); }
        }
    }
}
