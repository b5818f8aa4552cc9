/*
 * Reads and writes four fields of one record through Runtime.FileController under the current
 * Hydra.HydraThread.Id, with every numeric value parsed from stored text on each get.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{

	[ComVisible(false)]
	public class KksGrupyNag
	{
		public static long KGN_ID
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KGN_ID", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KGN_ID", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static string KGN_Nazwa
		{
			get { return Runtime.FileController.GetField("KGN_Nazwa", Hydra.HydraThread.Id); }
			set { Runtime.FileController.SetField("KGN_Nazwa", value, Hydra.HydraThread.Id); }
		}

		public static long KGN_Okres
		{
			// KGN_Okres is a long parsed from text, and this class never compares it with
			// KGE_Okres.
			get { return Int64.Parse(Runtime.FileController.GetField("KGN_Okres", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KGN_Okres", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static byte KGN_Aktywna
		{
			// KGN_Aktywna is a byte from 0 to 255 rather than a bool, so any value in that range
			// round-trips unchanged.
			get { return byte.Parse(Runtime.FileController.GetField("KGN_Aktywna", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KGN_Aktywna", value.ToString(), Hydra.HydraThread.Id); }
		}
	}
}
