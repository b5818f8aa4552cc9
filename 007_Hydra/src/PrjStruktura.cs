/*
 * Exposes the PRJ_ values as static typed properties that read and write through
 * Runtime.FileController, keyed by field name and HydraThread.Id. Getters parse the returned text
 * to Int16, Int64 or Byte, or pass strings through unchanged. Setters write value.ToString(). No
 * member is Decimal, so no decimal-separator conversion happens in this class. Because nothing is
 * cached, each access is a fresh GetField or SetField call, and its result depends on
 * HydraThread.Id at that moment.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides the type from COM clients. With no instance state, every caller of a
    /// given property passes identical arguments to FileController.
    /// </summary>
    [ComVisible(false)]
    public class PrjStruktura
    {
        /// <summary>
        /// PRJ_Id is parsed as Int64. Text that is not an integer throws FormatException, a value
        /// outside the Int64 range throws OverflowException, and null throws ArgumentNullException.
        /// </summary>
        public static Int64 PRJ_Id { get { return Int64.Parse(Runtime.FileController.GetField("PRJ_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_Id", value.ToString(), HydraThread.Id); } }
        public static Int16 PRJ_GIDTyp { get { return Int16.Parse(Runtime.FileController.GetField("PRJ_GIDTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_GIDTyp", value.ToString(), HydraThread.Id); } }
        public static Int64 PRJ_GIDFirma { get { return Int64.Parse(Runtime.FileController.GetField("PRJ_GIDFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_GIDFirma", value.ToString(), HydraThread.Id); } }
        public static Int64 PRJ_GIDNumer { get { return Int64.Parse(Runtime.FileController.GetField("PRJ_GIDNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_GIDNumer", value.ToString(), HydraThread.Id); } }
        public static Int16 PRJ_GIDLp { get { return Int16.Parse(Runtime.FileController.GetField("PRJ_GIDLp", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_GIDLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The GRO group has five members, one more than the four GID members, with PRJ_GROID
        /// leading. Each uses its own key, so writing a GID field does not change its GRO
        /// counterpart.
        /// </summary>
        public static Int64 PRJ_GROID { get { return Int64.Parse(Runtime.FileController.GetField("PRJ_GROID", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_GROID", value.ToString(), HydraThread.Id); } }
        public static Int16 PRJ_GROTyp { get { return Int16.Parse(Runtime.FileController.GetField("PRJ_GROTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_GROTyp", value.ToString(), HydraThread.Id); } }
        public static Int64 PRJ_GROFirma { get { return Int64.Parse(Runtime.FileController.GetField("PRJ_GROFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_GROFirma", value.ToString(), HydraThread.Id); } }
        public static Int64 PRJ_GRONumer { get { return Int64.Parse(Runtime.FileController.GetField("PRJ_GRONumer", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_GRONumer", value.ToString(), HydraThread.Id); } }
        public static Int16 PRJ_GROLp { get { return Int16.Parse(Runtime.FileController.GetField("PRJ_GROLp", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_GROLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// PRJ_Kod, PRJ_Nazwa and PRJ_Symbol return the stored text verbatim. No trimming, length
        /// check or null handling is applied on either path.
        /// </summary>
        public static String PRJ_Kod { get { return Runtime.FileController.GetField("PRJ_Kod", HydraThread.Id); } set { Runtime.FileController.SetField("PRJ_Kod", value, HydraThread.Id); } }
        public static String PRJ_Nazwa { get { return Runtime.FileController.GetField("PRJ_Nazwa", HydraThread.Id); } set { Runtime.FileController.SetField("PRJ_Nazwa", value, HydraThread.Id); } }
        public static String PRJ_Symbol { get { return Runtime.FileController.GetField("PRJ_Symbol", HydraThread.Id); } set { Runtime.FileController.SetField("PRJ_Symbol", value, HydraThread.Id); } }
        /// <summary>
        /// PRJ_DataOtwarcia and PRJ_DataZamkniecia are independent Int64 values. Nothing here
        /// compares them or enforces any order between them.
        /// </summary>
        public static Int64 PRJ_DataOtwarcia { get { return Int64.Parse(Runtime.FileController.GetField("PRJ_DataOtwarcia", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_DataOtwarcia", value.ToString(), HydraThread.Id); } }
        public static Int64 PRJ_DataZamkniecia { get { return Int64.Parse(Runtime.FileController.GetField("PRJ_DataZamkniecia", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_DataZamkniecia", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// PRJ_Url is stored and returned exactly as given. No check on its format is made here.
        /// </summary>
        public static String PRJ_Url { get { return Runtime.FileController.GetField("PRJ_Url", HydraThread.Id); } set { Runtime.FileController.SetField("PRJ_Url", value, HydraThread.Id); } }
        public static String PRJ_Konto { get { return Runtime.FileController.GetField("PRJ_Konto", HydraThread.Id); } set { Runtime.FileController.SetField("PRJ_Konto", value, HydraThread.Id); } }
        public static String PRJ_Opis { get { return Runtime.FileController.GetField("PRJ_Opis", HydraThread.Id); } set { Runtime.FileController.SetField("PRJ_Opis", value, HydraThread.Id); } }
        public static Int64 PRJ_OptimaId { get { return Int64.Parse(Runtime.FileController.GetField("PRJ_OptimaId", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_OptimaId", value.ToString(), HydraThread.Id); } }
        public static Int16 PRJ_KntTyp { get { return Int16.Parse(Runtime.FileController.GetField("PRJ_KntTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_KntTyp", value.ToString(), HydraThread.Id); } }
        public static Int64 PRJ_KntNumer { get { return Int64.Parse(Runtime.FileController.GetField("PRJ_KntNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_KntNumer", value.ToString(), HydraThread.Id); } }
        public static Int16 PRJ_KndTyp { get { return Int16.Parse(Runtime.FileController.GetField("PRJ_KndTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_KndTyp", value.ToString(), HydraThread.Id); } }
        public static Int64 PRJ_KndNumer { get { return Int64.Parse(Runtime.FileController.GetField("PRJ_KndNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_KndNumer", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// PRJ_Rok is Int16 and PRJ_Miesiac is Byte, so each is limited only by its type,
        /// -32768..32767 and 0..255. No check narrows them further.
        /// </summary>
        public static Int16 PRJ_Rok { get { return Int16.Parse(Runtime.FileController.GetField("PRJ_Rok", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_Rok", value.ToString(), HydraThread.Id); } }
        public static Byte PRJ_Miesiac { get { return Byte.Parse(Runtime.FileController.GetField("PRJ_Miesiac", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_Miesiac", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// PRJ_Seria, PRJ_Numer and PRJ_Lp are written by separate setters, so a caller must set
        /// all three when changing any of them if they are meant to agree.
        /// </summary>
        public static String PRJ_Seria { get { return Runtime.FileController.GetField("PRJ_Seria", HydraThread.Id); } set { Runtime.FileController.SetField("PRJ_Seria", value, HydraThread.Id); } }
        public static Int64 PRJ_Numer { get { return Int64.Parse(Runtime.FileController.GetField("PRJ_Numer", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_Numer", value.ToString(), HydraThread.Id); } }
        public static Int16 PRJ_Lp { get { return Int16.Parse(Runtime.FileController.GetField("PRJ_Lp", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_Lp", value.ToString(), HydraThread.Id); } }
        public static String PRJ_DokumentObcy { get { return Runtime.FileController.GetField("PRJ_DokumentObcy", HydraThread.Id); } set { Runtime.FileController.SetField("PRJ_DokumentObcy", value, HydraThread.Id); } }
        /// <summary>
        /// PRJ_DataWystawienia follows the Int64 pattern. Its stored text must be a plain integer
        /// or the getter throws.
        /// </summary>
        public static Int64 PRJ_DataWystawienia { get { return Int64.Parse(Runtime.FileController.GetField("PRJ_DataWystawienia", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_DataWystawienia", value.ToString(), HydraThread.Id); } }
        public static Int64 PRJ_OpWNumer { get { return Int64.Parse(Runtime.FileController.GetField("PRJ_OpWNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_OpWNumer", value.ToString(), HydraThread.Id); } }
        public static Int64 PRJ_FrsId { get { return Int64.Parse(Runtime.FileController.GetField("PRJ_FrsId", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_FrsId", value.ToString(), HydraThread.Id); } }
        public static Int64 PRJ_FrmNumer { get { return Int64.Parse(Runtime.FileController.GetField("PRJ_FrmNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_FrmNumer", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// PRJ_Archiwalny accepts any Byte from 0 to 255, not only 0 and 1. Stored text outside
        /// that range throws OverflowException on read.
        /// </summary>
        public static Byte PRJ_Archiwalny { get { return Byte.Parse(Runtime.FileController.GetField("PRJ_Archiwalny", HydraThread.Id)); } set { Runtime.FileController.SetField("PRJ_Archiwalny", value.ToString(), HydraThread.Id); } }
    }
}
