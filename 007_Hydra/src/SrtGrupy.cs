/*
 * Exposes one record's fields as static properties. Each getter reads the text stored under the
 * property's own name through Runtime.FileController.GetField for the current HydraThread.Id, then
 * parses it into the declared type. Each setter turns the value into text and writes it back with
 * SetField. Values are held by FileController, keyed by name and thread id, not by this class, so
 * separate threads with different ids see separate values.
 */
using System;

namespace Hydra
{
    /// <summary>
    /// Integer getters call Int16.Parse or Int64.Parse with the current culture. Text that is not a
    /// whole number throws FormatException, and a value outside the range throws OverflowException:
    /// for Int16 that range is -32768 to 32767, so "40000" in SrG_GIDTyp fails. SrG_Akronim passes
    /// text through unchanged in both directions. Setters use ToString(), so a value read back from
    /// the same thread id parses again. ComVisible(false) hides the type from COM callers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SrtGrupy
    {
        /// <summary> GIDTyp </summary>
        public static Int16 SrG_GIDTyp { get { return Int16.Parse(Runtime.FileController.GetField("SrG_GIDTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("SrG_GIDTyp", value.ToString(), HydraThread.Id); } }

        /// <summary> GIDFirma </summary>
        public static Int64 SrG_GIDFirma { get { return Int64.Parse(Runtime.FileController.GetField("SrG_GIDFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("SrG_GIDFirma", value.ToString(), HydraThread.Id); } }

        /// <summary> GIDNumer </summary>
        public static Int64 SrG_GIDNumer { get { return Int64.Parse(Runtime.FileController.GetField("SrG_GIDNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("SrG_GIDNumer", value.ToString(), HydraThread.Id); } }

        /// <summary> GIDLp </summary>
        public static Int16 SrG_GIDLp { get { return Int16.Parse(Runtime.FileController.GetField("SrG_GIDLp", HydraThread.Id)); } set { Runtime.FileController.SetField("SrG_GIDLp", value.ToString(), HydraThread.Id); } }

        /// <summary> GrOTyp </summary>
        public static Int16 SrG_GrOTyp { get { return Int16.Parse(Runtime.FileController.GetField("SrG_GrOTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("SrG_GrOTyp", value.ToString(), HydraThread.Id); } }

        /// <summary> GrOFirma </summary>
        public static Int64 SrG_GrOFirma { get { return Int64.Parse(Runtime.FileController.GetField("SrG_GrOFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("SrG_GrOFirma", value.ToString(), HydraThread.Id); } }

        /// <summary> GrONumer </summary>
        public static Int64 SrG_GrONumer { get { return Int64.Parse(Runtime.FileController.GetField("SrG_GrONumer", HydraThread.Id)); } set { Runtime.FileController.SetField("SrG_GrONumer", value.ToString(), HydraThread.Id); } }

        /// <summary> GrOLp </summary>
        public static Int16 SrG_GrOLp { get { return Int16.Parse(Runtime.FileController.GetField("SrG_GrOLp", HydraThread.Id)); } set { Runtime.FileController.SetField("SrG_GrOLp", value.ToString(), HydraThread.Id); } }

        /// <summary> Akronim </summary>
        public static String SrG_Akronim { get { return Runtime.FileController.GetField("SrG_Akronim", HydraThread.Id); } set { Runtime.FileController.SetField("SrG_Akronim", value, HydraThread.Id); } }

        /// <summary> CzasModyfikacji </summary>
        public static Int64 SrG_CzasModyfikacji { get { return Int64.Parse(Runtime.FileController.GetField("SrG_CzasModyfikacji", HydraThread.Id)); } set { Runtime.FileController.SetField("SrG_CzasModyfikacji", value.ToString(), HydraThread.Id); } }
    }
}
