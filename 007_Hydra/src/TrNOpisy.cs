/*
 * Exposes seven static properties that read and write named fields through FileController, with
 * each call keyed by HydraThread.Id so values are held per that id and not in the class. Nothing
 * is cached: every get fetches the stored text again and parses it, and every set writes the value
 * back as text.
 */
using static Hydra.Runtime;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TrNOpisy
	{
		/// <summary>
		/// Short and long getters throw FormatException when the stored text is empty or not a
		/// number, and OverflowException when it falls outside the type's range.
		/// </summary>
		public static short TnO_TrnTyp { get { return short.Parse(FileController.GetField("TnO_TrnTyp", HydraThread.Id)); } set { FileController.SetField("TnO_TrnTyp", value.ToString(), HydraThread.Id); } }
		public static long TnO_TrnFirma { get { return long.Parse(FileController.GetField("TnO_TrnFirma", HydraThread.Id)); } set { FileController.SetField("TnO_TrnFirma", value.ToString(), HydraThread.Id); } }
		public static long TnO_TrnNumer { get { return long.Parse(FileController.GetField("TnO_TrnNumer", HydraThread.Id)); } set { FileController.SetField("TnO_TrnNumer", value.ToString(), HydraThread.Id); } }
		public static short TnO_TrnLp { get { return short.Parse(FileController.GetField("TnO_TrnLp", HydraThread.Id)); } set { FileController.SetField("TnO_TrnLp", value.ToString(), HydraThread.Id); } }
		public static byte TnO_Typ { get { return byte.Parse(FileController.GetField("TnO_Typ", HydraThread.Id)); } set { FileController.SetField("TnO_Typ", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// The one text field is returned and stored as is, with no parse step of its own.
		/// </summary>
		public static string TnO_Opis { get { return FileController.GetField("TnO_Opis", HydraThread.Id); } set { FileController.SetField("TnO_Opis", value, HydraThread.Id); } }
		public static long TnO_OpisCharset { get { return long.Parse(FileController.GetField("TnO_OpisCharset", HydraThread.Id)); } set { FileController.SetField("TnO_OpisCharset", value.ToString(), HydraThread.Id); } }
	}
}
