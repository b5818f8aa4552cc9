/*
 * Exposes a fixed set of named values as static properties that keep no state of their own. Every
 * getter asks Hydra.Runtime.FileController for the field whose name string matches the property,
 * and every setter writes it back; both pass HydraThread.Id on each call, so the value seen
 * depends on that id at the moment of the call. Text values pass through unchanged. Short and long
 * values are written with ToString and read back with Int16.Parse or Int64.Parse. Decimal values
 * are written with "." as the decimal point and switched to the current culture's separator before
 * parsing on read.
 */
namespace Hydra
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ComVisible(false) keeps this type out of COM type exports even if the assembly as a whole is
	/// COM-visible, so only .NET code can reach these properties.
	/// </summary>
	[ComVisible(false)]
	public class BudzetPrzychodyKoszty
	{
		/// <summary>
		/// The key string handed to the controller is what identifies the stored field, not the
		/// property name. Renaming the property alone keeps the same stored data, while editing the
		/// string alone points reads and writes at a different field. The two are kept equal
		/// throughout this class.
		/// </summary>
		public static string PK_AuditUser
		{
			get
			{
				// The text comes back as returned by GetField, with no trimming or conversion, so
				// whatever SetField stored is what the caller sees.
				return Hydra.Runtime.FileController.GetField("PK_AuditUser", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_AuditUser", value, HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// Stored as plain digit text, for example 1234567890123 becomes "1234567890123" and parses
		/// back to the same long.
		/// </summary>
		public static long PK_AuditTime
		{
			get
			{
				// Int64.Parse does not fall back to a default. Text that is not a whole number
				// throws FormatException, and text outside the long range throws
				// OverflowException, and the exception reaches the caller. Parsing uses the
				// current culture, the same culture ToString used when writing.
				return System.Int64.Parse(Hydra.Runtime.FileController.GetField("PK_AuditTime", HydraThread.Id));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_AuditTime", value.ToString(),HydraThread.Id);
			}
		}
		
		
		public static string PK_OrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_OrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_OrgID", value, HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// Short properties accept only -32768 to 32767 on read. Setting 3 stores "3" and reading
		/// parses it back to 3, but stored text such as "40000" would make Int16.Parse throw
		/// OverflowException.
		/// </summary>
		public static short PK_WymTyp
		{
			get
			{
				return System.Int16.Parse(Hydra.Runtime.FileController.GetField("PK_WymTyp", HydraThread.Id));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_WymTyp", value.ToString(),HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// The value goes to SetField exactly as given, so a null or empty string is passed on
		/// untouched. What the controller does with it decides what a later read returns.
		/// </summary>
		public static string PK_OrgAtrID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_OrgAtrID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_OrgAtrID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_OrgWymID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_OrgWymID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_OrgWymID", value, HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// Nothing here limits which short values are accepted. Any value in range is turned to
		/// text and stored, so any meaning attached to particular numbers must be enforced by
		/// callers.
		/// </summary>
		public static short PK_Kierunek
		{
			get
			{
				return System.Int16.Parse(Hydra.Runtime.FileController.GetField("PK_Kierunek", HydraThread.Id));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_Kierunek", value.ToString(),HydraThread.Id);
			}
		}
		
		
		public static short PK_TypKwoty
		{
			get
			{
				return System.Int16.Parse(Hydra.Runtime.FileController.GetField("PK_TypKwoty", HydraThread.Id));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_TypKwoty", value.ToString(),HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// Uses the same long text round-trip as PK_AuditTime, so a 64-bit number such as
		/// 9000000000 survives writing and reading without truncation.
		/// </summary>
		public static long PK_WsadInsertID
		{
			get
			{
				return System.Int64.Parse(Hydra.Runtime.FileController.GetField("PK_WsadInsertID", HydraThread.Id));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_WsadInsertID", value.ToString(),HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// This is another short field: a write always stores the digits, and a read throws if the
		/// stored text is not a short.
		/// </summary>
		public static short PK_Paczka
		{
			get
			{
				return System.Int16.Parse(Hydra.Runtime.FileController.GetField("PK_Paczka", HydraThread.Id));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_Paczka", value.ToString(),HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// From here on, each *OrgID property follows the same pattern: a string key passed through
		/// with no parsing. None of them can throw a format error on read.
		/// </summary>
		public static string PK_CzDOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_CzDOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_CzDOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_CzTOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_CzTOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_CzTOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_CzMOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_CzMOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_CzMOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_CzROrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_CzROrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_CzROrgID", value, HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// A getter and setter pair works only on its own key, so setting this value leaves every
		/// other field of this class as it was.
		/// </summary>
		public static string PK_BudzetOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_BudzetOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_BudzetOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_DokNumerOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_DokNumerOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_DokNumerOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_SpiNumerOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_SpiNumerOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_SpiNumerOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_PerspektywaOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_PerspektywaOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_PerspektywaOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_FirmaOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_FirmaOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_FirmaOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_KntOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_KntOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_KntOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_KndOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_KndOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_KndOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_AkwOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_AkwOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_AkwOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_PlatOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_PlatOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_PlatOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_DstOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_DstOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_DstOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_OpiekunOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_OpiekunOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_OpiekunOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_ProdOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_ProdOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_ProdOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_MagOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_MagOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_MagOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_MsklOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_MsklOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_MsklOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_StokOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_StokOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_StokOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_CechyOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_CechyOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_CechyOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_CRMEtapOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_CRMEtapOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_CRMEtapOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_RksOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_RksOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_RksOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_StrFrmOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_StrFrmOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_StrFrmOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_LokOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_LokOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_LokOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_ProjektOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_ProjektOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_ProjektOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_KatFinOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_KatFinOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_KatFinOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_WalutaOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_WalutaOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_WalutaOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_PracownikOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_PracownikOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_PracownikOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_KntStazOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_KntStazOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_KntStazOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_KndStazOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_KndStazOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_KndStazOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_AkwStazOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_AkwStazOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_AkwStazOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_ProdStazOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_ProdStazOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_ProdStazOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_DstStazOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_DstStazOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_DstStazOrgID", value, HydraThread.Id);
			}
		}
		
		
		public static string PK_PlatStazOrgID
		{
			get
			{
				return Hydra.Runtime.FileController.GetField("PK_PlatStazOrgID", HydraThread.Id);
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_PlatStazOrgID", value, HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// The value is stored as a number and not as a bool. Setting 1 stores "1", and a read
		/// returns whatever short is stored, with no mapping to true or false.
		/// </summary>
		public static short PK_Anulowany
		{
			get
			{
				return System.Int16.Parse(Hydra.Runtime.FileController.GetField("PK_Anulowany", HydraThread.Id));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_Anulowany", value.ToString(),HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// Decimal fields are always written with "." as the point. Under a culture whose separator
		/// is ",", 12.5m first becomes "12,5" through ToString and is stored as "12.5". Under a
		/// culture that already uses ".", the Replace call changes nothing.
		/// </summary>
		public static decimal PK_MZwiekszenie
		{
			get
			{
				// A read reverses the write: the stored "12.5" becomes "12,5" under a "," culture
				// and Decimal.Parse yields 12.5. Text with no "." is parsed as it stands, and
				// non-numeric text throws FormatException.
				return   System.Decimal.Parse(Hydra.Runtime.FileController.GetField("PK_MZwiekszenie", HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_MZwiekszenie", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// This follows the same "." storage format. A negative value such as -3.75m is stored as
		/// "-3.75" and read back as -3.75.
		/// </summary>
		public static decimal PK_MZmniejszenie
		{
			get
			{
				return   System.Decimal.Parse(Hydra.Runtime.FileController.GetField("PK_MZmniejszenie", HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_MZmniejszenie", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// Nothing combines this value with PK_MZwiekszenie or PK_MZmniejszenie. The getter returns
		/// only what was stored under its own key.
		/// </summary>
		public static decimal PK_MSaldo
		{
			get
			{
				return   System.Decimal.Parse(Hydra.Runtime.FileController.GetField("PK_MSaldo", HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_MSaldo", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);
			}
		}
		
		
		/// <summary>
		/// Decimal.Parse keeps the scale of the stored text, so 4.2500m is stored as "4.2500" and
		/// read back with four decimal places instead of as 4.25.
		/// </summary>
		public static decimal PK_PrzelicznikWaluty
		{
			get
			{
				return   System.Decimal.Parse(Hydra.Runtime.FileController.GetField("PK_PrzelicznikWaluty", HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			
			set
			{
				Hydra.Runtime.FileController.SetField("PK_PrzelicznikWaluty", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);
			}
		}
	}
}
