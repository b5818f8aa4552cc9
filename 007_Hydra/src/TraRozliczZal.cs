namespace Hydra
{
	using System;
	using System.Data;
	using System.Globalization;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Deklaracja struktury rozliczenia zaliczki.
	/// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public class TraRozliczZal
	{
		/// <summary>
		/// Gets or sets the TraRozliczZal TRZ_ZalTyp field.
		/// </summary>
		public static System.Int16 TRZ_ZalTyp
		{
			// Each value is read and written as text through the per-thread field store, like the
			// fields of TraPlat. Int16.Parse throws on empty, non-numeric or out-of-range text.
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TRZ_ZalTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRZ_ZalTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraRozliczZal TRZ_ZalNumer field.
		/// </summary>
		public static System.Int64 TRZ_ZalNumer
		{
			// The Int64 number is parsed with the current culture. Text with a fraction or group
			// separators fails.
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TRZ_ZalNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRZ_ZalNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraRozliczZal TRZ_KonTyp field.
		/// </summary>
		public static System.Int16 TRZ_KonTyp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TRZ_KonTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRZ_KonTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraRozliczZal TRZ_KonNumer field.
		/// </summary>
		public static System.Int64 TRZ_KonNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TRZ_KonNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRZ_KonNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraRozliczZal TRZ_StawkaPod field.
		/// </summary>
		public static System.Decimal TRZ_StawkaPod
		{
			// The rate is stored with a dot and converted to the current culture's separator
			// before parsing. With a comma culture, "23.00" becomes "23,00" and parses as 23.00.
			get
			{
				return Decimal.Parse(Runtime.FileController.GetField("TRZ_StawkaPod", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				// The current culture's separator is turned back into a dot, so the stored text
				// does not depend on the user's locale. 8.5m in a comma culture is stored as
				// "8.5".
				Runtime.FileController.SetField("TRZ_StawkaPod", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraRozliczZal TRZ_FlagaVat field.
		/// </summary>
		public static System.Byte TRZ_FlagaVat
		{
			// Byte flags accept 0..255. Parse throws on anything outside that range or on empty
			// text.
			get
			{
				return Byte.Parse(Runtime.FileController.GetField("TRZ_FlagaVat", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRZ_FlagaVat", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraRozliczZal TRZ_Zrodlowa field.
		/// </summary>
		public static System.Decimal TRZ_Zrodlowa
		{
			get
			{
				return Decimal.Parse(Runtime.FileController.GetField("TRZ_Zrodlowa", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("TRZ_Zrodlowa", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraRozliczZal TRZ_DeklRok field.
		/// </summary>
		public static System.Int16 TRZ_DeklRok
		{
			// The year and month are independent Int16 fields. No range such as 1..12 is checked
			// here.
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TRZ_DeklRok", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRZ_DeklRok", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraRozliczZal TRZ_DeklMiesiac field.
		/// </summary>
		public static System.Int16 TRZ_DeklMiesiac
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TRZ_DeklMiesiac", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRZ_DeklMiesiac", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraRozliczZal TRZ_RodzajZakupu field.
		/// </summary>
		public static System.Byte TRZ_RodzajZakupu
		{
			get
			{
				return Byte.Parse(Runtime.FileController.GetField("TRZ_RodzajZakupu", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRZ_RodzajZakupu", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraRozliczZal TRZ_OdliczeniaVat field.
		/// </summary>
		public static System.Byte TRZ_OdliczeniaVat
		{
			get
			{
				return Byte.Parse(Runtime.FileController.GetField("TRZ_OdliczeniaVat", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRZ_OdliczeniaVat", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraRozliczZal TRZ_Rozliczac field.
		/// </summary>
		public static System.Byte TRZ_Rozliczac
		{
			get
			{
				return Byte.Parse(Runtime.FileController.GetField("TRZ_Rozliczac", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRZ_Rozliczac", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraRozliczZal TRZ_Struktura field.
		/// </summary>
		public static System.Byte TRZ_Struktura
		{
			get
			{
				return Byte.Parse(Runtime.FileController.GetField("TRZ_Struktura", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRZ_Struktura", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraRozliczZal TRZ_RozliczacP field.
		/// </summary>
		public static System.Byte TRZ_RozliczacP
		{
			get
			{
				return Byte.Parse(Runtime.FileController.GetField("TRZ_RozliczacP", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRZ_RozliczacP", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraRozliczZal TRZ_KwotaRozliczona field.
		/// </summary>
		public static System.Decimal TRZ_KwotaRozliczona
		{
			// The settled amount follows the same dot-based round trip. Nothing here relates it to
			// TRZ_Zrodlowa.
			get
			{
				return Decimal.Parse(Runtime.FileController.GetField("TRZ_KwotaRozliczona", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("TRZ_KwotaRozliczona", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
	}
}
