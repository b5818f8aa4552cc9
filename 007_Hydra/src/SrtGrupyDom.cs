/*
 * Maps one record's fields to static properties. Each getter fetches the text stored under the
 * property's own name through Runtime.FileController.GetField for the current HydraThread.Id, and
 * parses it. Each setter writes value.ToString() back through SetField. No state lives in this
 * class, and each thread id reads and writes its own copy of a field.
 */
using System;

namespace Hydra
{
    /// <summary>
    /// Int16 properties accept only -32768 to 32767, and Int64 properties accept the long range.
    /// Text outside the range throws OverflowException, and text that is not a number throws
    /// FormatException. SGD_Kod stores and returns its string as is, with no parsing.
    /// ComVisible(false) keeps this type out of COM exposure.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SrtGrupyDom
    {
        /// <summary> GIDTyp </summary>
        public static Int16 SGD_GIDTyp { get { return Int16.Parse(Runtime.FileController.GetField("SGD_GIDTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("SGD_GIDTyp", value.ToString(), HydraThread.Id); } }

        /// <summary> GIDFirma </summary>
        public static Int64 SGD_GIDFirma { get { return Int64.Parse(Runtime.FileController.GetField("SGD_GIDFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("SGD_GIDFirma", value.ToString(), HydraThread.Id); } }

        /// <summary> GIDNumer </summary>
        public static Int64 SGD_GIDNumer { get { return Int64.Parse(Runtime.FileController.GetField("SGD_GIDNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("SGD_GIDNumer", value.ToString(), HydraThread.Id); } }

        /// <summary> GIDLp </summary>
        public static Int16 SGD_GIDLp { get { return Int16.Parse(Runtime.FileController.GetField("SGD_GIDLp", HydraThread.Id)); } set { Runtime.FileController.SetField("SGD_GIDLp", value.ToString(), HydraThread.Id); } }

        /// <summary> GrOTyp </summary>
        public static Int16 SGD_GrOTyp { get { return Int16.Parse(Runtime.FileController.GetField("SGD_GrOTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("SGD_GrOTyp", value.ToString(), HydraThread.Id); } }

        /// <summary> GrOFirma </summary>
        public static Int64 SGD_GrOFirma { get { return Int64.Parse(Runtime.FileController.GetField("SGD_GrOFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("SGD_GrOFirma", value.ToString(), HydraThread.Id); } }

        /// <summary> GrONumer </summary>
        public static Int64 SGD_GrONumer { get { return Int64.Parse(Runtime.FileController.GetField("SGD_GrONumer", HydraThread.Id)); } set { Runtime.FileController.SetField("SGD_GrONumer", value.ToString(), HydraThread.Id); } }

        /// <summary> GrOLp </summary>
        public static Int16 SGD_GrOLp { get { return Int16.Parse(Runtime.FileController.GetField("SGD_GrOLp", HydraThread.Id)); } set { Runtime.FileController.SetField("SGD_GrOLp", value.ToString(), HydraThread.Id); } }

        /// <summary> Kod </summary>
        public static String SGD_Kod { get { return Runtime.FileController.GetField("SGD_Kod", HydraThread.Id); } set { Runtime.FileController.SetField("SGD_Kod", value, HydraThread.Id); } }
    }
}
