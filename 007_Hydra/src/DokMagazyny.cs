/*
 * Maps three static properties onto text fields that Runtime.FileController keeps under the field
 * name and HydraThread.Id. Each getter parses the stored text and each setter stores
 * value.ToString(), so the class keeps no state of its own.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
	[ComVisible(false)]
	public class DokMagazyny
{
	public static System.Int64 DOKM_DokId
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DOKM_DokId", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DOKM_DokId", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 DOKM_MagNumer
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DOKM_MagNumer", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DOKM_MagNumer", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Byte DOKM_Rodzaj
	{
		get
		{
			// Byte.Parse accepts only 0 to 255, so stored text such as "300" throws
			// OverflowException here.
			return Byte.Parse(Runtime.FileController.GetField("DOKM_Rodzaj", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DOKM_Rodzaj", value.ToString(), HydraThread.Id);
		}
	}
}
}
