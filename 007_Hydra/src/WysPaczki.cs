/*
 * Exposes one record's fields as typed static properties. Each getter and setter goes through
 * Runtime.FileController, keyed by the field name and HydraThread.Id, so reads and writes apply to
 * whatever the store holds for the current thread id. The class keeps no state of its own: every
 * get calls GetField and parses the returned string, and every set formats the value and calls
 * SetField. Integer and byte fields use Parse and ToString unchanged. Decimal fields swap the
 * current culture's decimal separator with a period in both directions. String fields pass through
 * untouched.
 */
using System;
using System.Data;
using System.Windows.Forms;

#region ADO_MAPPINGS
namespace Hydra
{
	/// <summary>
	/// ComVisible(false) hides this type from COM interop even when its assembly is marked
	/// COM-visible.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class WysPaczki
	{
		/// <summary>
		/// The getter relies on long.Parse. An empty or non-numeric string from the store throws
		/// FormatException, and a number outside the Int64 range throws OverflowException; no
		/// default value is returned.
		/// </summary>
		public static long WyP_IdPaczki
		{ 
			get
			{ 
				// The literal "WyP_IdPaczki" is the only link between this property and the stored
				// field. Renaming the property does not rename the field, and the two literals in
				// the getter and setter must stay identical.
				return long.Parse(Runtime.FileController.GetField("WyP_IdPaczki", HydraThread.Id));
			}
			set
			{
				// ToString and long.Parse both use the current culture, so a whole number written
				// here reads back as the same value on the same thread id.
				Runtime.FileController.SetField("WyP_IdPaczki", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// short.Parse accepts only -32768 to 32767, so a stored number outside that range throws
		/// OverflowException when read.
		/// </summary>
		public static short WyP_Stan
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WyP_Stan", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_Stan", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// WyP_WysTyp, WyP_WysFirma, WyP_WysNumer and WyP_WysLp form a short, long, long, short
		/// group. The same type pattern repeats below for the Ope, Knt and KnA prefixes.
		/// </summary>
		public static short WyP_WysTyp
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WyP_WysTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_WysTyp", value.ToString(), HydraThread.Id);
			}
		}
		public static long WyP_WysFirma
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WyP_WysFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_WysFirma", value.ToString(), HydraThread.Id);
			}
		}
		public static long WyP_WysNumer
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WyP_WysNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_WysNumer", value.ToString(), HydraThread.Id);
			}
		}
		public static short WyP_WysLp
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WyP_WysLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_WysLp", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// Same short, long, long, short layout as the Wys group above, with the same parse ranges
		/// per member.
		/// </summary>
		public static short WyP_OpeTyp
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WyP_OpeTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_OpeTyp", value.ToString(), HydraThread.Id);
			}
		}
		public static long WyP_OpeFirma
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WyP_OpeFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_OpeFirma", value.ToString(), HydraThread.Id);
			}
		}
		public static long WyP_OpeNumer
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WyP_OpeNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_OpeNumer", value.ToString(), HydraThread.Id);
			}
		}
		public static short WyP_OpeLp
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WyP_OpeLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_OpeLp", value.ToString(), HydraThread.Id);
			}
		}
		public static short WyP_Rok
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WyP_Rok", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_Rok", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// byte.Parse limits this field to 0 through 255. A negative or larger stored number throws
		/// OverflowException rather than wrapping.
		/// </summary>
		public static byte WyP_Miesiac
		{ 
			get
			{ 
				return byte.Parse(Runtime.FileController.GetField("WyP_Miesiac", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_Miesiac", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// String fields skip parsing. The getter returns whatever GetField yields, and the setter
		/// hands value over as is, so this accessor does no trimming, padding or conversion.
		/// </summary>
		public static string WyP_Seria
		{ 
			get
			{ 
				return Runtime.FileController.GetField("WyP_Seria", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("WyP_Seria", value, HydraThread.Id);
			}
		}
		public static long WyP_Numer
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WyP_Numer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_Numer", value.ToString(), HydraThread.Id);
			}
		}
		public static short WyP_Lp
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WyP_Lp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_Lp", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// Decimals are kept in the store with a period as the separator. The getter turns each
		/// period into the current culture's separator before calling decimal.Parse. Under a comma
		/// culture, stored "12.50" becomes "12,50" and parses to 12.50m; under a period culture the
		/// Replace changes nothing.
		/// </summary>
		public static decimal WyP_Objetosc
		{ 
			get
			{ 
				return decimal.Parse(Runtime.FileController.GetField("WyP_Objetosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				// The setter reverses the swap. Under a comma culture, 3.75m formats as "3,75" and
				// is stored as "3.75", so the stored text has the same form whichever culture
				// wrote it.
				Runtime.FileController.SetField("WyP_Objetosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		public static decimal WyP_WagaNetto
		{ 
			get
			{ 
				return decimal.Parse(Runtime.FileController.GetField("WyP_WagaNetto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("WyP_WagaNetto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		public static decimal WyP_WagaBrutto
		{ 
			get
			{ 
				return decimal.Parse(Runtime.FileController.GetField("WyP_WagaBrutto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("WyP_WagaBrutto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		public static string WyP_WJm
		{ 
			get
			{ 
				return Runtime.FileController.GetField("WyP_WJm", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("WyP_WJm", value, HydraThread.Id);
			}
		}
		public static string WyP_Opis
		{ 
			get
			{ 
				return Runtime.FileController.GetField("WyP_Opis", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("WyP_Opis", value, HydraThread.Id);
			}
		}
		/// <summary>
		/// Uses the same period-and-culture conversion as WyP_Objetosc. The getter and setter must
		/// swap the same pair of separators, or a value written here would not parse back.
		/// </summary>
		public static decimal WyP_Netto
		{ 
			get
			{ 
				return decimal.Parse(Runtime.FileController.GetField("WyP_Netto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("WyP_Netto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		public static decimal WyP_Vat
		{ 
			get
			{ 
				return decimal.Parse(Runtime.FileController.GetField("WyP_Vat", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("WyP_Vat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		/// <summary>
		/// A byte field with the same 0 to 255 limit as WyP_Miesiac.
		/// </summary>
		public static byte WyP_ZgodnoscAdresu
		{ 
			get
			{ 
				return byte.Parse(Runtime.FileController.GetField("WyP_ZgodnoscAdresu", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_ZgodnoscAdresu", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// Start of the Knt group (short, long, long, short). The KnA group that follows has the
		/// identical layout.
		/// </summary>
		public static short WyP_KntTyp
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WyP_KntTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_KntTyp", value.ToString(), HydraThread.Id);
			}
		}
		public static long WyP_KntFirma
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WyP_KntFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_KntFirma", value.ToString(), HydraThread.Id);
			}
		}
		public static long WyP_KntNumer
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WyP_KntNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_KntNumer", value.ToString(), HydraThread.Id);
			}
		}
		public static short WyP_KntLp
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WyP_KntLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_KntLp", value.ToString(), HydraThread.Id);
			}
		}
		public static short WyP_KnATyp
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WyP_KnATyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_KnATyp", value.ToString(), HydraThread.Id);
			}
		}
		public static long WyP_KnAFirma
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WyP_KnAFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_KnAFirma", value.ToString(), HydraThread.Id);
			}
		}
		public static long WyP_KnANumer
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WyP_KnANumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_KnANumer", value.ToString(), HydraThread.Id);
			}
		}
		public static short WyP_KnALp
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WyP_KnALp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_KnALp", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// Stored and returned as a plain long. This accessor does no conversion beyond long.Parse
		/// and ToString.
		/// </summary>
		public static long WyP_DataUtw
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WyP_DataUtw", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_DataUtw", value.ToString(), HydraThread.Id);
			}
		}
		public static short WyP_NaKoszt
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WyP_NaKoszt", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_NaKoszt", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// Decimal field using the period-to-culture swap, so "0.5" in the store reads as 0.5m in
		/// any culture.
		/// </summary>
		public static decimal WyP_KosztTr
		{ 
			get
			{ 
				return decimal.Parse(Runtime.FileController.GetField("WyP_KosztTr", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("WyP_KosztTr", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		/// <summary>
		/// Typed as long here, not byte or bool, so any number in the Int64 range parses; the
		/// getter does not restrict it to fewer values.
		/// </summary>
		public static long WyP_Aktywny
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WyP_Aktywny", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_Aktywny", value.ToString(), HydraThread.Id);
			}
		}
		public static long WyP_TrasaID
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WyP_TrasaID", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_TrasaID", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// byte-typed, so a stored value above 255 fails on read with OverflowException.
		/// </summary>
		public static byte WyP_Wsk
		{ 
			get
			{ 
				return byte.Parse(Runtime.FileController.GetField("WyP_Wsk", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_Wsk", value.ToString(), HydraThread.Id);
			}
		}
		public static long WyP_FrsID
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WyP_FrsID", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_FrsID", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// Plain string passthrough like WyP_Opis. An empty stored value comes back as an empty
		/// string, not as null.
		/// </summary>
		public static string WyP_CechaOpis
		{ 
			get
			{ 
				return Runtime.FileController.GetField("WyP_CechaOpis", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("WyP_CechaOpis", value, HydraThread.Id);
			}
		}
		public static long WyP_FrmNumer
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WyP_FrmNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WyP_FrmNumer", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// Last field of the mapping. It is a long, parsed and formatted like the other long
		/// fields.
		/// </summary>
		public static long WyP_WysPozycja
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WyP_WysPozycja", HydraThread.Id));
			}
			set
			{
				// Writes at once through SetField. This class buffers nothing, so each assignment
				// is a separate call to the store.
				Runtime.FileController.SetField("WyP_WysPozycja", value.ToString(), HydraThread.Id);
			}
		}
	}
}
#endregion
