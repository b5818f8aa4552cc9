/*
 * Exposes eleven fields as static properties that forward to Runtime.FileController, keyed by
 * field name and HydraThread.Id. Every property is numeric, so each write stores the ToString text
 * and each read parses it back; any getter can throw when the stored text is non-numeric or out of
 * range. The fields include two parallel groups, FrL_GID and FrL_GrO, each with short Typ and Lp
 * parts and long Firma and Numer parts.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class FrmLinki
    {
        /// <summary>
        /// Typ and Lp members use short, so their stored values must stay within -32768 through
        /// 32767 to parse, while Firma and Numer use long.
        /// </summary>
        public static short FrL_GIDTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("FrL_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FrL_GIDTyp", value.ToString(), HydraThread.Id); }
        }
        public static long FrL_GIDFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("FrL_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FrL_GIDFirma", value.ToString(), HydraThread.Id); }
        }
        public static long FrL_GIDNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("FrL_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FrL_GIDNumer", value.ToString(), HydraThread.Id); }
        }
        public static short FrL_GIDLp
        {
            get { return short.Parse(Runtime.FileController.GetField("FrL_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FrL_GIDLp", value.ToString(), HydraThread.Id); }
        }
        public static short FrL_GrOTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("FrL_GrOTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FrL_GrOTyp", value.ToString(), HydraThread.Id); }
        }
        public static long FrL_GrOFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("FrL_GrOFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FrL_GrOFirma", value.ToString(), HydraThread.Id); }
        }
        public static long FrL_GrONumer
        {
            get { return long.Parse(Runtime.FileController.GetField("FrL_GrONumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FrL_GrONumer", value.ToString(), HydraThread.Id); }
        }
        public static short FrL_GrOLp
        {
            get { return short.Parse(Runtime.FileController.GetField("FrL_GrOLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FrL_GrOLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// FrL_Lisc is a short rather than a byte, so unlike the byte fields in sibling classes it
        /// accepts negative values and values above 255.
        /// </summary>
        public static short FrL_Lisc
        {
            get { return short.Parse(Runtime.FileController.GetField("FrL_Lisc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FrL_Lisc", value.ToString(), HydraThread.Id); }
        }
        public static short FrL_LiczbaPowtorzen
        {
            get { return short.Parse(Runtime.FileController.GetField("FrL_LiczbaPowtorzen", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FrL_LiczbaPowtorzen", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Stored as a long, so a value such as 1234567890123 writes and reads back exactly; this
        /// code applies no time conversion of its own.
        /// </summary>
        public static long FrL_TStampDataMod
        {
            get { return long.Parse(Runtime.FileController.GetField("FrL_TStampDataMod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FrL_TStampDataMod", value.ToString(), HydraThread.Id); }
        }

        /// <summary>Ctor
        /// </summary>
        public FrmLinki()
        {
        }
    }
}
