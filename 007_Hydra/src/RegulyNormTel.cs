/*
 * Exposes six values as static properties over named fields in Runtime.FileController, addressed
 * by the current HydraThread.Id. Only RNTel_ID is numeric and goes through Int64.Parse and
 * ToString. The five other fields are strings handed through unchanged, so this class does no
 * checking of their content.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Hydra
{
    #region RegulyNormTel
    /// <summary>
    /// COM cannot see this type. Its constructor is empty, and all data access is static.
    /// </summary>
    [ComVisible(false)]
    public class RegulyNormTel
    {
        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 RNTel_ID
        {
            // Int64.Parse in the current culture. Empty or non-numeric text throws
            // FormatException.
            get { return Int64.Parse(Runtime.FileController.GetField("RNTel_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RNTel_ID", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static String RNTel_OpTelOrgID
        {
            get { return Runtime.FileController.GetField("RNTel_OpTelOrgID", HydraThread.Id); }
            set { Runtime.FileController.SetField("RNTel_OpTelOrgID", value, HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static String RNTel_TypZmiany
        {
            // Stored and returned as given; nothing here restricts which values are allowed.
            get { return Runtime.FileController.GetField("RNTel_TypZmiany", HydraThread.Id); }
            set { Runtime.FileController.SetField("RNTel_TypZmiany", value, HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static String RNTel_ZmianaZ
        {
            get { return Runtime.FileController.GetField("RNTel_ZmianaZ", HydraThread.Id); }
            set { Runtime.FileController.SetField("RNTel_ZmianaZ", value, HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static String RNTel_ZmianaNa
        {
            get { return Runtime.FileController.GetField("RNTel_ZmianaNa", HydraThread.Id); }
            set { Runtime.FileController.SetField("RNTel_ZmianaNa", value, HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static String RNTel_WarunekSQL
        {
            // The text is stored and returned exactly as given. Nothing in this class reads,
            // parses or acts on its content.
            get { return Runtime.FileController.GetField("RNTel_WarunekSQL", HydraThread.Id); }
            set { Runtime.FileController.SetField("RNTel_WarunekSQL", value, HydraThread.Id); }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public RegulyNormTel() { }

    }
    #endregion RegulyNormTel
}
