/*
 * Exposes the DFN_ fields as static typed properties backed by Hydra.Runtime.FileController, each
 * stored under its own name and the current HydraThread.Id. Numeric getters parse the stored text,
 * string getters return it unchanged, and setters store the ToString form. Nothing is cached in
 * the class itself.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class DekretyFiltryNag
    {
        public static Int64 DFN_ID
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DFN_ID", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DFN_ID", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// DFN_ObiTyp, DFN_ObiFirma, DFN_ObiNumer and DFN_ObiLp have the same widths (Int16, Int64,
        /// Int64, Int16) as Dekrety's DT_GIDTyp through DT_GIDLp, so values copy between them
        /// without casts.
        /// </summary>
        public static Int16 DFN_ObiTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("DFN_ObiTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DFN_ObiTyp", value.ToString(), HydraThread.Id); }
        }

        public static Int64 DFN_ObiFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DFN_ObiFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DFN_ObiFirma", value.ToString(), HydraThread.Id); }
        }

        public static Int64 DFN_ObiNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DFN_ObiNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DFN_ObiNumer", value.ToString(), HydraThread.Id); }
        }

        public static Int16 DFN_ObiLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("DFN_ObiLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DFN_ObiLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// DFN_OpeNumer is a string here, so it is never parsed, even if the text is numeric.
        /// </summary>
        public static string DFN_OpeNumer
        {
            get { return Hydra.Runtime.FileController.GetField("DFN_OpeNumer", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("DFN_OpeNumer", value, HydraThread.Id); }
        }

        /// <summary>
        /// DFN_FiltrSQL, DFN_FiltrWmrSQL and DFN_FiltrAtrSQL are stored and returned as raw
        /// strings; this class neither builds nor checks their contents.
        /// </summary>
        public static string DFN_FiltrSQL
        {
            get { return Hydra.Runtime.FileController.GetField("DFN_FiltrSQL", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("DFN_FiltrSQL", value, HydraThread.Id); }
        }

        public static string DFN_FiltrWmrSQL
        {
            get { return Hydra.Runtime.FileController.GetField("DFN_FiltrWmrSQL", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("DFN_FiltrWmrSQL", value, HydraThread.Id); }
        }

        public static string DFN_FiltrAtrSQL
        {
            get { return Hydra.Runtime.FileController.GetField("DFN_FiltrAtrSQL", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("DFN_FiltrAtrSQL", value, HydraThread.Id); }
        }

        /// <summary>
        /// DFN_TS is parsed as Int64, so its stored text must be a whole number within Int64 range
        /// or the getter throws.
        /// </summary>
        public static Int64 DFN_TS
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DFN_TS", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DFN_TS", value.ToString(), HydraThread.Id); }
        }
    }
}
