/*
 * Exposes six fields that Runtime.FileController stores as text for the current HydraThread.Id: a
 * Typ, Firma, Numer and Lp set prefixed DsO_Dst, a Byte DsO_Typ and a string DsO_Opis. Numbers are
 * parsed from text and written back as text, the string goes through unchanged, and the class
 * stores nothing itself.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
	[ComVisible(false)]
	public class DstOpisy
{
	public static System.Int16 DsO_DstTyp
	{
		get
		{
			return Int16.Parse(Runtime.FileController.GetField("DsO_DstTyp", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DsO_DstTyp", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 DsO_DstFirma
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DsO_DstFirma", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DsO_DstFirma", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 DsO_DstNumer
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DsO_DstNumer", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DsO_DstNumer", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int16 DsO_DstLp
	{
		get
		{
			return Int16.Parse(Runtime.FileController.GetField("DsO_DstLp", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DsO_DstLp", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Byte DsO_Typ
	{
		get
		{
			// DsO_Typ is a Byte, separate from the Int16 DsO_DstTyp above, and Byte.Parse rejects
			// anything outside 0 to 255.
			return Byte.Parse(Runtime.FileController.GetField("DsO_Typ", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DsO_Typ", value.ToString(), HydraThread.Id);
		}
	}
	public static System.String DsO_Opis
	{
		get
		{
			return Runtime.FileController.GetField("DsO_Opis", HydraThread.Id);
		}
		set
		{
			Runtime.FileController.SetField("DsO_Opis", value, HydraThread.Id);
		}
	}
}
}
