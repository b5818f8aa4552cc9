/*
 * Lets code read and write values under fixed names in Hydra.Runtime.FileController through static
 * properties scoped by HydraThread.Id. Strings pass through unchanged, and numeric fields are
 * parsed on every get.
 */
using System.Runtime.InteropServices;
namespace Hydra
{
	[ComVisible(false)]
	public class SrwUrzParDef
	{

		#region Fields
		public static long SUD_Id {get {return long.Parse(Hydra.Runtime.FileController.GetField("SUD_Id", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SUD_Id", value.ToString(), HydraThread.Id); }}
		public static string SUD_Nazwa {get {return Hydra.Runtime.FileController.GetField("SUD_Nazwa", HydraThread.Id); }set { Hydra.Runtime.FileController.SetField("SUD_Nazwa", value, HydraThread.Id); }}
		public static string SUD_Format {get {return Hydra.Runtime.FileController.GetField("SUD_Format", HydraThread.Id); }set { Hydra.Runtime.FileController.SetField("SUD_Format", value, HydraThread.Id); }}
		/// <summary>
		/// SlwTyp is parsed as short and SlwNumer as long, so a stored number too large for short
		/// fails here even when it would fit the paired long.
		/// </summary>
		public static short SUD_SlwTyp {get {return short.Parse(Hydra.Runtime.FileController.GetField("SUD_SlwTyp", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SUD_SlwTyp", value.ToString(), HydraThread.Id); }}
		public static long SUD_SlwNumer {get {return long.Parse(Hydra.Runtime.FileController.GetField("SUD_SlwNumer", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SUD_SlwNumer", value.ToString(), HydraThread.Id); }}
		public static byte SUD_Archiwalna {get {return byte.Parse(Hydra.Runtime.FileController.GetField("SUD_Archiwalna", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SUD_Archiwalna", value.ToString(), HydraThread.Id); }}
		#endregion
	}


}
