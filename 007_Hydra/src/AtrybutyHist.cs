/*
 * Exposes the fields of an attribute history record as static properties backed by
 * Runtime.FileController. Reads parse the stored text into long or short, or return it unchanged
 * for the value field. Writes store ToString(). The field groups mirror those of the main
 * attribute record and add operator fields and two time stamp fields. Every access goes through
 * GetField or SetField with HydraThread.Id, so the class itself holds nothing between calls.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class AtrybutyHist
    {
        /// <summary>
        /// Parsing happens at each read. Two reads of this property can differ if the stored text
        /// changes between them.
        /// </summary>
        public static long AtH_Id
        {
            get { return long.Parse(Runtime.FileController.GetField("AtH_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtH_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The Obi fields are short, long, long, short, short in order. Each one parses with its
        /// own type, so the range limits differ from field to field.
        /// </summary>
        public static short AtH_ObiTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("AtH_ObiTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtH_ObiTyp", value.ToString(), HydraThread.Id); }
        }

        public static long AtH_ObiFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("AtH_ObiFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtH_ObiFirma", value.ToString(), HydraThread.Id); }
        }

        public static long AtH_ObiNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("AtH_ObiNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtH_ObiNumer", value.ToString(), HydraThread.Id); }
        }

        public static short AtH_ObiLp
        {
            get { return short.Parse(Runtime.FileController.GetField("AtH_ObiLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtH_ObiLp", value.ToString(), HydraThread.Id); }
        }

        public static short AtH_ObiSubLp
        {
            get { return short.Parse(Runtime.FileController.GetField("AtH_ObiSubLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtH_ObiSubLp", value.ToString(), HydraThread.Id); }
        }

        public static long AtH_AtkId
        {
            get { return long.Parse(Runtime.FileController.GetField("AtH_AtkId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtH_AtkId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Returned exactly as stored, with no Parse step, so empty or non-numeric text is allowed
        /// here.
        /// </summary>
        public static string AtH_Wartosc
        {
            get { return Runtime.FileController.GetField("AtH_Wartosc", HydraThread.Id); }
            set { Runtime.FileController.SetField("AtH_Wartosc", value, HydraThread.Id); }
        }

        public static short AtH_AtrTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("AtH_AtrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtH_AtrTyp", value.ToString(), HydraThread.Id); }
        }

        public static long AtH_AtrFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("AtH_AtrFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtH_AtrFirma", value.ToString(), HydraThread.Id); }
        }

        public static long AtH_AtrNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("AtH_AtrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtH_AtrNumer", value.ToString(), HydraThread.Id); }
        }

        public static short AtH_AtrLp
        {
            get { return short.Parse(Runtime.FileController.GetField("AtH_AtrLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtH_AtrLp", value.ToString(), HydraThread.Id); }
        }

        public static short AtH_AtrSubLp
        {
            get { return short.Parse(Runtime.FileController.GetField("AtH_AtrSubLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtH_AtrSubLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// A long is stored as text. Setting 1000 writes "1000", and reading it back gives 1000.
        /// </summary>
        public static long AtH_TimeStamp
        {
            get { return long.Parse(Runtime.FileController.GetField("AtH_TimeStamp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtH_TimeStamp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The operator group has Typ, Firma, Numer and Lp, without the SubLp part that the Obi and
        /// Atr groups have.
        /// </summary>
        public static short AtH_OpeTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("AtH_OpeTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtH_OpeTyp", value.ToString(), HydraThread.Id); }
        }

        public static long AtH_OpeFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("AtH_OpeFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtH_OpeFirma", value.ToString(), HydraThread.Id); }
        }

        public static long AtH_OpeNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("AtH_OpeNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtH_OpeNumer", value.ToString(), HydraThread.Id); }
        }

        public static short AtH_OpeLp
        {
            get { return short.Parse(Runtime.FileController.GetField("AtH_OpeLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtH_OpeLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This is a separate field from AtH_TimeStamp, stored under its own key. Writing one does
        /// not touch the other.
        /// </summary>
        public static long AtH_TimeStampDo
        {
            get { return long.Parse(Runtime.FileController.GetField("AtH_TimeStampDo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtH_TimeStampDo", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This name differs from AtH_Id only by letter case. Each uses its own exact key string,
        /// so they address two separate fields.
        /// </summary>
        public static long AtH_AtHID
        {
            get { return long.Parse(Runtime.FileController.GetField("AtH_AtHID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtH_AtHID", value.ToString(), HydraThread.Id); }
        }
    }
}
