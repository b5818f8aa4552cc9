/*
 * Presents a record of Int16, Int64, Byte and string fields as static properties backed by
 * Runtime.FileController and keyed by field name plus the current HydraThread.Id. Its fields form
 * two parallel four-part groups, SID_GID* and SID_STA*, each made of an Int16 Typ, an Int64 Firma,
 * an Int64 Numer and an Int16 Lp. Each property is still read and written on its own, so setting a
 * whole group takes four separate SetField calls. Every numeric read re-parses stored text and
 * throws if that text is empty or out of range for the property's type.
 */
using System;
using System.Runtime.InteropServices;


namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides the type from COM; it is used only through its static members.
    /// </summary>
    [ComVisible(false)]
    public class SISDefinicje
    {
        /// <summary>
        /// Int16 reads accept only -32768 to 32767, so "32768" throws OverflowException.
        /// </summary>
        public static System.Int16 SID_GIDTyp
        { get { return System.Int16.Parse(Runtime.FileController.GetField("SID_GIDTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("SID_GIDTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SID_GIDFirma
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SID_GIDFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("SID_GIDFirma", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Int64 fields hold values far beyond the Int16 fields beside them; text such as "100000"
        /// parses here but would fail in SID_GIDLp.
        /// </summary>
        public static System.Int64 SID_GIDNumer
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SID_GIDNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("SID_GIDNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SID_GIDLp
        { get { return System.Int16.Parse(Runtime.FileController.GetField("SID_GIDLp", HydraThread.Id)); } set { Runtime.FileController.SetField("SID_GIDLp", value.ToString(), HydraThread.Id); } }
        public static System.String SID_Nazwa
        { get { return Runtime.FileController.GetField("SID_Nazwa", HydraThread.Id); } set { Runtime.FileController.SetField("SID_Nazwa", value, HydraThread.Id); } }
        /// <summary>
        /// The STA group uses exactly the same types, in the same order, as the GID group above.
        /// </summary>
        public static System.Int16 SID_STATyp
        { get { return System.Int16.Parse(Runtime.FileController.GetField("SID_STATyp", HydraThread.Id)); } set { Runtime.FileController.SetField("SID_STATyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SID_STAFirma
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SID_STAFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("SID_STAFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SID_STANumer
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SID_STANumer", HydraThread.Id)); } set { Runtime.FileController.SetField("SID_STANumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SID_STALp
        { get { return System.Int16.Parse(Runtime.FileController.GetField("SID_STALp", HydraThread.Id)); } set { Runtime.FileController.SetField("SID_STALp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Byte fields in this class accept only 0 to 255 on read, so "300" throws
        /// OverflowException and empty text throws FormatException.
        /// </summary>
        public static System.Byte SID_Typ
        { get { return System.Byte.Parse(Runtime.FileController.GetField("SID_Typ", HydraThread.Id)); } set { Runtime.FileController.SetField("SID_Typ", value.ToString(), HydraThread.Id); } }
        public static System.Byte SID_Bufor
        { get { return System.Byte.Parse(Runtime.FileController.GetField("SID_Bufor", HydraThread.Id)); } set { Runtime.FileController.SetField("SID_Bufor", value.ToString(), HydraThread.Id); } }
        public static System.String SID_Opis
        { get { return Runtime.FileController.GetField("SID_Opis", HydraThread.Id); } set { Runtime.FileController.SetField("SID_Opis", value, HydraThread.Id); } }
        /// <summary>
        /// SID_Algorytm is stored and returned as plain text; nothing in this class interprets it.
        /// </summary>
        public static System.String SID_Algorytm
        { get { return Runtime.FileController.GetField("SID_Algorytm", HydraThread.Id); } set { Runtime.FileController.SetField("SID_Algorytm", value, HydraThread.Id); } }
        public static System.Byte SID_Archiwalny
        { get { return System.Byte.Parse(Runtime.FileController.GetField("SID_Archiwalny", HydraThread.Id)); } set { Runtime.FileController.SetField("SID_Archiwalny", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SID_DFNID follows the Int64 rule: a non-integer stored value, such as "1.0", throws
        /// FormatException.
        /// </summary>
        public static System.Int64 SID_DFNID
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SID_DFNID", HydraThread.Id)); } set { Runtime.FileController.SetField("SID_DFNID", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Writing a Byte always produces text from "0" to "255", so values set here always read
        /// back.
        /// </summary>
        public static System.Byte SID_DFNKwotaWmr
        { get { return System.Byte.Parse(Runtime.FileController.GetField("SID_DFNKwotaWmr", HydraThread.Id)); } set { Runtime.FileController.SetField("SID_DFNKwotaWmr", value.ToString(), HydraThread.Id); } }
    }
}
