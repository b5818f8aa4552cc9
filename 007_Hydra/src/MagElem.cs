/*
 * Exposes one warehouse element record as static, typed properties whose values are stored outside
 * the class through FileController. Each value is addressed by a field-name string equal to the
 * property name plus HydraThread.Id. Every getter fetches the stored text and parses it into the
 * property's type, and every setter converts the value back to text and writes it, so nothing is
 * cached and each access is a separate call. Integer and byte fields round-trip through Parse and
 * ToString. Decimal fields are kept with a dot as the decimal separator and converted to and from
 * the current culture on each access.
 */
using System;
using System.Runtime.InteropServices;
using static Hydra.Runtime;

namespace Hydra
{
	/// <summary>
	/// ComVisible(false) keeps this class out of COM type exposure, so only managed callers can use
	/// these properties even if the assembly itself is COM-visible.
	/// </summary>
	[ComVisible(false)]
	public class MagElem
	{
		/// <summary>
		/// Typ globalnego identyfikatora 
		/// </summary>
        public static Int16 MaE_GIDTyp
        {
            // Int16.Parse throws FormatException for non-numeric text, OverflowException outside
            // -32768 to 32767 and ArgumentNullException for null, so the stored field must hold a
            // plain integer before this is read.
            get { return Int16.Parse(FileController.GetField("MaE_GIDTyp", HydraThread.Id)); }
            // The key string here must match the getter's exactly; otherwise the setter and getter
            // would address two different stored fields.
            set { FileController.SetField("MaE_GIDTyp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Numer globalnego identyfikatora 
		/// </summary>
        public static Int64 MaE_GIDNumer
        {
            // Int64.Parse accepts the full 64-bit range, so numbers too large for Int16 or Int32
            // still read back; text with a fractional part, such as "5.0", throws FormatException.
            get { return Int64.Parse(FileController.GetField("MaE_GIDNumer", HydraThread.Id)); }
            set { FileController.SetField("MaE_GIDNumer", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Pozycja globalnego identyfikatora 
		/// </summary>
        public static Int16 MaE_GIDLp
        {
            get { return Int16.Parse(FileController.GetField("MaE_GIDLp", HydraThread.Id)); }
            set { FileController.SetField("MaE_GIDLp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Pozycja
		/// </summary>
        public static Int16 MaE_Pozycja
        {
            get { return Int16.Parse(FileController.GetField("MaE_Pozycja", HydraThread.Id)); }
            set { FileController.SetField("MaE_Pozycja", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Typ Wyboru Towaru
		/// </summary>
        public static Int16 MaE_TwrTyp
        {
            get { return Int16.Parse(FileController.GetField("MaE_TwrTyp", HydraThread.Id)); }
            set { FileController.SetField("MaE_TwrTyp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Numer GIDu Wyboru Towaru
		/// </summary>
        public static Int64 MaE_TwrNumer
        {
            get { return Int64.Parse(FileController.GetField("MaE_TwrNumer", HydraThread.Id)); }
            set { FileController.SetField("MaE_TwrNumer", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Kod z karty towaru
		/// </summary>
        public static string MaE_TwrKod
        {
			// String fields skip parsing, so empty text causes no exception and is returned
			// exactly as GetField gives it.
			get { return FileController.GetField("MaE_TwrKod", HydraThread.Id); }
			// The value is written unchanged, including null or empty text; no trimming or length
			// limit is applied in this class.
			set { FileController.SetField("MaE_TwrKod", value, HydraThread.Id); }
        }

		/// <summary>
		/// Typ wyboru cechy
		/// </summary>
        public static Int16 MaE_CCKTyp
        {
            get { return Int16.Parse(FileController.GetField("MaE_CCKTyp", HydraThread.Id)); }
            set { FileController.SetField("MaE_CCKTyp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Numer GIDu wyboru cechy
		/// </summary>
        public static Int64 MaE_CCKNumer
        {
            get { return Int64.Parse(FileController.GetField("MaE_CCKNumer", HydraThread.Id)); }
            set { FileController.SetField("MaE_CCKNumer", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Nazwa cechy
		/// </summary>
        public static string MaE_Cecha
        {
			get { return FileController.GetField("MaE_Cecha", HydraThread.Id); }
            set { FileController.SetField("MaE_Cecha", value, HydraThread.Id); }
        }

		/// <summary>
		/// Typ wyboru cechy 2
		/// </summary>
        public static Int16 MaE_CCK2Typ
        {
            get { return Int16.Parse(FileController.GetField("MaE_CCK2Typ", HydraThread.Id)); }
            set { FileController.SetField("MaE_CCK2Typ", value.ToString(), HydraThread.Id); }
        }

		
		/// <summary>
		/// Numer GIDu wyboru cechy 2
		/// </summary>
        public static Int64 MaE_CCK2Numer
        {
            get { return Int64.Parse(FileController.GetField("MaE_CCK2Numer", HydraThread.Id)); }
            set { FileController.SetField("MaE_CCK2Numer", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Nazwa cechy 2
		/// </summary>
        public static string MaE_Cecha2
        {
			get { return FileController.GetField("MaE_Cecha2", HydraThread.Id); }
            set { FileController.SetField("MaE_Cecha2", value, HydraThread.Id); }
        }

		/// <summary>
		/// Kod kreskowy z karty
		/// </summary>
        public static string MaE_Ean
        {
			get { return FileController.GetField("MaE_Ean", HydraThread.Id); }
            set { FileController.SetField("MaE_Ean", value, HydraThread.Id); }
        }

		/// <summary>
		/// Data ważności
		/// </summary>
        public static Int64 MaE_DataW
        {
            // The expiry value is read as a raw Int64 and not converted to DateTime here, so any
            // interpretation of the number is left to callers.
            get { return Int64.Parse(FileController.GetField("MaE_DataW", HydraThread.Id)); }
            set { FileController.SetField("MaE_DataW", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Ilość w jednostce wybranej przez użytkownika
		/// </summary>
        public static decimal MaE_Ilosc
        {
            // Stored text uses a dot, which is swapped for the current culture's separator before
            // decimal.Parse. For example, "12.5" under a culture whose separator is "," becomes
            // "12,5" and parses as 12.5. Where the culture already uses a dot, the Replace does
            // nothing.
            get { return decimal.Parse(FileController.GetField("MaE_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The reverse step: under a comma culture, 12.5m.ToString() gives "12,5", which is
            // stored as "12.5". The stored text therefore uses a dot whichever culture wrote it.
            set { FileController.SetField("MaE_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

		/// <summary>
		/// Format jednostki
		/// </summary>
        public static byte MaE_JmFormat
        {
            // byte.Parse accepts only 0 to 255; negative text or larger numbers throw
            // OverflowException.
            get { return byte.Parse(FileController.GetField("MaE_JmFormat", HydraThread.Id)); }
            set { FileController.SetField("MaE_JmFormat", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Jednostka handlowa z koła
		/// </summary>
        public static string MaE_JmZ
        {
			get { return FileController.GetField("MaE_JmZ", HydraThread.Id); }
            set { FileController.SetField("MaE_JmZ", value, HydraThread.Id); }
        }

		/// <summary>
		/// Format Jednostki Magazynowej
		/// </summary>
        public static byte MaE_JmFormatZ
        {
            get { return byte.Parse(FileController.GetField("MaE_JmFormatZ", HydraThread.Id)); }
            set { FileController.SetField("MaE_JmFormatZ", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Typ jednostki (0-bazowa, 1-ilościowa, 2-pakowania)
		/// </summary>
        public static byte MaE_TypJm
        {
            // The setter stores any byte, so the 0–2 range listed in the summary is not enforced
            // by this class.
            get { return byte.Parse(FileController.GetField("MaE_TypJm", HydraThread.Id)); }
            set { FileController.SetField("MaE_TypJm", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Przelicznik M
		/// </summary>
        public static decimal MaE_PrzeliczM
        {
            // This uses the same dot-to-culture conversion as MaE_Ilosc, so conversion factors
            // written under one culture read back correctly under another.
            get { return decimal.Parse(FileController.GetField("MaE_PrzeliczM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("MaE_PrzeliczM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

		/// <summary>
		/// Przelicznik L
		/// </summary>
        public static decimal MaE_PrzeliczL
        {
            get { return decimal.Parse(FileController.GetField("MaE_PrzeliczL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("MaE_PrzeliczL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

		/// <summary>
		/// Numer wewnętrzny wybranej jednostki
		/// </summary>
        public static Int64 MaE_JednostkaLog
        {
            get { return Int64.Parse(FileController.GetField("MaE_JednostkaLog", HydraThread.Id)); }
            set { FileController.SetField("MaE_JednostkaLog", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Nr wewnętrzny partii
		/// </summary>
        public static Int64 MaE_TPaId
        {
            get { return Int64.Parse(FileController.GetField("MaE_TPaId", HydraThread.Id)); }
            set { FileController.SetField("MaE_TPaId", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Typ operacji towarowej (atrybut operacji towarowej z rupełnienia)
		/// </summary>
        public static Int16 MaE_OpeTyp
        {
            get { return Int16.Parse(FileController.GetField("MaE_OpeTyp", HydraThread.Id)); }
            set { FileController.SetField("MaE_OpeTyp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Firma operacji towarowej (atrybut operacji towarowej z rupełnienia)
		/// </summary>
        public static Int64 MaE_OpeFirma
        {
            get { return Int64.Parse(FileController.GetField("MaE_OpeFirma", HydraThread.Id)); }
            set { FileController.SetField("MaE_OpeFirma", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Numer wewnętrzny operacji towarowej (atrybut operacji towarowej z rupełnienia)
		/// </summary>
        public static Int64 MaE_OpeNumer
        {
            get { return Int64.Parse(FileController.GetField("MaE_OpeNumer", HydraThread.Id)); }
            set { FileController.SetField("MaE_OpeNumer", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Pozycja operacji towarowej (atrybut operacji towarowej z rupełnienia)
		/// </summary>
        public static Int16 MaE_OpeLp
        {
            get { return Int16.Parse(FileController.GetField("MaE_OpeLp", HydraThread.Id)); }
            set { FileController.SetField("MaE_OpeLp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Opis towaru
		/// </summary>
        public static string MaE_Opis
        {
			get { return FileController.GetField("MaE_Opis", HydraThread.Id); }
            set { FileController.SetField("MaE_Opis", value, HydraThread.Id); }
        }

		/// <summary>
		/// Status elementu
		/// </summary>
        public static byte MaE_Status
        {
            // The status is limited to a byte range by the parse, and no particular status values
            // are checked here.
            get { return byte.Parse(FileController.GetField("MaE_Status", HydraThread.Id)); }
            set { FileController.SetField("MaE_Status", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Minimum ilosci
		/// </summary>
        public static decimal MaE_IloscMin
        {
            // The minimum and maximum are separate stored fields, and nothing here checks that the
            // minimum does not exceed the maximum.
            get { return decimal.Parse(FileController.GetField("MaE_IloscMin", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("MaE_IloscMin", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

		/// <summary>
		/// Maksymalna ilość
		/// </summary>
        public static decimal MaE_IloscMax
        {
            get { return decimal.Parse(FileController.GetField("MaE_IloscMax", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The maximum is written with the same culture-to-dot replacement as the other decimal
            // setters.
            set { FileController.SetField("MaE_IloscMax", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
	}
}
