/*
 * Exposes six static properties, each stored as text in Runtime.FileController under its own name
 * and the current HydraThread.Id. Int64 values are written with ToString and read with
 * Int64.Parse, and short values likewise with Int16.Parse. The class keeps no state, so every read
 * goes back to the controller's text for that key.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this class out of COM type information.
    /// </summary>
    [ComVisible(false)]
    public class SrwPlanDokumenty
    {
        /// <summary>
        /// SED_SPPId and SED_SrUId are separate Int64 keys, each set and read on its own.
        /// </summary>
        public static Int64 SED_SPPId
        {
            set
            {
                Runtime.FileController.SetField("SED_SPPId", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SED_SPPId", HydraThread.Id));
            }
        }

        public static Int64 SED_SrUId
        {
            set
            {
                Runtime.FileController.SetField("SED_SrUId", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SED_SrUId", HydraThread.Id));
            }
        }

        /// <summary>
        /// SED_DokTyp, SED_DokFirma, SED_DokNumer and SED_DokLp form a short, Int64, Int64, short
        /// group. Nothing here keeps the four consistent with one another.
        /// </summary>
        public static short SED_DokTyp
        {
            set
            {
                Runtime.FileController.SetField("SED_DokTyp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("SED_DokTyp", HydraThread.Id));
            }
        }

        public static Int64 SED_DokFirma
        {
            set
            {
                Runtime.FileController.SetField("SED_DokFirma", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SED_DokFirma", HydraThread.Id));
            }
        }

        public static Int64 SED_DokNumer
        {
            set
            {
                Runtime.FileController.SetField("SED_DokNumer", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SED_DokNumer", HydraThread.Id));
            }
        }

        public static short SED_DokLp
        {
            set
            {
                Runtime.FileController.SetField("SED_DokLp", value.ToString(), HydraThread.Id);
            }
            get
            {
                // Int16.Parse throws a FormatException on non-numeric text and an
                // OverflowException on values outside the short range.
                return Int16.Parse(Runtime.FileController.GetField("SED_DokLp", HydraThread.Id));
            }
        }
    }
}
