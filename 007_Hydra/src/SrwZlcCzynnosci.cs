/*
 * Presents the fields of one record as static properties, each forwarding to
 * Runtime.FileController.GetField or SetField with the field's name and HydraThread.Id. Integer
 * and flag fields round-trip through the type's Parse and ToString, and text fields pass straight
 * through. Decimal fields are stored with "." as the decimal separator, whatever the current
 * culture is. Because the class holds no state, every get re-reads and re-parses the stored text
 * and every set writes at once, and the code needs no particular order of property calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// ComVisible(false) hides this type from COM clients even when the assembly as a whole is
	/// exposed to COM.
	/// </summary>
	[ComVisible(false)]
	public class SrwZlcCzynnosci
	{ 
		/// <summary>
		/// The getter throws FormatException if the stored text is empty or not an integer, and
		/// OverflowException if it lies outside the long range. The setter does no parsing at all.
		/// </summary>
		public static long SZC_Id
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZC_Id", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_Id", value.ToString(), HydraThread.Id);
			}
		} 
		public static long SZC_SZNId
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZC_SZNId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_SZNId", value.ToString(), HydraThread.Id);
			}
		} 
		public static long SZC_SZUId
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZC_SZUId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_SZUId", value.ToString(), HydraThread.Id);
			}
		} 
		/// <summary>
		/// short.Parse bounds this field to -32768 through 32767; stored text outside that range
		/// throws OverflowException on read.
		/// </summary>
		public static short SZC_Pozycja
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("SZC_Pozycja", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_Pozycja", value.ToString(), HydraThread.Id);
			}
		} 
		public static short SZC_TwrTyp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("SZC_TwrTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_TwrTyp", value.ToString(), HydraThread.Id);
			}
		} 
		public static long SZC_TwrNumer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZC_TwrNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_TwrNumer", value.ToString(), HydraThread.Id);
			}
		} 
		/// <summary>
		/// Read as a byte, so only 0 to 255 survive a get. Setting any byte is accepted, since
		/// byte.ToString always yields digits that parse back.
		/// </summary>
		public static byte SZC_GenerujZadania
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("SZC_GenerujZadania", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_GenerujZadania", value.ToString(), HydraThread.Id);
			}
		} 
		public static byte SZC_SprzedazKoszt
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("SZC_SprzedazKoszt", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_SprzedazKoszt", value.ToString(), HydraThread.Id);
			}
		} 
		public static byte SZC_Zrealizowano
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("SZC_Zrealizowano", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_Zrealizowano", value.ToString(), HydraThread.Id);
			}
		} 
		/// <summary>
		/// Strings are not converted in either direction, so any text is returned exactly as
		/// stored.
		/// </summary>
		public static string SZC_Opis
		{
			get
			{
				return Runtime.FileController.GetField("SZC_Opis", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("SZC_Opis", value, HydraThread.Id);
			}
		} 
		public static long SZC_CzasWykonania
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZC_CzasWykonania", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_CzasWykonania", value.ToString(), HydraThread.Id);
			}
		} 
		public static byte SZC_CzasWykonaniaJedn
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("SZC_CzasWykonaniaJedn", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_CzasWykonaniaJedn", value.ToString(), HydraThread.Id);
			}
		} 
		public static long SZC_CzasRealizacji
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZC_CzasRealizacji", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_CzasRealizacji", value.ToString(), HydraThread.Id);
			}
		} 
		public static byte SZC_CzasRealizacjiJedn
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("SZC_CzasRealizacjiJedn", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_CzasRealizacjiJedn", value.ToString(), HydraThread.Id);
			}
		} 
		/// <summary>
		/// Decimal fields keep a culture-neutral "." separator in storage while parsing and
		/// formatting in the current culture. SZC_Ilosc shows the scheme that every decimal
		/// property below repeats.
		/// </summary>
		public static decimal SZC_Ilosc
		{
			get
			{
				// Swaps each "." for the current culture's separator before decimal.Parse. In a
				// "," culture, stored "12.50" becomes "12,50" and parses to 12.50; in a "."
				// culture the swap changes nothing.
				return decimal.Parse(Runtime.FileController.GetField("SZC_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				// This is the reverse swap. In a "," culture, 3.75m formats as "3,75" and is
				// written as "3.75", so the stored text reads back the same under any culture.
				Runtime.FileController.SetField("SZC_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		} 
		/// <summary>
		/// Uses the SZC_Ilosc conversion. Because the setter calls value.ToString() with no format,
		/// the decimal's scale is kept, so 10.00m is stored as "10.00", not "10".
		/// </summary>
		public static decimal SZC_CenaPoczatkowa
		{
			get
			{
				return decimal.Parse(Runtime.FileController.GetField("SZC_CenaPoczatkowa", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("SZC_CenaPoczatkowa", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		} 
		/// <summary>
		/// This class derives nothing: setting SZC_CenaPoczatkowa or SZC_Ilosc leaves this value
		/// untouched.
		/// </summary>
		public static decimal SZC_WartoscPoczatkowa
		{
			get
			{
				return decimal.Parse(Runtime.FileController.GetField("SZC_WartoscPoczatkowa", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("SZC_WartoscPoczatkowa", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		} 
		/// <summary>
		/// Any decimal is accepted, including negatives; the setter performs no range check before
		/// writing.
		/// </summary>
		public static decimal SZC_Rabat
		{
			get
			{
				return decimal.Parse(Runtime.FileController.GetField("SZC_Rabat", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("SZC_Rabat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		} 
		/// <summary>
		/// Like SZC_WartoscPoczatkowa, this is not computed from SZC_Rabat or any price here; each
		/// decimal field changes only through its own setter.
		/// </summary>
		public static decimal SZC_CenaPoRabacie
		{
			get
			{
				return decimal.Parse(Runtime.FileController.GetField("SZC_CenaPoRabacie", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("SZC_CenaPoRabacie", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		} 
		public static decimal SZC_WartoscPoRabacie
		{
			get
			{
				return decimal.Parse(Runtime.FileController.GetField("SZC_WartoscPoRabacie", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("SZC_WartoscPoRabacie", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		} 
		/// <summary>
		/// A plain text field; whatever the setter receives, including null, is handed to SetField
		/// unchanged.
		/// </summary>
		public static string SZC_GrupaPod
		{
			get
			{
				return Runtime.FileController.GetField("SZC_GrupaPod", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("SZC_GrupaPod", value, HydraThread.Id);
			}
		} 
		/// <summary>
		/// Parsed with the SZC_Ilosc conversion rather than as an integer, so stored text like
		/// "23.00" reads back as 23.00.
		/// </summary>
		public static decimal SZC_StawkaPod
		{
			get
			{
				return decimal.Parse(Runtime.FileController.GetField("SZC_StawkaPod", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("SZC_StawkaPod", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		} 
		public static byte SZC_FlagaVAT
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("SZC_FlagaVAT", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_FlagaVAT", value.ToString(), HydraThread.Id);
			}
		} 
		/// <summary>
		/// Unlike the price fields around it, this is a short, read with short.Parse and no
		/// separator swap. Stored text containing "." or any fraction throws FormatException on
		/// get.
		/// </summary>
		public static short SZC_CenaSpr
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("SZC_CenaSpr", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_CenaSpr", value.ToString(), HydraThread.Id);
			}
		} 
		public static decimal SZC_CenaZakupu
		{
			get
			{
				return decimal.Parse(Runtime.FileController.GetField("SZC_CenaZakupu", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("SZC_CenaZakupu", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		} 
		/// <summary>
		/// The text is returned unchanged; none of the culture handling of the decimal fields
		/// applies.
		/// </summary>
		public static string SZC_Waluta
		{
			get
			{
				return Runtime.FileController.GetField("SZC_Waluta", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("SZC_Waluta", value, HydraThread.Id);
			}
		} 
		public static decimal SZC_RabatPromocyjny
		{
			get
			{
				return decimal.Parse(Runtime.FileController.GetField("SZC_RabatPromocyjny", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("SZC_RabatPromocyjny", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		} 
		/// <summary>
		/// Each discount field has its own key, so setting one does not alter SZC_Rabat,
		/// SZC_RabatPromocyjny or any price.
		/// </summary>
		public static decimal SZC_RabatKorekta
		{
			get
			{
				return decimal.Parse(Runtime.FileController.GetField("SZC_RabatKorekta", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("SZC_RabatKorekta", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		} 
		public static long SZC_Promocje
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZC_Promocje", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_Promocje", value.ToString(), HydraThread.Id);
			}
		} 
		/// <summary>
		/// A text field read and written verbatim; no link to SZC_TwrTyp or SZC_TwrNumer is
		/// enforced here.
		/// </summary>
		public static string SZC_TwrNazwa
		{
			get
			{
				return Runtime.FileController.GetField("SZC_TwrNazwa", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("SZC_TwrNazwa", value, HydraThread.Id);
			}
		} 
		public static long SZC_SlwStatus
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZC_SlwStatus", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_SlwStatus", value.ToString(), HydraThread.Id);
			}
		} 
		/// <summary>
		/// Integer text parsed with long.Parse; no time conversion is done here, and the stored
		/// number is returned as is.
		/// </summary>
		public static long SZC_CzasModyfikacji
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZC_CzasModyfikacji", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_CzasModyfikacji", value.ToString(), HydraThread.Id);
			}
		} 
		public static long SZC_ZewnetrznySys
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZC_ZewnetrznySys", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_ZewnetrznySys", value.ToString(), HydraThread.Id);
			}
		} 
		/// <summary>
		/// SZC_ZewnetrznySys and SZC_ZewnetrznyID are separate keys, so setting both takes two
		/// independent SetField calls.
		/// </summary>
		public static long SZC_ZewnetrznyID
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZC_ZewnetrznyID", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_ZewnetrznyID", value.ToString(), HydraThread.Id);
			}
		} 
		public static long SZC_SREId
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZC_SREId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZC_SREId", value.ToString(), HydraThread.Id);
			}
		} 
	} // class SrwZlcCzynnosci
} // namespace Hydra
