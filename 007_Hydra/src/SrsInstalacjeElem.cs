/*
 * Exposes named fields as static properties over Hydra.Runtime.FileController, keyed by
 * HydraThread.Id. Numeric getters parse the returned text with Int16.Parse or Int64.Parse and
 * throw on malformed or out-of-range text. Setters store ToString() output in the current culture.
 * The one string property passes its text through unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides the class from COM. Its members are static and it keeps no state of
    /// its own.
    /// </summary>
    [ComVisible(false)]
    public class SrsInstalacjeElem
    {
        public static short SsH_RejTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsH_RejTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsH_RejTyp", value.ToString(), HydraThread.Id); }
        }

        public static long SsH_RejFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsH_RejFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsH_RejFirma", value.ToString(), HydraThread.Id); }
        }

        public static long SsH_RejNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsH_RejNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsH_RejNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// SsH_RejLp and SsH_Lp are long, while SsH_RejTyp and SsH_OpeTyp are short. Each getter's
        /// type therefore sets its own range, and reading "40000" succeeds here but throws on a
        /// short property.
        /// </summary>
        public static long SsH_RejLp
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsH_RejLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsH_RejLp", value.ToString(), HydraThread.Id); }
        }

        public static long SsH_Lp
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsH_Lp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsH_Lp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The text is returned and stored as given, with no parsing or checks.
        /// </summary>
        public static String SsH_Opis
        {
            get { return Hydra.Runtime.FileController.GetField("SsH_Opis", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SsH_Opis", value, HydraThread.Id); }
        }

        /// <summary>
        /// The value is parsed as a plain integer, so formatted date text in this field would throw
        /// FormatException.
        /// </summary>
        public static long SsH_DataAkt
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsH_DataAkt", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsH_DataAkt", value.ToString(), HydraThread.Id); }
        }

        public static short SsH_OpeTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsH_OpeTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsH_OpeTyp", value.ToString(), HydraThread.Id); }
        }

        public static long SsH_OpeFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsH_OpeFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsH_OpeFirma", value.ToString(), HydraThread.Id); }
        }

        public static long SsH_OpeNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsH_OpeNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsH_OpeNumer", value.ToString(), HydraThread.Id); }
        }

        public static short SsH_OpeLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsH_OpeLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsH_OpeLp", value.ToString(), HydraThread.Id); }
        }
    }
}
