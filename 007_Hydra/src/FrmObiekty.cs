/*
 * Exposes seventeen fields as static properties over Runtime.FileController, each keyed by its own
 * name and HydraThread.Id. All of them are numeric: writes store the ToString text and reads parse
 * it back with the matching Parse method. A read therefore fails with FormatException or
 * OverflowException when the stored text does not fit the property type. GID and GID2 carry Typ,
 * Firma, Numer and Lp, while GID3 and KnP carry only Typ and Numer; Typ and Lp are short, and
 * Firma and Numer are long.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps the class out of COM exposure, and the empty constructor means an
    /// instance holds no field values.
    /// </summary>
    [ComVisible(false)]
    public class FrmObiekty
    {
        /// <summary>
        /// FRO_FRMID is a long: writing 7 stores "7" and a read parses it back, with no check here
        /// on what that number refers to.
        /// </summary>
        public static long FRO_FRMID
        {
            get { return long.Parse(Runtime.FileController.GetField("FRO_FRMID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FRO_FRMID", value.ToString(), HydraThread.Id); }
        }
        public static short FRO_GIDTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("FRO_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FRO_GIDTyp", value.ToString(), HydraThread.Id); }
        }
        public static long FRO_GIDFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("FRO_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FRO_GIDFirma", value.ToString(), HydraThread.Id); }
        }
        public static long FRO_GIDNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("FRO_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FRO_GIDNumer", value.ToString(), HydraThread.Id); }
        }
        public static short FRO_GIDLp
        {
            get { return short.Parse(Runtime.FileController.GetField("FRO_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FRO_GIDLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The second identifier group repeats the first group's types exactly, so code copying a
        /// GID into GID2 can assign property to property without casts.
        /// </summary>
        public static short FRO_GID2Typ
        {
            get { return short.Parse(Runtime.FileController.GetField("FRO_GID2Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FRO_GID2Typ", value.ToString(), HydraThread.Id); }
        }
        public static long FRO_GID2Firma
        {
            get { return long.Parse(Runtime.FileController.GetField("FRO_GID2Firma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FRO_GID2Firma", value.ToString(), HydraThread.Id); }
        }
        public static long FRO_GID2Numer
        {
            get { return long.Parse(Runtime.FileController.GetField("FRO_GID2Numer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FRO_GID2Numer", value.ToString(), HydraThread.Id); }
        }
        public static short FRO_GID2Lp
        {
            get { return short.Parse(Runtime.FileController.GetField("FRO_GID2Lp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FRO_GID2Lp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// A long like the Numer fields; stored text beyond the long range makes long.Parse throw
        /// OverflowException.
        /// </summary>
        public static long FRO_MagProdId
        {
            get { return long.Parse(Runtime.FileController.GetField("FRO_MagProdId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FRO_MagProdId", value.ToString(), HydraThread.Id); }
        }
        public static short FRO_KnPTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("FRO_KnPTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FRO_KnPTyp", value.ToString(), HydraThread.Id); }
        }
        public static long FRO_KnPNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("FRO_KnPNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FRO_KnPNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Byte fields, including FRO_Autonomiczna and FRO_NiedostepnaNaDok below, accept 0 through
        /// 255 and are parsed with byte.Parse on every read.
        /// </summary>
        public static byte FRO_DlaDetalu
        {
            get { return byte.Parse(Runtime.FileController.GetField("FRO_DlaDetalu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FRO_DlaDetalu", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// GID3 has no Firma or Lp property, so only Typ and Numer can be stored for this group.
        /// </summary>
        public static short FRO_GID3Typ
        {
            get { return short.Parse(Runtime.FileController.GetField("FRO_GID3Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FRO_GID3Typ", value.ToString(), HydraThread.Id); }
        }
        public static long FRO_GID3Numer
        {
            get { return long.Parse(Runtime.FileController.GetField("FRO_GID3Numer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FRO_GID3Numer", value.ToString(), HydraThread.Id); }
        }
        public static byte FRO_Autonomiczna
        {
            get { return byte.Parse(Runtime.FileController.GetField("FRO_Autonomiczna", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FRO_Autonomiczna", value.ToString(), HydraThread.Id); }
        }
        public static byte FRO_NiedostepnaNaDok
        {
            get { return byte.Parse(Runtime.FileController.GetField("FRO_NiedostepnaNaDok", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FRO_NiedostepnaNaDok", value.ToString(), HydraThread.Id); }
        }

        /// <summary>Ctor
        /// </summary>
        public FrmObiekty()
        {
        }
    }
}
