/*
 * Gives static typed access to the ObD_ fields of one record held in Hydra.Runtime.FileController
 * under the current HydraThread.Id, with no storage of its own. Getters parse the stored text as
 * Int16, Int64 or byte, and setters write the value's ToString form, so each read reflects the
 * latest write for the same name and thread id.
 */
using System;

using ADODB;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps these properties out of what COM clients see.
    /// </summary>
    [ComVisible(false)]
    public class ObiektyDomyslne
    {
        /// <summary>
        /// Int16 values round-trip within -32768..32767; setting -5 stores "-5" and the getter
        /// returns -5.
        /// </summary>
        public static System.Int16 ObD_ObiTyp
        {
            get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("ObD_ObiTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObD_ObiTyp", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 ObD_ObiFirma
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObD_ObiFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObD_ObiFirma", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 ObD_ObiNumer
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObD_ObiNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObD_ObiNumer", value.ToString(), HydraThread.Id); }
        }

        public static System.Int16 ObD_ObiLp
        {
            get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("ObD_ObiLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObD_ObiLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This getter throws OverflowException if the stored text is outside 0..255 and
        /// FormatException if it is not a whole number, so a valid value must have been written
        /// first.
        /// </summary>
        public static byte ObD_KontekstDomyslnego
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ObD_KontekstDomyslnego", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObD_KontekstDomyslnego", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// No unit conversion happens here: the Int64 is stored and returned as plain decimal text,
        /// whatever the caller means by it.
        /// </summary>
        public static System.Int64 ObD_CzasModyfikacji
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObD_CzasModyfikacji", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObD_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 ObD_OpeModyfikujacy
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObD_OpeModyfikujacy", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObD_OpeModyfikujacy", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 ObD_CzasDodania
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObD_CzasDodania", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObD_CzasDodania", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 ObD_OpeDodajacy
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObD_OpeDodajacy", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObD_OpeDodajacy", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The ObD_Obi and ObD_Dom groups share the same Int16, Int64, Int64, Int16 typing, so
        /// copying a value from one group to the matching property of the other keeps its range.
        /// </summary>
        public static System.Int16 ObD_DomTyp
        {
            get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("ObD_DomTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObD_DomTyp", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 ObD_DomFirma
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObD_DomFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObD_DomFirma", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 ObD_DomNumer
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObD_DomNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObD_DomNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// A read before any write under this name and thread id gets whatever GetField returns for
        /// that field, and Int16.Parse throws unless that is numeric text.
        /// </summary>
        public static System.Int16 ObD_DomLp
        {
            get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("ObD_DomLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObD_DomLp", value.ToString(), HydraThread.Id); }
        }
    }
}
