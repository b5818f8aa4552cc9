/*
 * Exposes one integer and one text field as static properties over Runtime.FileController, keyed
 * by field name and Hydra.HydraThread.Id; only the integer is parsed on read.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{

	[ComVisible(false)]
	public class KBNSerie
	{
		public static long KBNS_KBNNId
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNS_KBNNId", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNS_KBNNId", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static string KBNS_SerNazwa
		{
			get { return Runtime.FileController.GetField("KBNS_SerNazwa", Hydra.HydraThread.Id); }
			set { Runtime.FileController.SetField("KBNS_SerNazwa", value, Hydra.HydraThread.Id); }
		}
	}
}
