/*
 * Reads and writes five fields through Runtime.FileController, keyed by field name and
 * HydraThread.Id, and converts between the stored text and Int64 or Int16. The class holds no
 * state, so every access goes back to the controller.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
	[ComVisible(false)]
	public class DokRelacje
{
	public static System.Int64 DoR_ID
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DoR_ID", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DoR_ID", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int16 DoR_MSTyp
	{
		get
		{
			// Int16.Parse rejects text outside -32768 to 32767, so a stored "40000" throws
			// OverflowException even though the Int64 fields beside it would accept it.
			return Int16.Parse(Runtime.FileController.GetField("DoR_MSTyp", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DoR_MSTyp", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 DoR_MSFirma
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DoR_MSFirma", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DoR_MSFirma", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 DoR_MSNumer
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DoR_MSNumer", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DoR_MSNumer", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int16 DoR_MSLp
	{
		get
		{
			return Int16.Parse(Runtime.FileController.GetField("DoR_MSLp", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DoR_MSLp", value.ToString(), HydraThread.Id);
		}
	}
}
}
