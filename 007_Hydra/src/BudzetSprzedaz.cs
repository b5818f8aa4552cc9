/*
 * Exposes a fixed set of named values as static properties that hold no data in the class itself.
 * Each getter fetches the text stored under the matching "SPR_" key from
 * Hydra.Runtime.FileController, and each setter stores it back. Both pass HydraThread.Id, so
 * callers must read under the same id they wrote with to get their own value back. Strings are
 * passed through as they are. Short and long values round-trip through ToString and Parse. Decimal
 * values are stored with "." as the decimal point and converted to the current culture's separator
 * before Decimal.Parse on read.
 */
namespace Hydra
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ComVisible(false) keeps this type out of COM exports, so these properties are reachable only
	/// from managed callers.
	/// </summary>
	[ComVisible(false)]
	public class BudzetSprzedaz
	{
		/// <summary>
		/// The quoted key, and not the property name, decides which stored field is read or
		/// written. Any rename has to keep the string and the property in step, or reads will
		/// return a different field's text.
		/// </summary>
		public static string SPR_AuditUser
		{
			get
			{
				// The text is returned without validation, and the setter below stores whatever
				// string it is given, including null or empty.
				return Hydra.Runtime.FileController.GetField("SPR_AuditUser", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_AuditUser", value, HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// Written as digit text, so a value such as 1700000000 becomes "1700000000".
		/// </summary>
		public static long SPR_AuditTime
		{
			get
			{
				// This getter throws instead of returning a default. Int64.Parse raises
				// FormatException for non-numeric text and OverflowException for text beyond the
				// long range. Both ToString and Parse use the current culture.
				return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SPR_AuditTime", HydraThread.Id));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_AuditTime", value.ToString(),HydraThread.Id);
			}
		}
		
		
		public static string SPR_OrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_OrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_OrgID", value, HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// A short read succeeds only for text in the range -32768 to 32767. For example, a stored
		/// "2" parses to 2, while a stored "70000" throws OverflowException.
		/// </summary>
		public static short SPR_WymTyp
		{
			get
			{
				return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SPR_WymTyp", HydraThread.Id));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_WymTyp", value.ToString(),HydraThread.Id);
			}
		}
		
		
		public static string SPR_OrgAtrID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_OrgAtrID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_OrgAtrID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_OrgWymID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_OrgWymID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_OrgWymID", value, HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// Any short value may be set; nothing here checks it against a list of allowed numbers, so
		/// callers are responsible for using only values that mean something to them.
		/// </summary>
		public static short SPR_Kierunek
		{
			get
			{
				return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SPR_Kierunek", HydraThread.Id));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_Kierunek", value.ToString(),HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// This uses the same round-trip as the other short fields. Setting -1 stores "-1" and a
		/// read returns -1.
		/// </summary>
		public static short SPR_TypKwoty
		{
			get
			{
				return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SPR_TypKwoty", HydraThread.Id));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_TypKwoty", value.ToString(),HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// A 64-bit field: 5000000000, which does not fit in an int, is stored as "5000000000" and
		/// read back whole.
		/// </summary>
		public static long SPR_WsadInsertID
		{
			get
			{
				return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SPR_WsadInsertID", HydraThread.Id));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_WsadInsertID", value.ToString(),HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// From here on, each *OrgID property is a plain string key with no conversion, so none of
		/// them can fail with a format error on read.
		/// </summary>
		public static string SPR_CzDOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_CzDOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_CzDOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_CzTOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_CzTOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_CzTOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_CzMOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_CzMOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_CzMOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_CzROrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_CzROrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_CzROrgID", value, HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// A setter touches only its own key, so writing this field leaves the other SPR_ fields
		/// unchanged.
		/// </summary>
		public static string SPR_BudzetOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_BudzetOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_BudzetOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_DokNumerOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_DokNumerOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_DokNumerOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_SpiNumerOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_SpiNumerOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_SpiNumerOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_PerspektywaOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_PerspektywaOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_PerspektywaOrgID", value, HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// The string is stored exactly as passed, so a case change or added whitespace changes the
		/// stored value; no trimming or normalising happens here.
		/// </summary>
		public static string SPR_FirmaOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_FirmaOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_FirmaOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_KntOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_KntOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_KntOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_KndOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_KndOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_KndOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_AkwOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_AkwOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_AkwOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_PlatOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_PlatOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_PlatOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_DstOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_DstOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_DstOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_OpiekunOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_OpiekunOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_OpiekunOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_ProdOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_ProdOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_ProdOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_MagOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_MagOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_MagOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_MsklOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_MsklOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_MsklOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_StokOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_StokOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_StokOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_CechyOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_CechyOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_CechyOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_CRMEtapOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_CRMEtapOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_CRMEtapOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_RksOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_RksOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_RksOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_StrFrmOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_StrFrmOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_StrFrmOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_LokOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_LokOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_LokOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_ProjektOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_ProjektOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_ProjektOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_KatFinOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_KatFinOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_KatFinOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_WalutaOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_WalutaOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_WalutaOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_PracownikOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_PracownikOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_PracownikOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_KntStazOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_KntStazOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_KntStazOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_KndStazOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_KndStazOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_KndStazOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_AkwStazOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_AkwStazOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_AkwStazOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_ProdStazOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_ProdStazOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_ProdStazOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_DstStazOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_DstStazOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_DstStazOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string SPR_PlatStazOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_PlatStazOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_PlatStazOrgID", value, HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// This follows the same string pattern: GetField and SetField under its own key, with
		/// HydraThread.Id supplied on each call.
		/// </summary>
		public static string SPR_PrmOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("SPR_PrmOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_PrmOrgID", value, HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// The value is stored as a short number and not as a bool. Setting 0 stores "0", and a
		/// read returns whatever short is stored, with no mapping to true or false.
		/// </summary>
		public static short SPR_Anulowany
		{
			get
			{
				return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SPR_Anulowany", HydraThread.Id));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_Anulowany", value.ToString(),HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// Decimals are always written with "." as the point. Under a culture whose separator is
		/// ",", 1234.56m becomes "1234,56" through ToString and is stored as "1234.56". Under a
		/// culture that already uses ".", Replace leaves it unchanged.
		/// </summary>
		public static decimal SPR_MPrzychod
		{
			get
			{
				// The read reverses the write: the stored "1234.56" is turned into "1234,56" under
				// a "," culture before Decimal.Parse, giving 1234.56. Non-numeric text throws
				// FormatException.
				return   System.Decimal.Parse(Hydra.Runtime.FileController.GetField("SPR_MPrzychod", HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_MPrzychod", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// This uses the same "." storage. A negative value such as -250.5m is stored as "-250.5"
		/// and read back as -250.5.
		/// </summary>
		public static decimal SPR_MKoszt
		{
			get
			{
				return   System.Decimal.Parse(Hydra.Runtime.FileController.GetField("SPR_MKoszt", HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_MKoszt", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// Decimal.Parse keeps the scale written by ToString, so 10.000m is stored as "10.000" and
		/// read back with three decimal places rather than as 10.
		/// </summary>
		public static decimal SPR_MIlosc
		{
			get
			{
				return   System.Decimal.Parse(Hydra.Runtime.FileController.GetField("SPR_MIlosc", HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_MIlosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// Nothing links this value to SPR_MIlosc. Each is stored and read under its own key, and
		/// no conversion between them happens here.
		/// </summary>
		public static decimal SPR_MIloscJP
		{
			get
			{
				return   System.Decimal.Parse(Hydra.Runtime.FileController.GetField("SPR_MIloscJP", HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_MIloscJP", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// The getter does not compute this value from SPR_MPrzychod or SPR_MKoszt. It returns only
		/// what was last stored under this key, so callers must set it themselves.
		/// </summary>
		public static decimal SPR_MMarza
		{
			get
			{
				return   System.Decimal.Parse(Hydra.Runtime.FileController.GetField("SPR_MMarza", HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_MMarza", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// This uses the same decimal conversion as the other amounts. For example, 4.3215m is
		/// stored as "4.3215" under any culture and parsed back to 4.3215 when read under that same
		/// culture.
		/// </summary>
		public static decimal SPR_PrzelicznikWaluty
		{
			get
			{
				return   System.Decimal.Parse(Hydra.Runtime.FileController.GetField("SPR_PrzelicznikWaluty", HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("SPR_PrzelicznikWaluty", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);
			}
		}
	}
}
