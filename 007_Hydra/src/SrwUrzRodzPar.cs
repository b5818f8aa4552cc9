/*
 * Exposes four stored values through Hydra.Runtime.FileController as static properties, three
 * parsed as long and one as short. Each is read and written under its own name for the current
 * HydraThread.Id.
 */
using System.Runtime.InteropServices;
namespace Hydra
{
	[ComVisible(false)]
	public class SrwUrzRodzPar
	{

		#region Fields
		public static long SRP_Id {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRP_Id", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRP_Id", value.ToString(), HydraThread.Id); }}
		public static long SRP_SURId {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRP_SURId", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRP_SURId", value.ToString(), HydraThread.Id); }}
		public static long SRP_SUDId {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRP_SUDId", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRP_SUDId", value.ToString(), HydraThread.Id); }}
		/// <summary>
		/// short.Parse limits Lp to -32768 through 32767; larger stored text throws on read.
		/// </summary>
		public static short SRP_Lp {get {return short.Parse(Hydra.Runtime.FileController.GetField("SRP_Lp", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRP_Lp", value.ToString(), HydraThread.Id); }}
		#endregion
	}


}
