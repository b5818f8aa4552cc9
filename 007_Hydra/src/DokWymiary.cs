/*
 * Exposes two Int64 fields stored as text in Runtime.FileController under the current
 * HydraThread.Id. Getters parse with Int64.Parse, setters store value.ToString(), and nothing is
 * kept in the class.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
	[ComVisible(false)]
	public class DokWymiary
{
	public static System.Int64 DoW_ID
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DoW_ID", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DoW_ID", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 DoW_WymID
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DoW_WymID", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DoW_WymID", value.ToString(), HydraThread.Id);
		}
	}
}
}
