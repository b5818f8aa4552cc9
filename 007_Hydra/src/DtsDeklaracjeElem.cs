/*
 * Exposes seven fields stored as text in Runtime.FileController, looked up by name and
 * HydraThread.Id: three Int64 numbers, two Decimal amounts and two strings. The setters write the
 * Decimal pair with '.' as the separator, and the getters convert it to the current culture's
 * separator on every access.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{
	[ComVisible(false)]
	public class DtsDeklaracjeElem
{
	public static System.Int64 DDE_Id
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DDE_Id", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DDE_Id", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 DDE_DdNId
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DDE_DdNId", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DDE_DdNId", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 DDE_Pozycja
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DDE_Pozycja", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DDE_Pozycja", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Decimal DDE_KwotaL
	{
		get
		{
			// With a ',' culture, the stored text "3.75" becomes "3,75" before Decimal.Parse and
			// reads as 3.75. Text that is not a number throws FormatException.
			return Decimal.Parse(Runtime.FileController.GetField("DDE_KwotaL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
		}
		set
		{
			// The setter reverses the getter: 3.75 formats as "3,75" under a ',' culture and is
			// stored as "3.75".
			Runtime.FileController.SetField("DDE_KwotaL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
		}
	}
	public static System.Decimal DDE_KwotaM
	{
		get
		{
			return Decimal.Parse(Runtime.FileController.GetField("DDE_KwotaM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
		}
		set
		{
			Runtime.FileController.SetField("DDE_KwotaM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
		}
	}
	public static System.String DDE_Nazwa
	{
		get
		{
			// Strings are returned as stored, with no parse step.
			return Runtime.FileController.GetField("DDE_Nazwa", HydraThread.Id);
		}
		set
		{
			Runtime.FileController.SetField("DDE_Nazwa", value, HydraThread.Id);
		}
	}
	public static System.String DDE_Opis
	{
		get
		{
			return Runtime.FileController.GetField("DDE_Opis", HydraThread.Id);
		}
		set
		{
			Runtime.FileController.SetField("DDE_Opis", value, HydraThread.Id);
		}
	}
}
}
