/*
 * Provides typed static access to the WYS_ fields through Runtime.FileController, keyed by field
 * name and HydraThread.Id. Each get fetches the string and parses it by the property's type, and
 * each set formats and stores it; nothing is cached here. Whole-number fields rely on Parse and
 * ToString in the current culture. Decimal fields are kept with a period separator and converted
 * to and from the culture's separator. String fields are passed through without change. Several
 * fields come in groups whose member types follow fixed patterns.
 */
using System;
using System.Data;
using System.Windows.Forms;

#region ADO_MAPPINGS
namespace Hydra
{
	/// <summary>
	/// ComVisible(false) keeps this type out of COM interop regardless of the assembly-level
	/// setting.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class Wysylki
	{
		/// <summary>
		/// WYS_GIDTyp, WYS_GIDFirma, WYS_GIDNumer and WYS_GIDLp form a short, long, long, short
		/// group. The Spe and Ope groups below repeat that layout.
		/// </summary>
		public static short WYS_GIDTyp
		{ 
			get
			{ 
				// A missing or empty stored value makes short.Parse throw FormatException. Callers
				// that read before anything was set must expect an exception, not zero.
				return short.Parse(Runtime.FileController.GetField("WYS_GIDTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_GIDTyp", value.ToString(), HydraThread.Id);
			}
		}
		public static long WYS_GIDFirma
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYS_GIDFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_GIDFirma", value.ToString(), HydraThread.Id);
			}
		}
		public static long WYS_GIDNumer
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYS_GIDNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_GIDNumer", value.ToString(), HydraThread.Id);
			}
		}
		public static short WYS_GIDLp
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WYS_GIDLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_GIDLp", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// Spe group with the same short, long, long, short layout as the GID group.
		/// </summary>
		public static short WYS_SpeTyp
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WYS_SpeTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_SpeTyp", value.ToString(), HydraThread.Id);
			}
		}
		public static long WYS_SpeFirma
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYS_SpeFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_SpeFirma", value.ToString(), HydraThread.Id);
			}
		}
		public static long WYS_SpeNumer
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYS_SpeNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_SpeNumer", value.ToString(), HydraThread.Id);
			}
		}
		public static short WYS_SpeLp
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WYS_SpeLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_SpeLp", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// Ope group with the same layout as the GID and Spe groups.
		/// </summary>
		public static short WYS_OpeTyp
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WYS_OpeTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_OpeTyp", value.ToString(), HydraThread.Id);
			}
		}
		public static long WYS_OpeFirma
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYS_OpeFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_OpeFirma", value.ToString(), HydraThread.Id);
			}
		}
		public static long WYS_OpeNumer
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYS_OpeNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_OpeNumer", value.ToString(), HydraThread.Id);
			}
		}
		public static short WYS_OpeLp
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WYS_OpeLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_OpeLp", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// Held as a short, so the value parses only within -32768 to 32767.
		/// </summary>
		public static short WYS_Rok
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WYS_Rok", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_Rok", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// Held as a byte, so stored values above 255 throw OverflowException on read.
		/// </summary>
		public static byte WYS_Miesiac
		{ 
			get
			{ 
				return byte.Parse(Runtime.FileController.GetField("WYS_Miesiac", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_Miesiac", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// String passthrough. The value is stored and returned exactly as given.
		/// </summary>
		public static string WYS_Seria
		{ 
			get
			{ 
				return Runtime.FileController.GetField("WYS_Seria", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("WYS_Seria", value, HydraThread.Id);
			}
		}
		public static long WYS_Numer
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYS_Numer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_Numer", value.ToString(), HydraThread.Id);
			}
		}
		public static short WYS_Lp
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WYS_Lp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_Lp", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// Unlike WYS_Numer, which is parsed as a long, this field is a string, so non-numeric text
		/// is accepted.
		/// </summary>
		public static string WYS_NumerObcy
		{ 
			get
			{ 
				return Runtime.FileController.GetField("WYS_NumerObcy", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("WYS_NumerObcy", value, HydraThread.Id);
			}
		}
		public static short WYS_Stan
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WYS_Stan", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_Stan", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// First of the decimal fields. The getter replaces "." with the culture separator and then
		/// parses; the setter formats and replaces the culture separator with ".".
		/// </summary>
		public static decimal WYS_Ubezpieczenie
		{ 
			get
			{ 
				return decimal.Parse(Runtime.FileController.GetField("WYS_Ubezpieczenie", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				// Under a comma culture, 100.25m formats as "100,25" and is stored as "100.25".
				// Under a period culture, the text is stored unchanged.
				Runtime.FileController.SetField("WYS_Ubezpieczenie", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		public static decimal WYS_Pobranie
		{ 
			get
			{ 
				return decimal.Parse(Runtime.FileController.GetField("WYS_Pobranie", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("WYS_Pobranie", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		/// <summary>
		/// A short field, so counts above 32767 cannot be stored through this property.
		/// </summary>
		public static short WYS_IlePaczek
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WYS_IlePaczek", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_IlePaczek", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// WYS_TSWysylki, WYS_TSDostarczeniaOd and WYS_TSDostarczeniaDo are plain longs. This
		/// accessor applies no conversion to them beyond parsing digits.
		/// </summary>
		public static long WYS_TSWysylki
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYS_TSWysylki", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_TSWysylki", value.ToString(), HydraThread.Id);
			}
		}
		public static long WYS_TSDostarczeniaOd
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYS_TSDostarczeniaOd", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_TSDostarczeniaOd", value.ToString(), HydraThread.Id);
			}
		}
		public static long WYS_TSDostarczeniaDo
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYS_TSDostarczeniaDo", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_TSDostarczeniaDo", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// Follows the same decimal separator swap as WYS_Ubezpieczenie.
		/// </summary>
		public static decimal WYS_Objetosc
		{ 
			get
			{ 
				return decimal.Parse(Runtime.FileController.GetField("WYS_Objetosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("WYS_Objetosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		public static decimal WYS_WagaNetto
		{ 
			get
			{ 
				return decimal.Parse(Runtime.FileController.GetField("WYS_WagaNetto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("WYS_WagaNetto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		public static decimal WYS_WagaBrutto
		{ 
			get
			{ 
				return decimal.Parse(Runtime.FileController.GetField("WYS_WagaBrutto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("WYS_WagaBrutto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		public static string WYS_WJm
		{ 
			get
			{ 
				return Runtime.FileController.GetField("WYS_WJm", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("WYS_WJm", value, HydraThread.Id);
			}
		}
		public static string WYS_Opis
		{ 
			get
			{ 
				return Runtime.FileController.GetField("WYS_Opis", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("WYS_Opis", value, HydraThread.Id);
			}
		}
		public static decimal WYS_Netto
		{ 
			get
			{ 
				return decimal.Parse(Runtime.FileController.GetField("WYS_Netto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("WYS_Netto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		public static decimal WYS_Vat
		{ 
			get
			{ 
				return decimal.Parse(Runtime.FileController.GetField("WYS_Vat", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("WYS_Vat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		/// <summary>
		/// Decimal with the period-to-culture swap. A stored "12.7" parses to 12.7m in any current
		/// culture.
		/// </summary>
		public static decimal WYS_DlugoscTrasy
		{ 
			get
			{ 
				return decimal.Parse(Runtime.FileController.GetField("WYS_DlugoscTrasy", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("WYS_DlugoscTrasy", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		/// <summary>
		/// A long field parsed with long.Parse. Unlike the decimal fields, no separator swap
		/// happens, so a stored "1.0" would fail to parse.
		/// </summary>
		public static long WYS_RozliczenieKosztow
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYS_RozliczenieKosztow", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_RozliczenieKosztow", value.ToString(), HydraThread.Id);
			}
		}
		public static long WYS_Aktywny
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYS_Aktywny", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_Aktywny", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// Unlike the other groups, this one has only three members: short WYS_KierTyp, long
		/// WYS_KierNumer and short WYS_KierLP, with no Firma field.
		/// </summary>
		public static short WYS_KierTyp
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WYS_KierTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_KierTyp", value.ToString(), HydraThread.Id);
			}
		}
		public static long WYS_KierNumer
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYS_KierNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_KierNumer", value.ToString(), HydraThread.Id);
			}
		}
		public static short WYS_KierLP
		{ 
			get
			{ 
				// The field name uses "LP" in upper case here. The literal must match the stored
				// field name exactly, unlike the "Lp" spelling used elsewhere.
				return short.Parse(Runtime.FileController.GetField("WYS_KierLP", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_KierLP", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// The field name ends in "Id", while WYS_FrsID below ends in "ID". Each literal must be
		/// kept as written.
		/// </summary>
		public static long WYS_TrasaId
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYS_TrasaId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_TrasaId", value.ToString(), HydraThread.Id);
			}
		}
		public static long WYS_SamId
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYS_SamId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_SamId", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// A byte field, so values are limited to 0 through 255.
		/// </summary>
		public static byte WYS_Wsk
		{ 
			get
			{ 
				return byte.Parse(Runtime.FileController.GetField("WYS_Wsk", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_Wsk", value.ToString(), HydraThread.Id);
			}
		}
		public static long WYS_FrsID
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYS_FrsID", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_FrsID", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// String passthrough with no parsing, so any text round-trips unchanged.
		/// </summary>
		public static string WYS_CechaOpis
		{ 
			get
			{ 
				return Runtime.FileController.GetField("WYS_CechaOpis", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("WYS_CechaOpis", value, HydraThread.Id);
			}
		}
		public static long WYS_FrmNumer
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYS_FrmNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYS_FrmNumer", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// The last WYS_ field, a long handled like the other long fields.
		/// </summary>
		public static long WYS_LastMod
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYS_LastMod", HydraThread.Id));
			}
			set
			{
				// Writes through SetField immediately. Nothing is kept in this class.
				Runtime.FileController.SetField("WYS_LastMod", value.ToString(), HydraThread.Id);
			}
		}
	}
}
#endregion
