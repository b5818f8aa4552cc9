/*
 * Reads and writes four fields of one record through Runtime.FileController under the current
 * Hydra.HydraThread.Id, holding nothing in the class itself.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{

	[ComVisible(false)]
	public class KksGrupyElem
	{
		public static long KGE_KGNID
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KGE_KGNID", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KGE_KGNID", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static string KGE_Konto
		{
			// KGE_Konto is passed through verbatim, with no parsing or trimming.
			get { return Runtime.FileController.GetField("KGE_Konto", Hydra.HydraThread.Id); }
			set { Runtime.FileController.SetField("KGE_Konto", value, Hydra.HydraThread.Id); }
		}

		public static long KGE_Okres
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KGE_Okres", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KGE_Okres", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static byte KGE_Pomin
		{
			// byte.Parse allows only 0 to 255; anything else in the store throws OverflowException
			// on read.
			get { return byte.Parse(Runtime.FileController.GetField("KGE_Pomin", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KGE_Pomin", value.ToString(), Hydra.HydraThread.Id); }
		}
	}
}
