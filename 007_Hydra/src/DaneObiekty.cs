/*
 * Keeps twenty static fields in Runtime.FileController, each read and written as text under its
 * own DAO_ name and HydraThread.Id. The properties come in three widths: five long fields parse
 * with Int64.Parse, three Int16 fields with Int16.Parse, and twelve byte fields with Byte.Parse,
 * so the text each getter accepts depends on its declared type. Setters write value.ToString()
 * without checks, because the declared type already bounds what can be written.
 */
using System;
using ADODB;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DaneObiekty
    {
        public static long DAO_DABId
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DAO_DABId", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DAO_DABId", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// ObiTyp, ObiLp and ObiSubLp are the only Int16 fields here. Stored text above 32767, such
        /// as "70000", throws OverflowException on read.
        /// </summary>
        public static Int16 DAO_ObiTyp
        {
            get { return (Int16.Parse(Runtime.FileController.GetField("DAO_ObiTyp", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DAO_ObiTyp", value.ToString(), HydraThread.Id); }
        }
        public static long DAO_ObiNumer
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DAO_ObiNumer", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DAO_ObiNumer", value.ToString(), HydraThread.Id); }
        }
        public static Int16 DAO_ObiLp
        {
            get { return (Int16.Parse(Runtime.FileController.GetField("DAO_ObiLp", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DAO_ObiLp", value.ToString(), HydraThread.Id); }
        }
        public static Int16 DAO_ObiSubLp
        {
            get { return (Int16.Parse(Runtime.FileController.GetField("DAO_ObiSubLp", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DAO_ObiSubLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Byte fields accept only 0..255 on read. Stored "1" gives 1, but "-1" or "256" throws
        /// OverflowException and "true" throws FormatException, so whoever fills the key must write
        /// a small number, not a boolean word.
        /// </summary>
        public static byte DAO_Domyslna
        {
            get { return (Byte.Parse(Runtime.FileController.GetField("DAO_Domyslna", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DAO_Domyslna", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Like the other byte fields, this value is stored as decimal text such as "0" or "1", and
        /// nothing in this class limits it to those two values.
        /// </summary>
        public static byte DAO_Blokada
        {
            get { return (Byte.Parse(Runtime.FileController.GetField("DAO_Blokada", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DAO_Blokada", value.ToString(), HydraThread.Id); }
        }
        public static byte DAO_PPPrawa
        {
            get { return (Byte.Parse(Runtime.FileController.GetField("DAO_PPPrawa", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DAO_PPPrawa", value.ToString(), HydraThread.Id); }
        }
        public static byte DAO_PKPrawa
        {
            get { return (Byte.Parse(Runtime.FileController.GetField("DAO_PKPrawa", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DAO_PKPrawa", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Nothing is cached in this class: each access calls GetField again, so copy the value
        /// into a local when several uses must agree.
        /// </summary>
        public static byte DAO_eSklep
        {
            get { return (Byte.Parse(Runtime.FileController.GetField("DAO_eSklep", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DAO_eSklep", value.ToString(), HydraThread.Id); }
        }
        public static byte DAO_iMall
        {
            get { return (Byte.Parse(Runtime.FileController.GetField("DAO_iMall", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DAO_iMall", value.ToString(), HydraThread.Id); }
        }
        public static byte DAO_MobSpr
        {
            get { return (Byte.Parse(Runtime.FileController.GetField("DAO_MobSpr", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DAO_MobSpr", value.ToString(), HydraThread.Id); }
        }
        public static byte DAO_BI
        {
            get { return (Byte.Parse(Runtime.FileController.GetField("DAO_BI", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DAO_BI", value.ToString(), HydraThread.Id); }
        }
        public static byte DAO_Systemowa
        {
            get { return (Byte.Parse(Runtime.FileController.GetField("DAO_Systemowa", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DAO_Systemowa", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// One of the five long fields; the other four are DABId, ObiNumer, ZalID and
        /// CzasModyfikacji.
        /// </summary>
        public static long DAO_Pozycja
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DAO_Pozycja", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DAO_Pozycja", value.ToString(), HydraThread.Id); }
        }
        public static byte DAO_Retail
        {
            get { return (Byte.Parse(Runtime.FileController.GetField("DAO_Retail", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DAO_Retail", value.ToString(), HydraThread.Id); }
        }
        public static long DAO_ZalID
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DAO_ZalID", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DAO_ZalID", value.ToString(), HydraThread.Id); }
        }
        public static byte DAO_WMSZarzadzanie
        {
            get { return (Byte.Parse(Runtime.FileController.GetField("DAO_WMSZarzadzanie", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DAO_WMSZarzadzanie", value.ToString(), HydraThread.Id); }
        }
        public static byte DAO_WMSMagazynier
        {
            get { return (Byte.Parse(Runtime.FileController.GetField("DAO_WMSMagazynier", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DAO_WMSMagazynier", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Stored as a raw long, and this class does no date conversion, so any interpretation of
        /// the number belongs to callers.
        /// </summary>
        public static long DAO_CzasModyfikacji
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DAO_CzasModyfikacji", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DAO_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }

    }
}
