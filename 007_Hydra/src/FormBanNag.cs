/*
 * Holds a larger group of settings as static properties, each forwarding reads and writes to
 * Runtime.FileController under its own name for the current HydraThread.Id. Most fields are
 * strings returned exactly as GetField gives them, so separator-style values such as FBN_SeparPol
 * or FBN_ZnakDzies are not trimmed or validated here. The integer-typed fields convert with
 * ToString and Parse. Nothing is cached, so each property access is a separate GetField or
 * SetField call, and a value one caller writes is the one other callers with the same Id read
 * next.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Hidden from COM like the sibling classes; instances carry no data, so callers use the static
    /// members directly.
    /// </summary>
    [ComVisible(false)]
    public class FormBanNag
    {
        public static long FBN_Id
        {
            get { return long.Parse(Runtime.FileController.GetField("FBN_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBN_Id", value.ToString(), HydraThread.Id); }
        }
        public static string FBN_Nazwa
        {
            get { return Runtime.FileController.GetField("FBN_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("FBN_Nazwa", value, HydraThread.Id); }
        }
        public static string FBN_Rozszerzenie
        {
            get { return Runtime.FileController.GetField("FBN_Rozszerzenie", HydraThread.Id); }
            set { Runtime.FileController.SetField("FBN_Rozszerzenie", value, HydraThread.Id); }
        }
        public static string FBN_FormatDaty
        {
            get { return Runtime.FileController.GetField("FBN_FormatDaty", HydraThread.Id); }
            set { Runtime.FileController.SetField("FBN_FormatDaty", value, HydraThread.Id); }
        }
        /// <summary>
        /// FBN_Trim is stored as text: assigning 1 writes "1", and a stored value such as "yes"
        /// makes byte.Parse throw FormatException.
        /// </summary>
        public static byte FBN_Trim
        {
            get { return byte.Parse(Runtime.FileController.GetField("FBN_Trim", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBN_Trim", value.ToString(), HydraThread.Id); }
        }
        public static string FBN_SeparPol
        {
            get { return Runtime.FileController.GetField("FBN_SeparPol", HydraThread.Id); }
            set { Runtime.FileController.SetField("FBN_SeparPol", value, HydraThread.Id); }
        }
        public static string FBN_SeparTys
        {
            get { return Runtime.FileController.GetField("FBN_SeparTys", HydraThread.Id); }
            set { Runtime.FileController.SetField("FBN_SeparTys", value, HydraThread.Id); }
        }
        public static string FBN_ZnakDzies
        {
            get { return Runtime.FileController.GetField("FBN_ZnakDzies", HydraThread.Id); }
            set { Runtime.FileController.SetField("FBN_ZnakDzies", value, HydraThread.Id); }
        }
        public static string FBN_OgrTekst
        {
            get { return Runtime.FileController.GetField("FBN_OgrTekst", HydraThread.Id); }
            set { Runtime.FileController.SetField("FBN_OgrTekst", value, HydraThread.Id); }
        }
        public static string FBN_PodzWier
        {
            get { return Runtime.FileController.GetField("FBN_PodzWier", HydraThread.Id); }
            set { Runtime.FileController.SetField("FBN_PodzWier", value, HydraThread.Id); }
        }
        /// <summary>
        /// Uses long, so any value from long.MinValue to long.MaxValue round-trips through its text
        /// form. Besides FBN_Id, it is the only 64-bit numeric field in this class.
        /// </summary>
        public static long FBN_StronaKodowa
        {
            get { return long.Parse(Runtime.FileController.GetField("FBN_StronaKodowa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBN_StronaKodowa", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Reads call byte.Parse on every access, so repeated reads in a loop repeat both the
        /// GetField call and the parse.
        /// </summary>
        public static byte FBN_OddzielajPola
        {
            get { return byte.Parse(Runtime.FileController.GetField("FBN_OddzielajPola", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBN_OddzielajPola", value.ToString(), HydraThread.Id); }
        }
        public static string FBN_ZamianaOgrTekst
        {
            get { return Runtime.FileController.GetField("FBN_ZamianaOgrTekst", HydraThread.Id); }
            set { Runtime.FileController.SetField("FBN_ZamianaOgrTekst", value, HydraThread.Id); }
        }
        public static byte FBN_WielkieLitery
        {
            get { return byte.Parse(Runtime.FileController.GetField("FBN_WielkieLitery", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBN_WielkieLitery", value.ToString(), HydraThread.Id); }
        }
        public static string FBN_SeparTytulem
        {
            get { return Runtime.FileController.GetField("FBN_SeparTytulem", HydraThread.Id); }
            set { Runtime.FileController.SetField("FBN_SeparTytulem", value, HydraThread.Id); }
        }
        public static string FBN_Opis
        {
            get { return Runtime.FileController.GetField("FBN_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("FBN_Opis", value, HydraThread.Id); }
        }
        /// <summary>
        /// The byte type limits writes to 0 through 255, and a read fails if the stored text falls
        /// outside that range.
        /// </summary>
        public static byte FBN_CDC
        {
            get { return byte.Parse(Runtime.FileController.GetField("FBN_CDC", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBN_CDC", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// A plain string field, read and written with no conversion; this code never checks it
        /// against FBN_CDC.
        /// </summary>
        public static string FBN_CDCAdres
        {
            get { return Runtime.FileController.GetField("FBN_CDCAdres", HydraThread.Id); }
            set { Runtime.FileController.SetField("FBN_CDCAdres", value, HydraThread.Id); }
        }

        /// <summary>Ctor
        /// </summary>
        public FormBanNag()
        {
        }
    }
}
