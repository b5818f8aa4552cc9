/*
 * Exposes ten static fields backed by text in Runtime.FileController, each looked up by its
 * literal name together with HydraThread.Id. The ZRD and DOK fields come in matching sets of Typ
 * (Int16), Firma (Int64), Numer (Int64) and Lp (Int16), followed by one Int64 field and one Byte
 * field. Getters parse the text and setters write ToString. There is no caching, so every access
 * calls the controller.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
	[ComVisible(false)]
	public class DokZwiazane
{
	public static System.Int16 DoZ_ZRDTyp
	{
		get
		{
			// The string literal is the only link to the stored field and is passed exactly as
			// written. The DoZ_ fields here and the two DOZ_ fields below use differently cased
			// prefixes, so a rename must keep each literal's exact spelling.
			return Int16.Parse(Runtime.FileController.GetField("DoZ_ZRDTyp", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DoZ_ZRDTyp", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 DoZ_ZRDFirma
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DoZ_ZRDFirma", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DoZ_ZRDFirma", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 DoZ_ZRDNumer
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DoZ_ZRDNumer", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DoZ_ZRDNumer", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int16 DoZ_ZRDLp
	{
		get
		{
			return Int16.Parse(Runtime.FileController.GetField("DoZ_ZRDLp", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DoZ_ZRDLp", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int16 DoZ_DOKTyp
	{
		get
		{
			return Int16.Parse(Runtime.FileController.GetField("DoZ_DOKTyp", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DoZ_DOKTyp", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 DoZ_DOKFirma
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DoZ_DOKFirma", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DoZ_DOKFirma", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 DoZ_DOKNumer
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DoZ_DOKNumer", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DoZ_DOKNumer", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int16 DoZ_DOKLp
	{
		get
		{
			return Int16.Parse(Runtime.FileController.GetField("DoZ_DOKLp", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DoZ_DOKLp", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 DOZ_DataZwiazania
	{
		get
		{
			// DOZ_DataZwiazania is handled as a bare Int64, so the stored text must be an integer.
			// A value such as "2.5" throws FormatException.
			return Int64.Parse(Runtime.FileController.GetField("DOZ_DataZwiazania", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DOZ_DataZwiazania", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Byte DOZ_PobierzWymiarAnalit
	{
		get
		{
			// Byte.Parse takes only 0 to 255, so a stored "256" throws OverflowException.
			return Byte.Parse(Runtime.FileController.GetField("DOZ_PobierzWymiarAnalit", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DOZ_PobierzWymiarAnalit", value.ToString(), HydraThread.Id);
		}
	}
}
}
