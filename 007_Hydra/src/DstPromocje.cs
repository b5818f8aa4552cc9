/*
 * Exposes two Int64 fields, DPR_TPRID and DPR_DstNumer, as static properties. Each getter parses
 * the text Runtime.FileController holds for the current HydraThread.Id, and each setter stores
 * value.ToString().
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
	[ComVisible(false)]
	public class DstPromocje
{
	public static System.Int64 DPR_TPRID
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DPR_TPRID", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DPR_TPRID", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 DPR_DstNumer
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DPR_DstNumer", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DPR_DstNumer", value.ToString(), HydraThread.Id);
		}
	}
}
}
