/*
 * Exposes two integer fields of a record as static properties that read and write
 * Runtime.FileController by field name under Hydra.HydraThread.Id, parsing the stored text with
 * Int64.Parse on every get.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{

	[ComVisible(false)]
	public class KBNMagazyny
	{
		public static long KBNM_KBNNId
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNM_KBNNId", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNM_KBNNId", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNM_MagNumer
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNM_MagNumer", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNM_MagNumer", value.ToString(), Hydra.HydraThread.Id); }
		}
	}
}
