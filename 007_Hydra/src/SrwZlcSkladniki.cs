/*
 * Exposes the SZS_ columns of the current record as static properties that hold no value of their
 * own. Each getter asks Runtime.FileController.GetField for the field named exactly like the
 * property, scoped by HydraThread.Id. Each setter hands a string back through SetField with the
 * same name and scope. Numeric columns are parsed with Int16, Int64, Byte or Decimal Parse on read
 * and turned into text with ToString on write, while text columns pass through unchanged. Decimal
 * columns are kept in the store with a dot as decimal separator and translated to and from the
 * current culture's separator on every access.
 */
using System;
using System.Data;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Xml.Serialization;
using ADODB;
using System.Xml.XPath;
using Npgsql;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// The attribute hides the class from COM. Every member is static, so the class is used only
	/// through its name, and an instance would carry no data.
	/// </summary>
	[ComVisible(false)]
	public class SrwZlcSkladniki 
	{
		/// <summary>
		/// SZS_Id int not null  -- deklaracja 
		/// </summary>
		public static Int64 SZS_Id
		{
			// The stored text is read again on every call. Int64.Parse uses the current culture
			// and throws FormatException if the text is empty or not an integer.
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SZS_Id", HydraThread.Id));
			}
			// ToString with no format writes plain digits, plus a leading sign when negative,
			// which the getter's Int64.Parse reads back unchanged.
			set
			{
				Runtime.FileController.SetField("SZS_Id", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_SZNId int not null  -- $relation 1.1 SrwZlcET SZN_Id
		/// </summary>
		public static Int64 SZS_SZNId
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SZS_SZNId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZS_SZNId", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_SZCId int not null  -- $relation 1.1 SrwZlcET SZC_Id
		/// </summary>
		public static Int64 SZS_SZCId
		{
			get
			{
				// The value is only a number read from the store; nothing here checks that it
				// matches an existing row.
				return Int64.Parse(Runtime.FileController.GetField("SZS_SZCId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZS_SZCId", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_TwrTyp int2 not null  -- Typ ceny
		/// </summary>
		public static Int16 SZS_TwrTyp
		{
			get
			{
				// Int16.Parse throws OverflowException for stored text outside -32768..32767; for
				// example, "40000" cannot be read back through this property.
				return Int16.Parse(Runtime.FileController.GetField("SZS_TwrTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZS_TwrTyp", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_TwrNumer int not null  -- $relation 1.1 KartyTW Twr_GIDNumer
		/// </summary>
		public static Int64 SZS_TwrNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SZS_TwrNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZS_TwrNumer", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_Opis text(50)  -- Kart.towaru - SEG_Wartosc dla  SEG_Rodzaj=10
		/// </summary>
		public static String SZS_Opis
		{
			get
			{
				// Text columns come back exactly as the controller returns them, with no trimming
				// and no check against the declared length of 50.
				return Runtime.FileController.GetField("SZS_Opis", HydraThread.Id);
			}
			set
			{
				// No conversion or length limit is applied, so a string longer than 50 characters
				// is passed on as it is.
				Runtime.FileController.SetField("SZS_Opis", value, HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_SprzedazKoszt byte not null  -- Koszt=1;Sprzeda¿=2
		/// </summary>
		public static Byte SZS_SprzedazKoszt
		{
			get
			{
				// Byte.Parse accepts only 0..255, and a negative or larger stored number throws
				// OverflowException instead of wrapping.
				return Byte.Parse(Runtime.FileController.GetField("SZS_SprzedazKoszt", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZS_SprzedazKoszt", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_Ilosc float_p(20,3) not null
		/// </summary>
		public static Decimal SZS_Ilosc
		{
			get
			{
				// The store uses a dot as decimal separator, so the dot is swapped for the current
				// culture's separator before Decimal.Parse reads in that culture. Under a comma
				// culture, "12.500" becomes "12,500" and parses to 12.500; under a dot culture,
				// the Replace changes nothing.
				return Decimal.Parse(Runtime.FileController.GetField("SZS_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				// This mirrors the getter: ToString writes in the current culture, then the
				// culture's separator becomes a dot. For example, 3.5m under a comma culture gives
				// "3,5" and is stored as "3.5". Decimal keeps its scale, so 12.500m is stored as
				// "12.500".
				Runtime.FileController.SetField("SZS_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_CenaPoczatkowa float_p(20,3) not null
		/// </summary>
		public static Decimal SZS_CenaPoczatkowa
		{
			get
			{
				// This uses the same dot-to-culture conversion as SZS_Ilosc. The conversion is
				// written out separately in every decimal accessor, so a change to the stored
				// format has to be repeated in each of them.
				return Decimal.Parse(Runtime.FileController.GetField("SZS_CenaPoczatkowa", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("SZS_CenaPoczatkowa", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_WartoscPoczatkowa float_p(20,3) not null
		/// </summary>
		public static Decimal SZS_WartoscPoczatkowa
		{
			get
			{
				return Decimal.Parse(Runtime.FileController.GetField("SZS_WartoscPoczatkowa", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("SZS_WartoscPoczatkowa", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_Rabat float_p(20,3) not null  -- SZS_Ilosc * (SZS_WartoscPoczatkowa * (SZS_Rabat/100))
		/// </summary>
		public static Decimal SZS_Rabat
		{
			get
			{
				// Only the value that was set is stored. The formula in the summary is not
				// computed here, so SZS_CenaPoRabacie and SZS_WartoscPoRabacie keep whatever a
				// caller last wrote.
				return Decimal.Parse(Runtime.FileController.GetField("SZS_Rabat", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("SZS_Rabat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_CenaPoRabacie float_p(20,3) not null
		/// </summary>
		public static Decimal SZS_CenaPoRabacie
		{
			get
			{
				// This does not depend on SZS_CenaPoczatkowa or SZS_Rabat; reading it never
				// recalculates anything.
				return Decimal.Parse(Runtime.FileController.GetField("SZS_CenaPoRabacie", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("SZS_CenaPoRabacie", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_WartoscPoRabacie float_p(20,3) not null
		/// </summary>
		public static Decimal SZS_WartoscPoRabacie
		{
			get
			{
				return Decimal.Parse(Runtime.FileController.GetField("SZS_WartoscPoRabacie", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("SZS_WartoscPoRabacie", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_GrupaPod text(3)
		/// </summary>
		public static String SZS_GrupaPod
		{
			get
			{
				return Runtime.FileController.GetField("SZS_GrupaPod", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("SZS_GrupaPod", value, HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_StawkaPod float_p(18,4) not null
		/// </summary>
		public static Decimal SZS_StawkaPod
		{
			get
			{
				// Decimal neither rounds on Parse nor drops digits on ToString, so the four
				// declared decimal places pass through both directions unchanged.
				return Decimal.Parse(Runtime.FileController.GetField("SZS_StawkaPod", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("SZS_StawkaPod", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_FlagaVAT byte not null  -- Zwolnion¹ = 0; Œ4= 1; Œ13= 2; Œ14 = 3; Œ05 = 4; SW = 5; SZ = 6; Œ8 = 7; Œ7 = 8
		/// </summary>
		public static Byte SZS_FlagaVAT
		{
			get
			{
				// This returns the raw byte code. No mapping to the codes listed in the summary is
				// done, and any value from 0 to 255 is accepted.
				return Byte.Parse(Runtime.FileController.GetField("SZS_FlagaVAT", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZS_FlagaVAT", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_CenaSpr int2 not null
		/// </summary>
		public static Int16 SZS_CenaSpr
		{
			get
			{
				// Although the summary names it a price, this property is handled as an Int16, so
				// fractional text such as "1.5" makes Int16.Parse throw FormatException.
				return Int16.Parse(Runtime.FileController.GetField("SZS_CenaSpr", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZS_CenaSpr", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_CenaZakupu float_p(20,3) not null
		/// </summary>
		public static Decimal SZS_CenaZakupu
		{
			get
			{
				return Decimal.Parse(Runtime.FileController.GetField("SZS_CenaZakupu", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("SZS_CenaZakupu", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_Waluta text(3)
		/// </summary>
		public static String SZS_Waluta
		{
			get
			{
				// The three-character currency text is returned without validation or case change.
				return Runtime.FileController.GetField("SZS_Waluta", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("SZS_Waluta", value, HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_RabatPromocyjny float_p(20,3) not null
		/// </summary>
		public static Decimal SZS_RabatPromocyjny
		{
			get
			{
				// This uses the same dot-to-culture conversion as the other decimal columns; a
				// stored "0.000" reads back as 0.000.
				return Decimal.Parse(Runtime.FileController.GetField("SZS_RabatPromocyjny", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("SZS_RabatPromocyjny", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_RabatKorekta float_p(20,3) not null
		/// </summary>
		public static Decimal SZS_RabatKorekta
		{
			get
			{
				// If the stored text is empty, Decimal.Parse throws FormatException rather than
				// returning zero.
				return Decimal.Parse(Runtime.FileController.GetField("SZS_RabatKorekta", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("SZS_RabatKorekta", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_Promocje int not null
		/// </summary>
		public static Int64 SZS_Promocje
		{
			get
			{
				// The value is read as Int64, so stored text beyond the int declared in the
				// summary still parses as long as it fits in 64 bits.
				return Int64.Parse(Runtime.FileController.GetField("SZS_Promocje", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZS_Promocje", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_Pozycja int2 not null
		/// </summary>
		public static Int16 SZS_Pozycja
		{
			get
			{
				// Int16.Parse limits readable values to -32768..32767.
				return Int16.Parse(Runtime.FileController.GetField("SZS_Pozycja", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZS_Pozycja", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_TwrNazwa text(50)
		/// </summary>
		public static String SZS_TwrNazwa
		{
			get
			{
				// Text is returned unchanged, with no trimming or length check.
				return Runtime.FileController.GetField("SZS_TwrNazwa", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("SZS_TwrNazwa", value, HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_MagZNumer int not null  -- $relation 1.1 Magazyny MAG_NUMER
		/// </summary>
		public static Int64 SZS_MagZNumer
		{
			get
			{
				// The value is only the stored number; nothing here checks that a matching
				// warehouse exists.
				return Int64.Parse(Runtime.FileController.GetField("SZS_MagZNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZS_MagZNumer", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_ZewnetrznySys int not null
		/// </summary>
		public static Int64 SZS_ZewnetrznySys
		{
			get
			{
				// The value is parsed with Int64.Parse in the current culture; non-numeric text
				// throws FormatException.
				return Int64.Parse(Runtime.FileController.GetField("SZS_ZewnetrznySys", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZS_ZewnetrznySys", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_ZewnetrznyID int not null
		/// </summary>
		public static Int64 SZS_ZewnetrznyID
		{
			get
			{
				// The value is read and written only as a number; this class gives it no further
				// meaning.
				return Int64.Parse(Runtime.FileController.GetField("SZS_ZewnetrznyID", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZS_ZewnetrznyID", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZS_SREId int not null
		/// </summary>
		public static Int64 SZS_SREId
		{
			get
			{
				// Like every accessor here, it caches nothing in the class, so each read calls
				// GetField again for the current HydraThread.Id.
				return Int64.Parse(Runtime.FileController.GetField("SZS_SREId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZS_SREId", value.ToString(), HydraThread.Id);
			}
		}
	}
}
