/*
 * Exposes nine static fields from Runtime.FileController for the current HydraThread.Id and
 * converts between the stored text and Int64, Int16 or Byte. There are no Decimal or string
 * fields, so no separator swapping takes place. Each getter is a single Parse call and each setter
 * a single ToString.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
	[ComVisible(false)]
	public class DtsDeklaracjeNag
{
	public static System.Int64 DDN_ID
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DDN_ID", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DDN_ID", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 DDN_ProgramId
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DDN_ProgramId", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DDN_ProgramId", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Byte DDN_XL
	{
		get
		{
			// DDN_XL and DDN_Wersja are Byte fields, so stored text above 255 or below 0 makes
			// Byte.Parse throw OverflowException.
			return Byte.Parse(Runtime.FileController.GetField("DDN_XL", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DDN_XL", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 DDN_DkNId
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DDN_DkNId", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DDN_DkNId", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int16 DDN_TypDeklar
	{
		get
		{
			return Int16.Parse(Runtime.FileController.GetField("DDN_TypDeklar", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DDN_TypDeklar", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 DDN_RokMiesiac
	{
		get
		{
			// DDN_RokMiesiac is parsed as one Int64 with no splitting, so whatever the stored text
			// holds comes back as a single number.
			return Int64.Parse(Runtime.FileController.GetField("DDN_RokMiesiac", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DDN_RokMiesiac", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 DDN_Identyfikator
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DDN_Identyfikator", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DDN_Identyfikator", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Byte DDN_Wersja
	{
		get
		{
			return Byte.Parse(Runtime.FileController.GetField("DDN_Wersja", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DDN_Wersja", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 DDN_TStamp
	{
		get
		{
			// DDN_TStamp is also a bare Int64, so a value with a fraction such as "1.5" throws
			// FormatException.
			return Int64.Parse(Runtime.FileController.GetField("DDN_TStamp", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DDN_TStamp", value.ToString(), HydraThread.Id);
		}
	}
}
}
