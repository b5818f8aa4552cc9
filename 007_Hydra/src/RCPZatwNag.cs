/*
 * Maps four values onto named fields kept by Runtime.FileController for the current
 * HydraThread.Id; the class stores nothing itself. RZN_Id and RZN_Zamkniety are parsed from text
 * on read and written as their ToString() form. The two RZN_Data fields are plain strings.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Hydra
{
    #region RCPZatwNag
    [ComVisible(false)]
    public class RCPZatwNag
    {
        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 RZN_Id
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RZN_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RZN_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static String RZN_DataOd
        {
            // No date parsing or format check happens here, so any text written is read back
            // unchanged, including text that is not a date.
            get { return Runtime.FileController.GetField("RZN_DataOd", HydraThread.Id); }
            set { Runtime.FileController.SetField("RZN_DataOd", value, HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static String RZN_DataDo
        {
            get { return Runtime.FileController.GetField("RZN_DataDo", HydraThread.Id); }
            set { Runtime.FileController.SetField("RZN_DataDo", value, HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 RZN_Zamkniety
        {
            get { return Int16.Parse(Runtime.FileController.GetField("RZN_Zamkniety", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RZN_Zamkniety", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public RCPZatwNag() { }

    }
    #endregion RCPZatwNag
}
