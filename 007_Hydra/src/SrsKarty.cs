/*
 * Exposes named fields as static short and long properties backed by Hydra.Runtime.FileController
 * under HydraThread.Id. Each getter fetches the field's text and parses it, throwing
 * FormatException on malformed text and OverflowException when the number exceeds the property's
 * type. Each setter stores value.ToString() in the current culture. No values are cached, so
 * repeated reads call the controller each time.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this type out of COM exposure. Callers use its static properties
    /// directly through the class name.
    /// </summary>
    [ComVisible(false)]
    public class SrsKarty
    {
        /// <summary>
        /// Int16.Parse limits this field to -32768 through 32767. For example, stored "70000"
        /// throws OverflowException when read.
        /// </summary>
        public static short SsK_GIDTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsK_GIDTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsK_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Int64.Parse takes the full long range, so round trips through this setter and getter
        /// cannot overflow.
        /// </summary>
        public static long SsK_GIDFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsK_GIDFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsK_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        public static long SsK_GIDNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsK_GIDNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsK_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        public static short SsK_GIDLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsK_GIDLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsK_GIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The literal "SsK_KntTyp" appears in both accessors and must match. Changing only one
        /// would make reads and writes target different fields without any error here.
        /// </summary>
        public static short SsK_KntTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsK_KntTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsK_KntTyp", value.ToString(), HydraThread.Id); }
        }

        public static long SsK_KntFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsK_KntFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsK_KntFirma", value.ToString(), HydraThread.Id); }
        }

        public static long SsK_KntNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsK_KntNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsK_KntNumer", value.ToString(), HydraThread.Id); }
        }

        public static short SsK_KntLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsK_KntLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsK_KntLp", value.ToString(), HydraThread.Id); }
        }

        public static short SsK_BrnTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsK_BrnTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsK_BrnTyp", value.ToString(), HydraThread.Id); }
        }

        public static long SsK_BrnFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsK_BrnFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsK_BrnFirma", value.ToString(), HydraThread.Id); }
        }

        public static long SsK_BrnNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsK_BrnNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsK_BrnNumer", value.ToString(), HydraThread.Id); }
        }

        public static short SsK_BrnLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsK_BrnLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsK_BrnLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Reading and then writing, as in SsK_OpeTyp++, is two separate controller calls, and
        /// nothing in this class makes the pair atomic.
        /// </summary>
        public static short SsK_OpeTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsK_OpeTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsK_OpeTyp", value.ToString(), HydraThread.Id); }
        }

        public static long SsK_OpeFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsK_OpeFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsK_OpeFirma", value.ToString(), HydraThread.Id); }
        }

        public static long SsK_OpeNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsK_OpeNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsK_OpeNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The setter formats the short with the current culture, and the getter parses with the
        /// same culture, so -1 is written and read back as -1 on one machine.
        /// </summary>
        public static short SsK_OpeLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsK_OpeLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsK_OpeLp", value.ToString(), HydraThread.Id); }
        }
    }
}
