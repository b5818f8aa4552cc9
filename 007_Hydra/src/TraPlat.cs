namespace Hydra
{
	using System;
	using System.Data;
	using System.Globalization;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Deklaracja struktury środka płatniczego dla transakcji handlowej.
	/// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public class TraPlat
	{
		/// <summary>
		/// Gets or sets the TraPlat TrP_GIDTyp field.
		/// </summary>
		public static System.Int16 TrP_GIDTyp
		{
			// Each getter reads the field as text for the current HydraThread.Id, so two worker
			// threads see their own values. Int16.Parse uses the current culture and throws
			// FormatException on empty or non-numeric text, and OverflowException outside
			// -32768..32767.
			get
			{
				// No default is substituted here, so an unset or blank field surfaces as an
				// exception to the caller rather than as zero.
				return Int16.Parse(Runtime.FileController.GetField("TrP_GIDTyp", HydraThread.Id));
			}
			set
			{
				// Integers are written with ToString(), which emits no group separators, so the
				// text reads back through Int16.Parse unchanged.
				Runtime.FileController.SetField("TrP_GIDTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_GIDFirma field.
		/// </summary>
		public static System.Int64 TrP_GIDFirma
		{
			// Int64 fields accept the full long range. Text that holds a fraction such as "5.0"
			// fails to parse rather than being truncated.
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_GIDFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_GIDFirma", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_GIDNumer field.
		/// </summary>
		public static System.Int64 TrP_GIDNumer
		{
			get
			{
				// The Firma, Numer and Lp fields are stored separately with no cross-check.
				// Setting one part of a reference leaves the others as they were.
				return Int64.Parse(Runtime.FileController.GetField("TrP_GIDNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_GIDNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_GIDLp field.
		/// </summary>
		public static System.Int16 TrP_GIDLp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_GIDLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_GIDLp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_KntTyp field.
		/// </summary>
		public static System.Int16 TrP_KntTyp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_KntTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_KntTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_KntFirma field.
		/// </summary>
		public static System.Int64 TrP_KntFirma
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_KntFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_KntFirma", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_KntNumer field.
		/// </summary>
		public static System.Int64 TrP_KntNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_KntNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_KntNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_KntLp field.
		/// </summary>
		public static System.Int16 TrP_KntLp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_KntLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_KntLp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_AkwTyp field.
		/// </summary>
		public static System.Int16 TrP_AkwTyp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_AkwTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_AkwTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_AkwFirma field.
		/// </summary>
		public static System.Int64 TrP_AkwFirma
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_AkwFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_AkwFirma", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_AkwNumer field.
		/// </summary>
		public static System.Int64 TrP_AkwNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_AkwNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_AkwNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_AkwLp field.
		/// </summary>
		public static System.Int16 TrP_AkwLp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_AkwLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_AkwLp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_Waluta field.
		/// </summary>
		public static System.String TrP_Waluta
		{
			// String fields pass through as stored, with no trimming or parsing. An empty field
			// comes back as whatever text GetField returns.
			get
			{
				return Runtime.FileController.GetField("TrP_Waluta", HydraThread.Id);
			}
			set
			{
				// The value goes to SetField as given, so a null string reaches the controller
				// without conversion.
				Runtime.FileController.SetField("TrP_Waluta", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_NrKursu field.
		/// </summary>
		public static System.Int16 TrP_NrKursu
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_NrKursu", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_NrKursu", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_KursM field.
		/// </summary>
		public static System.Decimal TrP_KursM
		{
			// Decimal fields are stored with a dot. The getter swaps the dot for the current
			// culture's separator before parsing. With a comma culture, "4.1235" becomes "4,1235"
			// and parses as 4.1235.
			get
			{
				// The swap happens before Decimal.Parse because Parse takes the current culture.
				// Without it, a comma culture would read "4.1235" with the dot as a group
				// separator and return 41235.
				return Decimal.Parse(Runtime.FileController.GetField("TrP_KursM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			// The setter reverses the getter. A comma culture formats 4.1235m as "4,1235", and the
			// swap stores "4.1235". A dot culture makes the swap a no-op.
			set
			{
				// Decimal.ToString() keeps the scale of the value, so 12.50m is stored as "12.50"
				// and reads back with the same scale.
				Runtime.FileController.SetField("TrP_KursM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_KursL field.
		/// </summary>
		public static System.Decimal TrP_KursL
		{
			// TrP_KursL uses the same dot-based round trip as TrP_KursM. The two are independent
			// fields with no relation enforced here.
			get
			{
				return Decimal.Parse(Runtime.FileController.GetField("TrP_KursL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("TrP_KursL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_Typ field.
		/// </summary>
		public static System.Int16 TrP_Typ
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_Typ", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_Typ", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_Termin field.
		/// </summary>
		public static System.Int64 TrP_Termin
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_Termin", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_Termin", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_FormaNr field.
		/// </summary>
		public static System.Byte TrP_FormaNr
		{
			// Byte fields accept only 0..255. Text such as "-1" or "256" throws OverflowException
			// on read.
			get
			{
				return Byte.Parse(Runtime.FileController.GetField("TrP_FormaNr", HydraThread.Id));
			}
			// A byte is written as plain decimal digits, for example 3 becomes "3", never "0x03"
			// or a boolean word.
			set
			{
				Runtime.FileController.SetField("TrP_FormaNr", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_FormaNazwa field.
		/// </summary>
		public static System.String TrP_FormaNazwa
		{
			get
			{
				return Runtime.FileController.GetField("TrP_FormaNazwa", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("TrP_FormaNazwa", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_Kwota field.
		/// </summary>
		public static System.Decimal TrP_Kwota
		{
			// Amounts follow the dot-storage rule. 1234.56m in a comma culture is written as
			// "1234.56" and read back as 1234.56.
			get
			{
				return Decimal.Parse(Runtime.FileController.GetField("TrP_Kwota", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("TrP_Kwota", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_Pozostaje field.
		/// </summary>
		public static System.Decimal TrP_Pozostaje
		{
			// TrP_Pozostaje is read on its own. Nothing here keeps it at or below TrP_Kwota.
			get
			{
				return Decimal.Parse(Runtime.FileController.GetField("TrP_Pozostaje", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("TrP_Pozostaje", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_Rozliczona field.
		/// </summary>
		public static System.Byte TrP_Rozliczona
		{
			// TrP_Rozliczona is a byte like the other flag-like fields. Any value 0..255 is
			// accepted, not just 0 and 1.
			get
			{
				return Byte.Parse(Runtime.FileController.GetField("TrP_Rozliczona", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_Rozliczona", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_Status field.
		/// </summary>
		public static System.Int16 TrP_Status
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_Status", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_Status", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_OpeWTyp field.
		/// </summary>
		public static System.Int16 TrP_OpeWTyp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_OpeWTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_OpeWTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_OpeWFirma field.
		/// </summary>
		public static System.Int64 TrP_OpeWFirma
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_OpeWFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_OpeWFirma", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_OpeWNumer field.
		/// </summary>
		public static System.Int64 TrP_OpeWNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_OpeWNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_OpeWNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_OpeWLp field.
		/// </summary>
		public static System.Int16 TrP_OpeWLp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_OpeWLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_OpeWLp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_Notatki field.
		/// </summary>
		public static System.String TrP_Notatki
		{
			get
			{
				return Runtime.FileController.GetField("TrP_Notatki", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("TrP_Notatki", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_SpiTyp field.
		/// </summary>
		public static System.Int16 TrP_SpiTyp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_SpiTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_SpiTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_SpiFirma field.
		/// </summary>
		public static System.Int64 TrP_SpiFirma
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_SpiFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_SpiFirma", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_SpiNumer field.
		/// </summary>
		public static System.Int64 TrP_SpiNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_SpiNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_SpiNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_SpiLp field.
		/// </summary>
		public static System.Int16 TrP_SpiLp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_SpiLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_SpiLp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_KARTyp field.
		/// </summary>
		public static System.Int16 TrP_KARTyp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_KARTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_KARTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_KARFirma field.
		/// </summary>
		public static System.Int64 TrP_KARFirma
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_KARFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_KARFirma", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_KARNumer field.
		/// </summary>
		public static System.Int64 TrP_KARNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_KARNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_KARNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_KARLp field.
		/// </summary>
		public static System.Int16 TrP_KARLp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_KARLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_KARLp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_NrKonta field.
		/// </summary>
		public static System.Int16 TrP_NrKonta
		{
			// TrP_NrKonta is an Int16 field, so a value above 32767 cannot be set through this
			// property.
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_NrKonta", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_NrKonta", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_SpodziewanyTermin field.
		/// </summary>
		public static System.Int64 TrP_SpodziewanyTermin
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_SpodziewanyTermin", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_SpodziewanyTermin", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_SEPA field.
		/// </summary>
		public static System.Byte TrP_SEPA
		{
			get
			{
				return Byte.Parse(Runtime.FileController.GetField("TrP_SEPA", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_SEPA", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_ExpId field.
		/// </summary>
		public static System.Int64 TrP_ExpId
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_ExpId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_ExpId", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_ExpLin field.
		/// </summary>
		public static System.Int64 TrP_ExpLin
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_ExpLin", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_ExpLin", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_KwotaSys field.
		/// </summary>
		public static System.Decimal TrP_KwotaSys
		{
			// The Sys amounts are separate stored fields with no conversion or rate applied in
			// this class.
			get
			{
				return Decimal.Parse(Runtime.FileController.GetField("TrP_KwotaSys", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("TrP_KwotaSys", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_PozostajeSys field.
		/// </summary>
		public static System.Decimal TrP_PozostajeSys
		{
			get
			{
				return Decimal.Parse(Runtime.FileController.GetField("TrP_PozostajeSys", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("TrP_PozostajeSys", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_KnANumer field.
		/// </summary>
		public static System.Int64 TrP_KnANumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_KnANumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_KnANumer", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_CzasModyfikacji field.
		/// </summary>
		public static System.Int64 TrP_CzasModyfikacji
		{
			// Time-like fields are plain Int64 values. No date conversion happens here, and the
			// raw number is returned as stored.
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_CzasModyfikacji", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_CzasModyfikacji", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_Rodzaj field.
		/// </summary>
		public static System.Byte TrP_Rodzaj
		{
			get
			{
				return Byte.Parse(Runtime.FileController.GetField("TrP_Rodzaj", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_Rodzaj", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_ZewnetrznyId field.
		/// </summary>
		public static System.Int64 TrP_ZewnetrznyId
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_ZewnetrznyId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_ZewnetrznyId", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_CDCMsgId field.
		/// </summary>
		public static System.String TrP_CDCMsgId
		{
			get
			{
				return Runtime.FileController.GetField("TrP_CDCMsgId", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("TrP_CDCMsgId", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_CDCOrgInstrId field.
		/// </summary>
		public static System.String TrP_CDCOrgInstrId
		{
			get
			{
				return Runtime.FileController.GetField("TrP_CDCOrgInstrId", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("TrP_CDCOrgInstrId", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_CDCExpTimestamp field.
		/// </summary>
		public static System.Int64 TrP_CDCExpTimestamp
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_CDCExpTimestamp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_CDCExpTimestamp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_OpeCDCTyp field.
		/// </summary>
		public static System.Int16 TrP_OpeCDCTyp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_OpeCDCTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_OpeCDCTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_OpeCDCFirma field.
		/// </summary>
		public static System.Int64 TrP_OpeCDCFirma
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_OpeCDCFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_OpeCDCFirma", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_OpeCDCNumer field.
		/// </summary>
		public static System.Int64 TrP_OpeCDCNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_OpeCDCNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_OpeCDCNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_OpeCDCLp field.
		/// </summary>
		public static System.Int16 TrP_OpeCDCLp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_OpeCDCLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_OpeCDCLp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_CDCStatusKod field.
		/// </summary>
		public static System.String TrP_CDCStatusKod
		{
			get
			{
				return Runtime.FileController.GetField("TrP_CDCStatusKod", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("TrP_CDCStatusKod", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_CDCStatusOpis field.
		/// </summary>
		public static System.String TrP_CDCStatusOpis
		{
			get
			{
				return Runtime.FileController.GetField("TrP_CDCStatusOpis", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("TrP_CDCStatusOpis", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_CDCStatusTimestamp field.
		/// </summary>
		public static System.Int64 TrP_CDCStatusTimestamp
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_CDCStatusTimestamp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_CDCStatusTimestamp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_MaksymalnyTermin field.
		/// </summary>
		public static System.Int64 TrP_MaksymalnyTermin
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_MaksymalnyTermin", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_MaksymalnyTermin", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_DataWysylki field.
		/// </summary>
		public static System.Int64 TrP_DataWysylki
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_DataWysylki", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_DataWysylki", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_JestLimitCelowy field.
		/// </summary>
		public static System.Byte TrP_JestLimitCelowy
		{
			get
			{
				return Byte.Parse(Runtime.FileController.GetField("TrP_JestLimitCelowy", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_JestLimitCelowy", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat trp_SplitPayment field.
		/// </summary>
		public static System.Byte trp_SplitPayment
		{
			// The field key is passed with its exact casing, "trp_SplitPayment". The property name
			// matches it rather than the TrP_ prefix of the other fields.
			get
			{
				return Byte.Parse(Runtime.FileController.GetField("trp_SplitPayment", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("trp_SplitPayment", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat trp_SPKwotaVAT field.
		/// </summary>
		public static System.Decimal trp_SPKwotaVAT
		{
			get
			{
				// The split-payment VAT amount uses the same dot-based decimal round trip as the
				// other amounts.
				return Decimal.Parse(Runtime.FileController.GetField("trp_SPKwotaVAT", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("trp_SPKwotaVAT", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat trp_SPNip field.
		/// </summary>
		public static System.String trp_SPNip
		{
			get
			{
				return Runtime.FileController.GetField("trp_SPNip", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("trp_SPNip", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat trp_SPDokument field.
		/// </summary>
		public static System.String trp_SPDokument
		{
			get
			{
				return Runtime.FileController.GetField("trp_SPDokument", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("trp_SPDokument", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_TerminPoProlongacie field.
		/// </summary>
		public static System.Int64 TrP_TerminPoProlongacie
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_TerminPoProlongacie", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_TerminPoProlongacie", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_ProlZrdTyp field.
		/// </summary>
		public static System.Int16 TrP_ProlZrdTyp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_ProlZrdTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_ProlZrdTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_ProlZrdFirma field.
		/// </summary>
		public static System.Int64 TrP_ProlZrdFirma
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_ProlZrdFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_ProlZrdFirma", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_ProlZrdNumer field.
		/// </summary>
		public static System.Int64 TrP_ProlZrdNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_ProlZrdNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_ProlZrdNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_ProlZrdLp field.
		/// </summary>
		public static System.Int16 TrP_ProlZrdLp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_ProlZrdLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_ProlZrdLp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat Trp_PrleLP field.
		/// </summary>
		public static System.Int64 Trp_PrleLP
		{
			// The key "Trp_PrleLP" is used exactly as written. Unlike the other Lp fields here,
			// this one is Int64.
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("Trp_PrleLP", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Trp_PrleLP", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_RachBank field.
		/// </summary>
		public static System.Int64 TrP_RachBank
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_RachBank", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_RachBank", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_ZrdTyp field.
		/// </summary>
		public static System.Int16 TrP_ZrdTyp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_ZrdTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_ZrdTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_ZrdFirma field.
		/// </summary>
		public static System.Int64 TrP_ZrdFirma
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_ZrdFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_ZrdFirma", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_ZrdNumer field.
		/// </summary>
		public static System.Int64 TrP_ZrdNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("TrP_ZrdNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_ZrdNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_ZrdLp field.
		/// </summary>
		public static System.Int16 TrP_ZrdLp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("TrP_ZrdLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_ZrdLp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Gets or sets the TraPlat TrP_KorektaDanych field.
		/// </summary>
		public static System.Byte TrP_KorektaDanych
		{
			// The field is a byte, so only values 0..255 round-trip.
			get
			{
				return Byte.Parse(Runtime.FileController.GetField("TrP_KorektaDanych", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrP_KorektaDanych", value.ToString(), HydraThread.Id);
			}
		}
	}
}
