/*
 * Exposes the fields of several record types as static typed properties that read and write text
 * through Runtime.FileController, keyed by a field name and the current HydraThread.Id. Each
 * getter fetches the stored string and parses it into Int16, Int64, Byte or Decimal, or returns it
 * unchanged for String fields. Each setter turns the value back into text and stores it under the
 * same name. Nothing is cached in these classes, so every read goes back to FileController and
 * sees whatever was last stored for that name and thread id. Decimal values are kept in storage
 * with '.' as the decimal point whatever the current culture, and their getters and setters
 * translate between that form and the culture's separator.
 */
using System;


namespace Hydra
{
	#region SamPrzejazdy

	/// <summary>
	/// Groups the SaP_ fields as static properties, so callers write SamPrzejazdy.SaP_Kwota without
	/// creating an instance. ComVisible(false) keeps the type out of COM type libraries and interop
	/// registration.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class SamPrzejazdy
	{
		#region MembersStatic

	    /// <summary>SamPrzejazdy.SaP_Id - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SaP_Id
		{
			// Every getter in these classes parses on each access, with no cache or fallback. A
			// stored value that is empty, non-numeric or outside the Int64 range makes Int64.Parse
			// throw instead of returning a default, so the field must hold valid text before it is
			// read.
			get
			{
				// HydraThread.Id is evaluated at each call and passed with the name, so which
				// stored value is selected depends on the id in effect at that moment, not when
				// the class was first used.
				return Int64.Parse(Runtime.FileController.GetField("SaP_Id", HydraThread.Id));
			}
			set
			{
				 // For an Int64, ToString gives plain digits with an optional leading minus, e.g.
				 // -42 becomes "-42". The getter's Int64.Parse reads that same text back, so a
				 // write followed by a read returns the original number.
				 Runtime.FileController.SetField("SaP_Id" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_PrzejazdNumer - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SaP_PrzejazdNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SaP_PrzejazdNumer", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_PrzejazdNumer" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_PrzejazdRok - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SaP_PrzejazdRok
		{
			get
			{
				// Int16.Parse accepts only -32768 to 32767. Stored text such as "40000" is a valid
				// number but still throws OverflowException here, so values written by other code
				// must fit this narrower range.
				return Int16.Parse(Runtime.FileController.GetField("SaP_PrzejazdRok", HydraThread.Id));
			}
			set
			{
				 // The property type already limits the value to the Int16 range, so anything
				 // stored through this setter can always be parsed back by the getter.
				 Runtime.FileController.SetField("SaP_PrzejazdRok" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_DataWyjazdu - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SaP_DataWyjazdu
		{
			get
			{
				// Read as a raw Int64 with no date conversion. Any interpretation of the number is
				// left to the caller, and the same holds for every other Int64 property in this
				// file.
				return Int64.Parse(Runtime.FileController.GetField("SaP_DataWyjazdu", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_DataWyjazdu" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_DataPrzyjazdu - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SaP_DataPrzyjazdu
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SaP_DataPrzyjazdu", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_DataPrzyjazdu" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_Odleglosc - (Decimal)Roz:17,Skala:3,Precyzja:15</summary>
		public static Decimal SaP_Odleglosc
		{
			get
			{
				// Stored text uses '.' as the decimal point, and that point is replaced by the
				// current culture's separator before Decimal.Parse runs. Under a culture whose
				// separator is ',', stored "12.500" becomes "12,500" and parses to 12.500. Under a
				// culture whose separator is '.', Replace leaves the text unchanged.
				return Decimal.Parse(Runtime.FileController.GetField("SaP_Odleglosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				 // This is the reverse of the getter. The culture-formatted text has its separator
				 // replaced by '.', so writing 3.25m under a ',' culture stores "3.25". A reader
				 // under any culture then gets the same value back.
				 Runtime.FileController.SetField("SaP_Odleglosc" , value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_SamId - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SaP_SamId
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SaP_SamId", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_SamId" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_NrRej - (String)Roz:20,Skala:0,Precyzja:0</summary>
		public static String SaP_NrRej
		{
			get
			{
				// String fields need no conversion. The text from FileController is returned
				// exactly, with no trimming, padding or length check.
				return  Runtime.FileController.GetField("SaP_NrRej", HydraThread.Id);
			}
			set
			{
				 // The value is handed to SetField as given, with no conversion or truncation in
				 // this setter.
				 Runtime.FileController.SetField("SaP_NrRej" , value, HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_KierTyp - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SaP_KierTyp
		{
			get
			{
				// This follows the same Int16 rules as SaP_PrzejazdRok: out-of-range or
				// non-numeric stored text throws here instead of yielding zero.
				return Int16.Parse(Runtime.FileController.GetField("SaP_KierTyp", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_KierTyp" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_KierNumer - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SaP_KierNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SaP_KierNumer", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_KierNumer" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_RodzajPrzejazdu - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SaP_RodzajPrzejazdu
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SaP_RodzajPrzejazdu", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_RodzajPrzejazdu" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_SrodekTransportu - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SaP_SrodekTransportu
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SaP_SrodekTransportu", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_SrodekTransportu" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_TypWydatku - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SaP_TypWydatku
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SaP_TypWydatku", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_TypWydatku" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_Kwota - (Decimal)Roz:17,Skala:3,Precyzja:15</summary>
		public static Decimal SaP_Kwota
		{
			get
			{
				// Decimal.Parse with its default number style accepts an optional sign,
				// surrounding whitespace, group separators and one decimal point, but no exponent.
				// Stored text like "1.5E3" therefore throws rather than parsing to 1500.
				return Decimal.Parse(Runtime.FileController.GetField("SaP_Kwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				 // Decimal.ToString keeps the value's scale, so 10.500m is stored as "10.500", not
				 // "10.5". Reading it back yields 10.500 with the same scale.
				 Runtime.FileController.SetField("SaP_Kwota" , value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_OpeNumer - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SaP_OpeNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SaP_OpeNumer", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_OpeNumer" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_PrcNumer - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SaP_PrcNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SaP_PrcNumer", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_PrcNumer" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_DataZapisu - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SaP_DataZapisu
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SaP_DataZapisu", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_DataZapisu" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_Potwierdzony - (Byte)Roz:1,Skala:0,Precyzja:3</summary>
		public static Byte SaP_Potwierdzony
		{
			get
			{
				// Byte.Parse accepts only 0 to 255. Stored "-1" or "256" throws OverflowException,
				// and non-digit text throws FormatException.
				return Byte.Parse(Runtime.FileController.GetField("SaP_Potwierdzony", HydraThread.Id));
			}
			set
			{
				 // The Byte property type enforces the 0 to 255 range before ToString, so this
				 // setter can only write text that the getter is able to parse.
				 Runtime.FileController.SetField("SaP_Potwierdzony" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_OpeNumerZ - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SaP_OpeNumerZ
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SaP_OpeNumerZ", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_OpeNumerZ" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_DataPotwierdzenia - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SaP_DataPotwierdzenia
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SaP_DataPotwierdzenia", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_DataPotwierdzenia" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_ZrdTyp - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SaP_ZrdTyp
		{
			get
			{
				// This follows the same Int16 parsing rules as the other Int16 fields: the stored
				// text must be a whole number within -32768 to 32767.
				return Int16.Parse(Runtime.FileController.GetField("SaP_ZrdTyp", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_ZrdTyp" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_ZrdNumer - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SaP_ZrdNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SaP_ZrdNumer", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_ZrdNumer" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_ZrdLp - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SaP_ZrdLp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("SaP_ZrdLp", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_ZrdLp" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_WyjazdZ - (String)Roz:50,Skala:0,Precyzja:0</summary>
		public static String SaP_WyjazdZ
		{
			get
			{
				// Returned as stored, like the other String fields.
				return  Runtime.FileController.GetField("SaP_WyjazdZ", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SaP_WyjazdZ" , value, HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_PrzyjazdDo - (String)Roz:50,Skala:0,Precyzja:0</summary>
		public static String SaP_PrzyjazdDo
		{
			get
			{
				return  Runtime.FileController.GetField("SaP_PrzyjazdDo", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SaP_PrzyjazdDo" , value, HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_LicznikPocz - (Decimal)Roz:17,Skala:3,Precyzja:15</summary>
		public static Decimal SaP_LicznikPocz
		{
			get
			{
				// SaP_LicznikPocz and SaP_LicznikKon are read by separate FileController calls.
				// Code that combines them sees each value as stored at the moment of its own call.
				return Decimal.Parse(Runtime.FileController.GetField("SaP_LicznikPocz", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_LicznikPocz" , value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_LicznikKon - (Decimal)Roz:17,Skala:3,Precyzja:15</summary>
		public static Decimal SaP_LicznikKon
		{
			get
			{
				// This uses the same '.'-to-culture conversion as SaP_Odleglosc, so stored
				// "1234.5" reads as 1234.5 under both ',' and '.' cultures.
				return Decimal.Parse(Runtime.FileController.GetField("SaP_LicznikKon", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_LicznikKon" , value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_Opis - (String)Roz:255,Skala:0,Precyzja:0</summary>
		public static String SaP_Opis
		{
			get
			{
				return  Runtime.FileController.GetField("SaP_Opis", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SaP_Opis" , value, HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_PrzyjazdGPSSz - (Decimal)Roz:17,Skala:14,Precyzja:15</summary>
		public static Decimal SaP_PrzyjazdGPSSz
		{
			get
			{
				// No rounding happens here. Decimal.Parse keeps every digit of the stored text
				// within decimal's 28 to 29 significant digits, so "52.12345678901234" round-trips
				// unchanged.
				return Decimal.Parse(Runtime.FileController.GetField("SaP_PrzyjazdGPSSz", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				 // Because ToString keeps the full scale of the decimal, writing a coordinate
				 // stores all of its fractional digits, and only the separator is changed to '.'.
				 Runtime.FileController.SetField("SaP_PrzyjazdGPSSz" , value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_PrzyjazdGPSDl - (Decimal)Roz:17,Skala:14,Precyzja:15</summary>
		public static Decimal SaP_PrzyjazdGPSDl
		{
			get
			{
				return Decimal.Parse(Runtime.FileController.GetField("SaP_PrzyjazdGPSDl", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_PrzyjazdGPSDl" , value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_PrzyjazdGPSDataPobrania - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SaP_PrzyjazdGPSDataPobrania
		{
			get
			{
				// The value is parsed as a plain Int64, separate from the coordinate fields above.
				// Reading it does not touch SaP_PrzyjazdGPSSz or SaP_PrzyjazdGPSDl.
				return Int64.Parse(Runtime.FileController.GetField("SaP_PrzyjazdGPSDataPobrania", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_PrzyjazdGPSDataPobrania" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_PrzyjazdGPSGodzinaPobrania - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SaP_PrzyjazdGPSGodzinaPobrania
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SaP_PrzyjazdGPSGodzinaPobrania", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_PrzyjazdGPSGodzinaPobrania" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_DGENumer - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SaP_DGENumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SaP_DGENumer", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_DGENumer" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SamPrzejazdy.SaP_DGELp - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SaP_DGELp
		{
			get
			{
				// The last SaP_ field follows the same Int16 rules. Non-numeric or out-of-range
				// stored text throws on read.
				return Int16.Parse(Runtime.FileController.GetField("SaP_DGELp", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SaP_DGELp" , value.ToString(), HydraThread.Id);
			}
		}

        #endregion



    }
	#endregion
	#region SchematDziennik

	/// <summary>
	/// Holds the SCD_ fields as static accessors. Like the other classes here, it keeps no state of
	/// its own, and every member goes straight to FileController.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class SchematDziennik
	{
		#region MembersStatic

	    /// <summary>SchematDziennik.SCD_GIDTyp - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SCD_GIDTyp
		{
			get
			{
				// Each getter uses the same name string for GetField that its setter passes to
				// SetField. If only one of them were renamed, a value written through the property
				// could no longer be read through it.
				return Int16.Parse(Runtime.FileController.GetField("SCD_GIDTyp", HydraThread.Id));
			}
			set
			{
				 // Setting any one SCD_ field stores only that name. The other fields keep
				 // whatever was stored for them before, because nothing here writes a record as a
				 // whole.
				 Runtime.FileController.SetField("SCD_GIDTyp" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SchematDziennik.SCD_GIDFirma - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SCD_GIDFirma
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SCD_GIDFirma", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SCD_GIDFirma" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SchematDziennik.SCD_GIDNumer - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SCD_GIDNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SCD_GIDNumer", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SCD_GIDNumer" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SchematDziennik.SCD_GIDLp - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SCD_GIDLp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("SCD_GIDLp", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SCD_GIDLp" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SchematDziennik.SCD_Lp - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SCD_Lp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("SCD_Lp", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SCD_Lp" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SchematDziennik.SCD_Dziennik - (String)Roz:3,Skala:0,Precyzja:0</summary>
		public static String SCD_Dziennik
		{
			get
			{
				// The text is returned exactly as stored. This class does not check or pad the
				// value's length.
				return  Runtime.FileController.GetField("SCD_Dziennik", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SCD_Dziennik" , value, HydraThread.Id);
			}
		}
 	    /// <summary>SchematDziennik.SCD_Warunek - (String)Roz:255,Skala:0,Precyzja:0</summary>
		public static String SCD_Warunek
		{
			get
			{
				// The value is returned as stored, with no parsing. Any meaning in this text is
				// handled by the code that reads it.
				return  Runtime.FileController.GetField("SCD_Warunek", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SCD_Warunek" , value, HydraThread.Id);
			}
		}
 	    /// <summary>SchematDziennik.SCD_WarunekSymb - (String)Roz:0,Skala:0,Precyzja:0</summary>
		public static String SCD_WarunekSymb
		{
			get
			{
				return  Runtime.FileController.GetField("SCD_WarunekSymb", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SCD_WarunekSymb" , value, HydraThread.Id);
			}
		}

        #endregion



    }
	#endregion
	#region SchematRodzajDaty

	/// <summary>
	/// Provides static accessors for the SCR_ fields. It uses the same name-keyed storage and
	/// parsing rules as the classes above, and no member depends on another.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class SchematRodzajDaty
	{
		#region MembersStatic

	    /// <summary>SchematRodzajDaty.SCR_GIDTyp - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SCR_GIDTyp
		{
			get
			{
				// An empty or non-numeric SCR_GIDTyp throws on read. Callers that may meet an
				// unset field need to catch the exception from Int16.Parse.
				return Int16.Parse(Runtime.FileController.GetField("SCR_GIDTyp", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SCR_GIDTyp" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SchematRodzajDaty.SCR_GIDFirma - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SCR_GIDFirma
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SCR_GIDFirma", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SCR_GIDFirma" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SchematRodzajDaty.SCR_GIDNumer - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SCR_GIDNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SCR_GIDNumer", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SCR_GIDNumer" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SchematRodzajDaty.SCR_GIDLp - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SCR_GIDLp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("SCR_GIDLp", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SCR_GIDLp" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SchematRodzajDaty.SCR_Lp - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SCR_Lp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("SCR_Lp", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SCR_Lp" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SchematRodzajDaty.SCR_RodzajDaty - (Byte)Roz:1,Skala:0,Precyzja:3</summary>
		public static Byte SCR_RodzajDaty
		{
			get
			{
				// Byte.Parse limits this field to 0 to 255. Any other stored number throws instead
				// of being clamped.
				return Byte.Parse(Runtime.FileController.GetField("SCR_RodzajDaty", HydraThread.Id));
			}
			set
			{
				 // Since the setter takes a Byte, only values from 0 to 255 can reach storage
				 // through this property.
				 Runtime.FileController.SetField("SCR_RodzajDaty" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SchematRodzajDaty.SCR_Warunek - (String)Roz:255,Skala:0,Precyzja:0</summary>
		public static String SCR_Warunek
		{
			get
			{
				return  Runtime.FileController.GetField("SCR_Warunek", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SCR_Warunek" , value, HydraThread.Id);
			}
		}
 	    /// <summary>SchematRodzajDaty.SCR_WarunekSymb - (String)Roz:0,Skala:0,Precyzja:0</summary>
		public static String SCR_WarunekSymb
		{
			get
			{
				return  Runtime.FileController.GetField("SCR_WarunekSymb", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SCR_WarunekSymb" , value, HydraThread.Id);
			}
		}
 	    /// <summary>SchematRodzajDaty.SCR_WarunekTyp - (Byte)Roz:1,Skala:0,Precyzja:3</summary>
		public static Byte SCR_WarunekTyp
		{
			get
			{
				// This follows the same 0 to 255 rule as SCR_RodzajDaty.
				return Byte.Parse(Runtime.FileController.GetField("SCR_WarunekTyp", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SCR_WarunekTyp" , value.ToString(), HydraThread.Id);
			}
		}

        #endregion



    }
	#endregion
	#region Schematy

	/// <summary>
	/// Provides static accessors for the SCH_ fields. Both String and numeric members go through
	/// the same FileController calls, and only the numeric ones parse or format.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class Schematy
	{
		#region MembersStatic

	    /// <summary>Schematy.SCH_GIDTyp - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SCH_GIDTyp
		{
			get
			{
				// A failed parse surfaces as an exception from this getter, so reading every SCH_
				// field in sequence stops at the first bad value.
				return Int16.Parse(Runtime.FileController.GetField("SCH_GIDTyp", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SCH_GIDTyp" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>Schematy.SCH_GIDFirma - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SCH_GIDFirma
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SCH_GIDFirma", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SCH_GIDFirma" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>Schematy.SCH_GIDNumer - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SCH_GIDNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SCH_GIDNumer", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SCH_GIDNumer" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>Schematy.SCH_GIDLp - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SCH_GIDLp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("SCH_GIDLp", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SCH_GIDLp" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>Schematy.SCH_Nazwa - (String)Roz:100,Skala:0,Precyzja:0</summary>
		public static String SCH_Nazwa
		{
			get
			{
				return  Runtime.FileController.GetField("SCH_Nazwa", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SCH_Nazwa" , value, HydraThread.Id);
			}
		}
 	    /// <summary>Schematy.SCH_Opis - (String)Roz:255,Skala:0,Precyzja:0</summary>
		public static String SCH_Opis
		{
			get
			{
				return  Runtime.FileController.GetField("SCH_Opis", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SCH_Opis" , value, HydraThread.Id);
			}
		}
 	    /// <summary>Schematy.SCH_DziennikTyp - (Byte)Roz:1,Skala:0,Precyzja:3</summary>
		public static Byte SCH_DziennikTyp
		{
			get
			{
				// Byte.Parse accepts only 0 to 255 here. Negative or larger stored values throw.
				return Byte.Parse(Runtime.FileController.GetField("SCH_DziennikTyp", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SCH_DziennikTyp" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>Schematy.SCH_Dziennik - (String)Roz:3,Skala:0,Precyzja:0</summary>
		public static String SCH_Dziennik
		{
			get
			{
				return  Runtime.FileController.GetField("SCH_Dziennik", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SCH_Dziennik" , value, HydraThread.Id);
			}
		}
 	    /// <summary>Schematy.SCH_DziennikSQL - (String)Roz:510,Skala:0,Precyzja:0</summary>
		public static String SCH_DziennikSQL
		{
			get
			{
				// This text is passed through unchanged in both directions. Nothing in the
				// property inspects or escapes it.
				return  Runtime.FileController.GetField("SCH_DziennikSQL", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SCH_DziennikSQL" , value, HydraThread.Id);
			}
		}
 	    /// <summary>Schematy.SCH_Kontrola - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SCH_Kontrola
		{
			get
			{
				// This is an Int16 field: it is parsed with the -32768 to 32767 limit, and
				// ToString is used on write.
				return Int16.Parse(Runtime.FileController.GetField("SCH_Kontrola", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SCH_Kontrola" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>Schematy.SCH_RodzajDatyTyp - (Byte)Roz:1,Skala:0,Precyzja:3</summary>
		public static Byte SCH_RodzajDatyTyp
		{
			get
			{
				return Byte.Parse(Runtime.FileController.GetField("SCH_RodzajDatyTyp", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SCH_RodzajDatyTyp" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>Schematy.SCH_RodzajDaty - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SCH_RodzajDaty
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("SCH_RodzajDaty", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SCH_RodzajDaty" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>Schematy.SCH_RodzajDatySQL - (String)Roz:0,Skala:0,Precyzja:0</summary>
		public static String SCH_RodzajDatySQL
		{
			get
			{
				return  Runtime.FileController.GetField("SCH_RodzajDatySQL", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SCH_RodzajDatySQL" , value, HydraThread.Id);
			}
		}
 	    /// <summary>Schematy.SCH_Archiwalne - (Byte)Roz:1,Skala:0,Precyzja:3</summary>
		public static Byte SCH_Archiwalne
		{
			get
			{
				// Only 0 to 255 can be stored or read for this field. Stored text outside that
				// range throws OverflowException.
				return Byte.Parse(Runtime.FileController.GetField("SCH_Archiwalne", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SCH_Archiwalne" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>Schematy.SCH_Atrybuty - (Byte)Roz:1,Skala:0,Precyzja:3</summary>
		public static Byte SCH_Atrybuty
		{
			get
			{
				return Byte.Parse(Runtime.FileController.GetField("SCH_Atrybuty", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SCH_Atrybuty" , value.ToString(), HydraThread.Id);
			}
		}

        #endregion



    }
	#endregion
	#region SCZasoby

	/// <summary>
	/// Provides static accessors for the SZ_ fields. Its Decimal members use the same '.'-based
	/// storage form as the other Decimal fields, so values written under one culture read back
	/// correctly under another.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class SCZasoby
	{
		#region MembersStatic

	    /// <summary>SCZasoby.SZ_DstTyp - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SZ_DstTyp
		{
			get
			{
				// Like every numeric getter here, this re-reads and re-parses on each access.
				// Repeated use inside a loop repeats the FileController call each time.
				return Int16.Parse(Runtime.FileController.GetField("SZ_DstTyp", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SZ_DstTyp" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SCZasoby.SZ_DstFirma - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SZ_DstFirma
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SZ_DstFirma", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SZ_DstFirma" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SCZasoby.SZ_DstNumer - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SZ_DstNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SZ_DstNumer", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SZ_DstNumer" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SCZasoby.SZ_DstLp - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SZ_DstLp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("SZ_DstLp", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SZ_DstLp" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SCZasoby.SZ_SCTyp - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SZ_SCTyp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("SZ_SCTyp", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SZ_SCTyp" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SCZasoby.SZ_SCFirma - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SZ_SCFirma
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SZ_SCFirma", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SZ_SCFirma" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SCZasoby.SZ_SCNumer - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SZ_SCNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SZ_SCNumer", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SZ_SCNumer" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SCZasoby.SZ_SCLp - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SZ_SCLp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("SZ_SCLp", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SZ_SCLp" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SCZasoby.SZ_TwrTyp - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SZ_TwrTyp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("SZ_TwrTyp", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SZ_TwrTyp" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SCZasoby.SZ_TwrFirma - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SZ_TwrFirma
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SZ_TwrFirma", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SZ_TwrFirma" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SCZasoby.SZ_TwrNumer - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SZ_TwrNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SZ_TwrNumer", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SZ_TwrNumer" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SCZasoby.SZ_TwrLp - (Int16)Roz:2,Skala:0,Precyzja:5</summary>
		public static Int16 SZ_TwrLp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("SZ_TwrLp", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SZ_TwrLp" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SCZasoby.SZ_Ilosc - (Decimal)Roz:17,Skala:3,Precyzja:15</summary>
		public static Decimal SZ_Ilosc
		{
			get
			{
				// The stored '.' is swapped for the culture's separator before parsing. Under a
				// ',' culture, "2.750" becomes "2,750" and parses to 2.750, not 2750.
				return Decimal.Parse(Runtime.FileController.GetField("SZ_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				 // Replacing the culture's separator with '.' keeps the stored form the same
				 // across cultures. For example, 0.5m written under a ',' culture is stored as
				 // "0.5".
				 Runtime.FileController.SetField("SZ_Ilosc" , value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
 	    /// <summary>SCZasoby.SZ_Wartosc - (Decimal)Roz:17,Skala:3,Precyzja:15</summary>
		public static Decimal SZ_Wartosc
		{
			get
			{
				return Decimal.Parse(Runtime.FileController.GetField("SZ_Wartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				 Runtime.FileController.SetField("SZ_Wartosc" , value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
 	    /// <summary>SCZasoby.SZ_Waluta - (String)Roz:3,Skala:0,Precyzja:0</summary>
		public static String SZ_Waluta
		{
			get
			{
				// Returned unchanged. This class does not enforce any length or format on the
				// text.
				return  Runtime.FileController.GetField("SZ_Waluta", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SZ_Waluta" , value, HydraThread.Id);
			}
		}
 	    /// <summary>SCZasoby.SZ_KosztKraj - (Decimal)Roz:17,Skala:3,Precyzja:15</summary>
		public static Decimal SZ_KosztKraj
		{
			get
			{
				// This uses the same culture conversion as SZ_Ilosc. An exponent or more than one
				// decimal point in the stored text makes Decimal.Parse throw.
				return Decimal.Parse(Runtime.FileController.GetField("SZ_KosztKraj", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				 Runtime.FileController.SetField("SZ_KosztKraj" , value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
 	    /// <summary>SCZasoby.SZ_KosztZagr - (Decimal)Roz:17,Skala:3,Precyzja:15</summary>
		public static Decimal SZ_KosztZagr
		{
			get
			{
				return Decimal.Parse(Runtime.FileController.GetField("SZ_KosztZagr", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				 Runtime.FileController.SetField("SZ_KosztZagr" , value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
 	    /// <summary>SCZasoby.SZ_WalutaKosztuKrajowego - (String)Roz:3,Skala:0,Precyzja:0</summary>
		public static String SZ_WalutaKosztuKrajowego
		{
			get
			{
				return  Runtime.FileController.GetField("SZ_WalutaKosztuKrajowego", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SZ_WalutaKosztuKrajowego" , value, HydraThread.Id);
			}
		}
 	    /// <summary>SCZasoby.SZ_WalutaKosztuZagranicznego - (String)Roz:3,Skala:0,Precyzja:0</summary>
		public static String SZ_WalutaKosztuZagranicznego
		{
			get
			{
				return  Runtime.FileController.GetField("SZ_WalutaKosztuZagranicznego", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SZ_WalutaKosztuZagranicznego" , value, HydraThread.Id);
			}
		}
 	    /// <summary>SCZasoby.SZ_KrajPoch - (String)Roz:3,Skala:0,Precyzja:0</summary>
		public static String SZ_KrajPoch
		{
			get
			{
				return  Runtime.FileController.GetField("SZ_KrajPoch", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SZ_KrajPoch" , value, HydraThread.Id);
			}
		}
 	    /// <summary>SCZasoby.SZ_DataP - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SZ_DataP
		{
			get
			{
				// The last SZ_ field is parsed as Int64, so empty or non-numeric stored text
				// throws.
				return Int64.Parse(Runtime.FileController.GetField("SZ_DataP", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SZ_DataP" , value.ToString(), HydraThread.Id);
			}
		}

        #endregion



    }
	#endregion
	#region SekDokStatusy

	/// <summary>
	/// Provides static accessors for the SDS_ fields. String members pass text through unchanged,
	/// while Int64 and Byte members parse and format as in the classes above.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class SekDokStatusy
	{
		#region MembersStatic

	    /// <summary>SekDokStatusy.SDS_Id - (Int64)Roz:8,Skala:0,Precyzja:19</summary>
		public static Int64 SDS_Id
		{
			get
			{
				// Int64.Parse throws on empty, non-numeric or out-of-range text. No default value
				// is returned for an unset field.
				return Int64.Parse(Runtime.FileController.GetField("SDS_Id", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SDS_Id" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SekDokStatusy.SDS_Nazwa - (String)Roz:20,Skala:0,Precyzja:0</summary>
		public static String SDS_Nazwa
		{
			get
			{
				// The text is returned as stored, with no trimming.
				return  Runtime.FileController.GetField("SDS_Nazwa", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SDS_Nazwa" , value, HydraThread.Id);
			}
		}
 	    /// <summary>SekDokStatusy.SDS_KomentarzStatus - (String)Roz:20,Skala:0,Precyzja:0</summary>
		public static String SDS_KomentarzStatus
		{
			get
			{
				return  Runtime.FileController.GetField("SDS_KomentarzStatus", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SDS_KomentarzStatus" , value, HydraThread.Id);
			}
		}
 	    /// <summary>SekDokStatusy.SDS_Komentarz - (String)Roz:50,Skala:0,Precyzja:0</summary>
		public static String SDS_Komentarz
		{
			get
			{
				return  Runtime.FileController.GetField("SDS_Komentarz", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SDS_Komentarz" , value, HydraThread.Id);
			}
		}
 	    /// <summary>SekDokStatusy.SDS_Archiwalny - (Byte)Roz:1,Skala:0,Precyzja:3</summary>
		public static Byte SDS_Archiwalny
		{
			get
			{
				// Byte.Parse limits this field to 0 to 255. Stored text outside that range throws.
				return Byte.Parse(Runtime.FileController.GetField("SDS_Archiwalny", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SDS_Archiwalny" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SekDokStatusy.SDS_Akcja - (Byte)Roz:1,Skala:0,Precyzja:3</summary>
		public static Byte SDS_Akcja
		{
			get
			{
				return Byte.Parse(Runtime.FileController.GetField("SDS_Akcja", HydraThread.Id));
			}
			set
			{
				 // The value is stored as its decimal digits, e.g. 3 becomes "3", which the
				 // getter's Byte.Parse reads back unchanged.
				 Runtime.FileController.SetField("SDS_Akcja" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SekDokStatusy.SDS_EmailTemat - (String)Roz:255,Skala:0,Precyzja:0</summary>
		public static String SDS_EmailTemat
		{
			get
			{
				return  Runtime.FileController.GetField("SDS_EmailTemat", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SDS_EmailTemat" , value, HydraThread.Id);
			}
		}
 	    /// <summary>SekDokStatusy.SDS_EmailTresc - (String)Roz:255,Skala:0,Precyzja:0</summary>
		public static String SDS_EmailTresc
		{
			get
			{
				return  Runtime.FileController.GetField("SDS_EmailTresc", HydraThread.Id);
			}
			set
			{
				 Runtime.FileController.SetField("SDS_EmailTresc" , value, HydraThread.Id);
			}
		}
 	    /// <summary>SekDokStatusy.SDS_Predefiniowany - (Byte)Roz:1,Skala:0,Precyzja:3</summary>
		public static Byte SDS_Predefiniowany
		{
			get
			{
				return Byte.Parse(Runtime.FileController.GetField("SDS_Predefiniowany", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SDS_Predefiniowany" , value.ToString(), HydraThread.Id);
			}
		}
 	    /// <summary>SekDokStatusy.SDS_OpisAnalit - (Byte)Roz:1,Skala:0,Precyzja:3</summary>
		public static Byte SDS_OpisAnalit
		{
			get
			{
				// Like every Byte field in this file, this getter throws on text outside 0 to 255
				// or text that is not a whole number.
				return Byte.Parse(Runtime.FileController.GetField("SDS_OpisAnalit", HydraThread.Id));
			}
			set
			{
				 Runtime.FileController.SetField("SDS_OpisAnalit" , value.ToString(), HydraThread.Id);
			}
		}

        #endregion



    }
	#endregion

}
