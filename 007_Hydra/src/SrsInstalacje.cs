/*
 * Maps another group of named fields onto static typed properties that read and write through
 * Hydra.Runtime.FileController under HydraThread.Id. Getters parse the stored text into short,
 * long or byte and throw on text that is malformed or out of range. String properties return and
 * store text unchanged. Setters convert with ToString in the current culture. Nothing is cached,
 * so each property access is its own controller call.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides this class from COM clients. Like the other field classes it has
    /// only static members, so no instance is created.
    /// </summary>
    [ComVisible(false)]
    public class SrsInstalacje
    {
        /// <summary>
        /// Int16.Parse rejects anything outside -32768 to 32767. For example, stored "32768" throws
        /// OverflowException on read, although this setter can never write it.
        /// </summary>
        public static short SsI_RejTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsI_RejTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_RejTyp", value.ToString(), HydraThread.Id); }
        }

        public static long SsI_RejFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsI_RejFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_RejFirma", value.ToString(), HydraThread.Id); }
        }

        public static long SsI_RejNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsI_RejNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_RejNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// SsI_RejLp is declared long, while SsI_KnALp, SsI_DeaLp, SsI_PrcLp and SsI_OpeLp are
        /// short. It therefore reads values above 32767 that those properties would reject with
        /// OverflowException.
        /// </summary>
        public static long SsI_RejLp
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsI_RejLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_RejLp", value.ToString(), HydraThread.Id); }
        }

        public static short SsI_KnATyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsI_KnATyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_KnATyp", value.ToString(), HydraThread.Id); }
        }

        public static long SsI_KnAFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsI_KnAFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_KnAFirma", value.ToString(), HydraThread.Id); }
        }

        public static long SsI_KnANumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsI_KnANumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_KnANumer", value.ToString(), HydraThread.Id); }
        }

        public static short SsI_KnALp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsI_KnALp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_KnALp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The field name passed in both accessors must stay identical. A mismatch would make
        /// writes and reads land on different stored fields, with no error raised here.
        /// </summary>
        public static short SsI_OsobaLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsI_OsobaLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_OsobaLp", value.ToString(), HydraThread.Id); }
        }

        public static short SsI_DeaTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsI_DeaTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_DeaTyp", value.ToString(), HydraThread.Id); }
        }

        public static long SsI_DeaFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsI_DeaFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_DeaFirma", value.ToString(), HydraThread.Id); }
        }

        public static long SsI_DeaNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsI_DeaNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_DeaNumer", value.ToString(), HydraThread.Id); }
        }

        public static short SsI_DeaLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsI_DeaLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_DeaLp", value.ToString(), HydraThread.Id); }
        }

        public static short SsI_PrcTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsI_PrcTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_PrcTyp", value.ToString(), HydraThread.Id); }
        }

        public static long SsI_PrcFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsI_PrcFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_PrcFirma", value.ToString(), HydraThread.Id); }
        }

        public static long SsI_PrcNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsI_PrcNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_PrcNumer", value.ToString(), HydraThread.Id); }
        }

        public static short SsI_PrcLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsI_PrcLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_PrcLp", value.ToString(), HydraThread.Id); }
        }

        public static short SsI_OpeTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsI_OpeTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_OpeTyp", value.ToString(), HydraThread.Id); }
        }

        public static long SsI_OpeFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsI_OpeFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_OpeFirma", value.ToString(), HydraThread.Id); }
        }

        public static long SsI_OpeNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsI_OpeNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_OpeNumer", value.ToString(), HydraThread.Id); }
        }

        public static short SsI_OpeLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsI_OpeLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_OpeLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The text passes through in both directions without parsing, trimming or length checks,
        /// so empty or null values reach callers as GetField returns them.
        /// </summary>
        public static String SsI_Opis
        {
            get { return Hydra.Runtime.FileController.GetField("SsI_Opis", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SsI_Opis", value, HydraThread.Id); }
        }

        /// <summary>
        /// The timestamp is a long parsed with Int64.Parse, so the stored text must be a plain
        /// integer. Formatted date text would throw FormatException on read.
        /// </summary>
        public static long SsI_TStampDataZ
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsI_TStampDataZ", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_TStampDataZ", value.ToString(), HydraThread.Id); }
        }

        public static short SsI_Typ
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsI_Typ", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_Typ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// byte.Parse restricts this field to 0–255. Reading a stored "-1" throws
        /// OverflowException, and reading "" throws FormatException.
        /// </summary>
        public static byte SsI_PodlegaFa
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("SsI_PodlegaFa", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_PodlegaFa", value.ToString(), HydraThread.Id); }
        }

        public static long SsI_ResNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsI_ResNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_ResNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The class neither computes nor checks a hash. It only stores and returns whatever text
        /// it is given for this field.
        /// </summary>
        public static String SsI_HashMD5
        {
            get { return Hydra.Runtime.FileController.GetField("SsI_HashMD5", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SsI_HashMD5", value, HydraThread.Id); }
        }

        /// <summary>
        /// Token text is stored and returned as given. No format, length or expiry checks happen in
        /// this class.
        /// </summary>
        public static String SsI_Token
        {
            get { return Hydra.Runtime.FileController.GetField("SsI_Token", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SsI_Token", value, HydraThread.Id); }
        }

        public static String SsI_TokenEmail
        {
            get { return Hydra.Runtime.FileController.GetField("SsI_TokenEmail", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SsI_TokenEmail", value, HydraThread.Id); }
        }

        /// <summary>
        /// Int64.Parse accepts the full long range, so any value written through this setter is
        /// valid input for the getter. Only text placed in the field by other means can make it
        /// throw.
        /// </summary>
        public static long SsI_TokenOpcje
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsI_TokenOpcje", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsI_TokenOpcje", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This value stays a plain string. Nothing here parses or validates it as an address.
        /// </summary>
        public static String SsI_TokenIP
        {
            get { return Hydra.Runtime.FileController.GetField("SsI_TokenIP", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SsI_TokenIP", value, HydraThread.Id); }
        }

        public static String SsI_TokenNazwaStacji
        {
            get { return Hydra.Runtime.FileController.GetField("SsI_TokenNazwaStacji", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SsI_TokenNazwaStacji", value, HydraThread.Id); }
        }

        /// <summary>
        /// Unlike the long timestamp fields such as SsI_TStampDataZ, this property is a string, so
        /// its text is returned as is and never parsed. A caller that needs a number must convert
        /// it.
        /// </summary>
        public static String SsI_TokenTimeStamp
        {
            get { return Hydra.Runtime.FileController.GetField("SsI_TokenTimeStamp", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SsI_TokenTimeStamp", value, HydraThread.Id); }
        }
    }
}
