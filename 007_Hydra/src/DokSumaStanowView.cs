/*
 * Gives static typed access to the fields Runtime.FileController holds as text for the current
 * HydraThread.Id. Integer and Byte fields go through a plain Parse and ToString pair, and string
 * fields pass through untouched. Decimal fields are written with '.' as the decimal mark and
 * converted to and from the current culture's separator on each access. Nothing is cached, so
 * every read and write calls the controller again.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{
	[ComVisible(false)]
	public class DokSumaStanowView
{
	public static System.Int64 DSSV_TwrNumer
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DSSV_TwrNumer", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DSSV_TwrNumer", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Decimal DSSV_ZasobyIloscSpr
	{
		get
		{
			// The setters write '.', so it is swapped for the current culture's separator before
			// Decimal.Parse, which parses in the current culture. With a ',' culture, "12.50"
			// becomes "12,50" and parses to 12.50. In a '.' culture the Replace changes nothing.
			return Decimal.Parse(Runtime.FileController.GetField("DSSV_ZasobyIloscSpr", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
		}
		set
		{
			// value.ToString() formats in the current culture, so its separator is turned back
			// into '.' before storing. Under a ',' culture, 12.5 gives "12,5" and is stored as
			// "12.5", which is the form the getter expects.
			Runtime.FileController.SetField("DSSV_ZasobyIloscSpr", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
		}
	}
	public static System.Decimal DSSV_ZasobyIloscMag
	{
		get
		{
			// This uses the same '.'-to-culture conversion as DSSV_ZasobyIloscSpr. Any change to
			// the stored format has to be made alike in every Decimal getter and setter of this
			// class.
			return Decimal.Parse(Runtime.FileController.GetField("DSSV_ZasobyIloscMag", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
		}
		set
		{
			Runtime.FileController.SetField("DSSV_ZasobyIloscMag", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
		}
	}
	public static System.Decimal DSSV_ZasobyKsiegowa
	{
		get
		{
			return Decimal.Parse(Runtime.FileController.GetField("DSSV_ZasobyKsiegowa", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
		}
		set
		{
			Runtime.FileController.SetField("DSSV_ZasobyKsiegowa", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
		}
	}
	public static System.Decimal DSSV_ZasobyRzeczywista
	{
		get
		{
			return Decimal.Parse(Runtime.FileController.GetField("DSSV_ZasobyRzeczywista", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
		}
		set
		{
			Runtime.FileController.SetField("DSSV_ZasobyRzeczywista", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
		}
	}
	public static System.Decimal DSSV_RezerwacjeIloscRez
	{
		get
		{
			return Decimal.Parse(Runtime.FileController.GetField("DSSV_RezerwacjeIloscRez", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
		}
		set
		{
			Runtime.FileController.SetField("DSSV_RezerwacjeIloscRez", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
		}
	}
	public static System.String DSSV_NormatywyRodzajNazwa
	{
		get
		{
			// String fields are returned exactly as the controller gives them, with no parsing, so
			// no format exception can arise here.
			return Runtime.FileController.GetField("DSSV_NormatywyRodzajNazwa", HydraThread.Id);
		}
		set
		{
			Runtime.FileController.SetField("DSSV_NormatywyRodzajNazwa", value, HydraThread.Id);
		}
	}
	public static System.String DSSV_NormatywyKatergoriaABCXYZ
	{
		get
		{
			return Runtime.FileController.GetField("DSSV_NormatywyKatergoriaABCXYZ", HydraThread.Id);
		}
		set
		{
			Runtime.FileController.SetField("DSSV_NormatywyKatergoriaABCXYZ", value, HydraThread.Id);
		}
	}
	public static System.Byte DSSV_ZamiennikJestZamiennik
	{
		get
		{
			// Byte.Parse accepts only 0 to 255. Text like "1" parses to 1, while "-1" or "256"
			// throws OverflowException.
			return Byte.Parse(Runtime.FileController.GetField("DSSV_ZamiennikJestZamiennik", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DSSV_ZamiennikJestZamiennik", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Decimal DSSV_CenaWartosc
	{
		get
		{
			return Decimal.Parse(Runtime.FileController.GetField("DSSV_CenaWartosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
		}
		set
		{
			Runtime.FileController.SetField("DSSV_CenaWartosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
		}
	}
	public static System.String DSSV_CenaWaluta
	{
		get
		{
			return Runtime.FileController.GetField("DSSV_CenaWaluta", HydraThread.Id);
		}
		set
		{
			Runtime.FileController.SetField("DSSV_CenaWaluta", value, HydraThread.Id);
		}
	}
	public static System.Int64 DSSV_WatekNumer
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DSSV_WatekNumer", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DSSV_WatekNumer", value.ToString(), HydraThread.Id);
		}
	}
	public static System.Int64 DSSV_SesjaNumer
	{
		get
		{
			return Int64.Parse(Runtime.FileController.GetField("DSSV_SesjaNumer", HydraThread.Id));
		}
		set
		{
			Runtime.FileController.SetField("DSSV_SesjaNumer", value.ToString(), HydraThread.Id);
		}
	}
}
}
