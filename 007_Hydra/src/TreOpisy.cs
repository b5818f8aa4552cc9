/*
 * Wraps seven named FileController fields as static properties, scoped by HydraThread.Id. Numbers
 * are parsed from stored text on every get and written back with ToString on every set, and
 * nothing is kept between calls.
 */
using static Hydra.Runtime;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TreOpisy
	{
		public static short TeO_TreTyp { get { return short.Parse(FileController.GetField("TeO_TreTyp", HydraThread.Id)); } set { FileController.SetField("TeO_TreTyp", value.ToString(), HydraThread.Id); } }
		public static long TeO_TreFirma { get { return long.Parse(FileController.GetField("TeO_TreFirma", HydraThread.Id)); } set { FileController.SetField("TeO_TreFirma", value.ToString(), HydraThread.Id); } }
		public static long TeO_TreNumer { get { return long.Parse(FileController.GetField("TeO_TreNumer", HydraThread.Id)); } set { FileController.SetField("TeO_TreNumer", value.ToString(), HydraThread.Id); } }
		public static short TeO_TreLp { get { return short.Parse(FileController.GetField("TeO_TreLp", HydraThread.Id)); } set { FileController.SetField("TeO_TreLp", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// TeO_Typ is parsed as byte, so stored text must be a whole number from 0 to 255 or the
		/// getter throws.
		/// </summary>
		public static byte TeO_Typ { get { return byte.Parse(FileController.GetField("TeO_Typ", HydraThread.Id)); } set { FileController.SetField("TeO_Typ", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// Text goes through unchanged in both directions.
		/// </summary>
		public static string TeO_Opis { get { return FileController.GetField("TeO_Opis", HydraThread.Id); } set { FileController.SetField("TeO_Opis", value, HydraThread.Id); } }
		public static long TeO_OpisCharset { get { return long.Parse(FileController.GetField("TeO_OpisCharset", HydraThread.Id)); } set { FileController.SetField("TeO_OpisCharset", value.ToString(), HydraThread.Id); } }
	}
}
