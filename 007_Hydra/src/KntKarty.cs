/*
 * Gives typed, static access to a record of named fields whose text is held by
 * Runtime.FileController, with one copy per HydraThread.Id. Every getter asks GetField for the
 * field's text under the current thread id. Unless the property is a string, the getter then
 * parses that text into a short, long, byte or decimal. Every setter turns the value back into
 * text and passes it to SetField under the same name and id. The class keeps no state of its own
 * and caches nothing, so each access is a fresh lookup.
 */
namespace Hydra {
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ComVisible(false) keeps this public class out of what the assembly exposes to COM clients.
	/// This attribute is the only reason System.Runtime.InteropServices is imported.
	/// </summary>
	[ComVisible(false)]
	public class KntKarty {
		
		/// <summary>
		/// Every property below uses its own name as the key string passed to GetField and
		/// SetField. If a property is renamed without changing its key strings, or a key is edited
		/// in only one accessor, the getter and setter end up on different fields.
		/// </summary>
		public static short Knt_GIDTyp {
			// HydraThread.Id is evaluated on each call. Which stored copy is read therefore
			// depends on the id current at that moment, not on the id when the value was set.
			get {
				// Int16.Parse reads the text under the current culture, so "42" gives 42. Empty or
				// non-numeric text throws FormatException, null throws ArgumentNullException, and
				// a number outside -32768..32767 throws OverflowException. The getter has no
				// fallback value.
				return Int16.Parse(Runtime.FileController.GetField("Knt_GIDTyp", HydraThread.Id));
			}
			// The setter does not check the value against other fields. Whatever short is assigned
			// is written as is.
			set {
				// value.ToString() writes plain digits, with a leading minus for negatives, and
				// adds no padding or group separators. For example, -7 is stored as "-7", and the
				// getter parses that back to -7.
				Runtime.FileController.SetField("Knt_GIDTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Together with Knt_GIDTyp, Knt_GIDNumer and Knt_GIDLp this forms a four-key group in
		/// which Typ and Lp are short and Firma and Numer are long. Each member is its own
		/// FileController field, so writing the group takes four separate SetField calls, and
		/// nothing here checks that the four agree.
		/// </summary>
		public static long Knt_GIDFirma {
			get {
				// Int64.Parse accepts the full long range, -9223372036854775808 to
				// 9223372036854775807. Any number this setter stores therefore parses back without
				// overflow.
				return Int64.Parse(Runtime.FileController.GetField("Knt_GIDFirma", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_GIDFirma", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Each getter in the group does its own GetField lookup and parse. Reading all four
		/// members costs four lookups, because none of them reuses another's result.
		/// </summary>
		public static long Knt_GIDNumer {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_GIDNumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_GIDNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// If the stored text for this key holds a value past the short range, such as "40000", the
		/// getter throws OverflowException rather than wrapping. This can only happen when the text
		/// was not written by this setter.
		/// </summary>
		public static short Knt_GIDLp {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_GIDLp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_GIDLp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// The KnA group repeats the GID layout: short Typ, long Firma, long Numer and short Lp.
		/// The same four-key shape recurs for the Bnk, ZTr, Ope, Akw, Prc, Kar, OpeM and OpZ
		/// prefixes further down, and each group is stored under its own keys.
		/// </summary>
		public static short Knt_KnATyp {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_KnATyp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_KnATyp", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_KnAFirma {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_KnAFirma", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_KnAFirma", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_KnANumer {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_KnANumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_KnANumer", value.ToString(), HydraThread.Id);
			}
		}
		
		public static short Knt_KnALp {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_KnALp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_KnALp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Byte.Parse limits this field to 0..255. Stored "255" reads fine, while "256" or "-1"
		/// throws OverflowException. This setter cannot produce either, because a byte's ToString
		/// always stays in range.
		/// </summary>
		public static byte Knt_Typ {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_Typ", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Typ", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This is a single short. It is stored apart from the Akw group further down, and nothing
		/// here keeps the two in step.
		/// </summary>
		public static short Knt_Akwizytor {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_Akwizytor", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Akwizytor", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// String properties pass text straight through. The getter returns whatever GetField
		/// yields, with no trimming or parsing. The setter hands value to SetField unchanged, so a
		/// null or empty string reaches FileController as given, whereas numeric setters always
		/// send a ToString() result.
		/// </summary>
		public static string Knt_Akronim {
			get {
				return Runtime.FileController.GetField("Knt_Akronim", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Akronim", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This is stored under its own key, so assigning Knt_Akronim leaves it unchanged, and the
		/// reverse also holds.
		/// </summary>
		public static string Knt_AkronimFormat {
			get {
				return Runtime.FileController.GetField("Knt_AkronimFormat", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_AkronimFormat", value, HydraThread.Id);
			}
		}
		
		public static string Knt_FppKod {
			get {
				return Runtime.FileController.GetField("Knt_FppKod", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_FppKod", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Knt_Nazwa1, Knt_Nazwa2 and Knt_Nazwa3 are three unrelated keys as far as this class is
		/// concerned. Nothing here joins them, splits text across them or limits their length.
		/// </summary>
		public static string Knt_Nazwa1 {
			get {
				return Runtime.FileController.GetField("Knt_Nazwa1", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Nazwa1", value, HydraThread.Id);
			}
		}
		
		public static string Knt_Nazwa2 {
			get {
				return Runtime.FileController.GetField("Knt_Nazwa2", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Nazwa2", value, HydraThread.Id);
			}
		}
		
		public static string Knt_Nazwa3 {
			get {
				return Runtime.FileController.GetField("Knt_Nazwa3", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Nazwa3", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// As with the other text fields, no length or format check runs before SetField. The text
		/// is stored exactly as assigned.
		/// </summary>
		public static string Knt_KodP {
			get {
				return Runtime.FileController.GetField("Knt_KodP", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_KodP", value, HydraThread.Id);
			}
		}
		
		public static string Knt_Miasto {
			get {
				return Runtime.FileController.GetField("Knt_Miasto", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Miasto", value, HydraThread.Id);
			}
		}
		
		public static string Knt_Ulica {
			get {
				return Runtime.FileController.GetField("Knt_Ulica", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Ulica", value, HydraThread.Id);
			}
		}
		
		public static string Knt_Adres {
			get {
				return Runtime.FileController.GetField("Knt_Adres", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Adres", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Knt_NipE, Knt_Nip and Knt_NipPrefiks are separate strings. The class neither validates
		/// nor combines them, so setting one leaves the other two as they were.
		/// </summary>
		public static string Knt_NipE {
			get {
				return Runtime.FileController.GetField("Knt_NipE", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_NipE", value, HydraThread.Id);
			}
		}
		
		public static string Knt_Nip {
			get {
				return Runtime.FileController.GetField("Knt_Nip", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Nip", value, HydraThread.Id);
			}
		}
		
		public static string Knt_NipPrefiks {
			get {
				return Runtime.FileController.GetField("Knt_NipPrefiks", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_NipPrefiks", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Because this is kept as a string, leading zeros survive a round trip. A numeric property
		/// would drop them: "007" would come back as 7 after parse and ToString.
		/// </summary>
		public static string Knt_Regon {
			get {
				return Runtime.FileController.GetField("Knt_Regon", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Regon", value, HydraThread.Id);
			}
		}
		
		public static string Knt_Pesel {
			get {
				return Runtime.FileController.GetField("Knt_Pesel", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Pesel", value, HydraThread.Id);
			}
		}
		
		public static string Knt_KontoDostawcy {
			get {
				return Runtime.FileController.GetField("Knt_KontoDostawcy", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_KontoDostawcy", value, HydraThread.Id);
			}
		}
		
		public static string Knt_KontoOdbiorcy {
			get {
				return Runtime.FileController.GetField("Knt_KontoOdbiorcy", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_KontoOdbiorcy", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This key is independent of Knt_KrajSiedziby near the end of the class. The two are
		/// stored and read separately.
		/// </summary>
		public static string Knt_Kraj {
			get {
				return Runtime.FileController.GetField("Knt_Kraj", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Kraj", value, HydraThread.Id);
			}
		}
		
		public static string Knt_Powiat {
			get {
				return Runtime.FileController.GetField("Knt_Powiat", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Powiat", value, HydraThread.Id);
			}
		}
		
		public static string Knt_Gmina {
			get {
				return Runtime.FileController.GetField("Knt_Gmina", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Gmina", value, HydraThread.Id);
			}
		}
		
		public static string Knt_Wojewodztwo {
			get {
				return Runtime.FileController.GetField("Knt_Wojewodztwo", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Wojewodztwo", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This is a long among string neighbours, so its text must be a whole number. An empty
		/// stored value makes this getter throw FormatException, where a string property would
		/// simply return the empty text.
		/// </summary>
		public static long Knt_RegionCRM {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_RegionCRM", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_RegionCRM", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This is held as text rather than as a number, so the digit count and any leading zeros
		/// are kept exactly.
		/// </summary>
		public static string Knt_GLN {
			get {
				return Runtime.FileController.GetField("Knt_GLN", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_GLN", value, HydraThread.Id);
			}
		}
		
		public static string Knt_Telefon1 {
			get {
				return Runtime.FileController.GetField("Knt_Telefon1", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Telefon1", value, HydraThread.Id);
			}
		}
		
		public static string Knt_Telefon2 {
			get {
				return Runtime.FileController.GetField("Knt_Telefon2", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Telefon2", value, HydraThread.Id);
			}
		}
		
		public static string Knt_Fax {
			get {
				return Runtime.FileController.GetField("Knt_Fax", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Fax", value, HydraThread.Id);
			}
		}
		
		public static string Knt_Modem {
			get {
				return Runtime.FileController.GetField("Knt_Modem", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Modem", value, HydraThread.Id);
			}
		}
		
		public static string Knt_Telex {
			get {
				return Runtime.FileController.GetField("Knt_Telex", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Telex", value, HydraThread.Id);
			}
		}
		
		public static string Knt_EMail {
			get {
				return Runtime.FileController.GetField("Knt_EMail", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_EMail", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// The text is plain, with no Uri parsing or validation, so malformed text is stored and
		/// returned unchanged. The same applies to Knt_OutlookUrl further down.
		/// </summary>
		public static string Knt_URL {
			get {
				return Runtime.FileController.GetField("Knt_URL", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_URL", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// The Bnk group has the same short/long/long/short layout. Knt_NrRachunku below is a
		/// separate string and is not derived from these four keys.
		/// </summary>
		public static short Knt_BnkTyp {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_BnkTyp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_BnkTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_BnkFirma {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_BnkFirma", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_BnkFirma", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_BnkNumer {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_BnkNumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_BnkNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		public static short Knt_BnkLp {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_BnkLp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_BnkLp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// No numeric conversion is applied, so any spaces or separators in the text are kept
		/// through the round trip.
		/// </summary>
		public static string Knt_NrRachunku {
			get {
				return Runtime.FileController.GetField("Knt_NrRachunku", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_NrRachunku", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Nothing in this class computes this value from Knt_Nazwa1 or Knt_Akronim. It changes
		/// only when something assigns it.
		/// </summary>
		public static string Knt_Soundex {
			get {
				return Runtime.FileController.GetField("Knt_Soundex", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Soundex", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This is the first of the decimal properties. All of them share one conversion scheme, so
		/// FileController always holds "." as the decimal separator whatever culture the process
		/// runs under.
		/// </summary>
		public static decimal Knt_Rabat {
			get {
				// On read, the stored "." is replaced by the current culture's separator, and
				// Decimal.Parse then uses that culture. Under a culture whose separator is ",",
				// stored "12.50" becomes "12,50" and parses to 12.50. Under a "." culture the
				// Replace changes nothing.
				return Decimal.Parse(Runtime.FileController.GetField("Knt_Rabat", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				// The write path mirrors the read. Under a "," culture, 7.5m formats as "7,5" and
				// is stored as "7.5", so a later read under either kind of culture yields 7.5.
				// Decimal keeps its scale, so 12.50m is stored as "12.50", not "12.5".
				Runtime.FileController.SetField("Knt_Rabat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Knt_LimitWart, Knt_MaxLimitWart and Knt_LimitPoTerminie use the same separator swap.
		/// They are separate fields, and no ordering between them, such as one not exceeding
		/// another, is checked here.
		/// </summary>
		public static decimal Knt_LimitWart {
			get {
				return Decimal.Parse(Runtime.FileController.GetField("Knt_LimitWart", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				Runtime.FileController.SetField("Knt_LimitWart", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		
		public static decimal Knt_MaxLimitWart {
			get {
				return Decimal.Parse(Runtime.FileController.GetField("Knt_MaxLimitWart", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				Runtime.FileController.SetField("Knt_MaxLimitWart", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		
		public static decimal Knt_LimitPoTerminie {
			get {
				return Decimal.Parse(Runtime.FileController.GetField("Knt_LimitPoTerminie", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				Runtime.FileController.SetField("Knt_LimitPoTerminie", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This is a short, unlike the decimal limits above, so it parses with plain Int16.Parse
		/// and no separator handling. Text such as "30.0" would throw FormatException.
		/// </summary>
		public static short Knt_LimitOkres {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_LimitOkres", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_LimitOkres", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Like Knt_Typ, this byte accepts only 0..255 on read.
		/// </summary>
		public static byte Knt_Dewizowe {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_Dewizowe", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Dewizowe", value.ToString(), HydraThread.Id);
			}
		}
		
		public static string Knt_Symbol {
			get {
				return Runtime.FileController.GetField("Knt_Symbol", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Symbol", value, HydraThread.Id);
			}
		}
		
		public static short Knt_NrKursu {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_NrKursu", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_NrKursu", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This is a short, not a decimal, so no separator swap is applied. The stored text must be
		/// a whole number such as "2", and "2.5" throws FormatException.
		/// </summary>
		public static short Knt_Cena {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_Cena", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Cena", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This one is a byte, while Knt_FormaPlKa and Knt_FormaPlZak further down are longs. They
		/// are separate keys with different parse ranges.
		/// </summary>
		public static byte Knt_FormaPl {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_FormaPl", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_FormaPl", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This uses the same decimal round trip as Knt_Rabat and keeps the sign. Under a ","
		/// culture, -3.25m is stored as "-3.25" and read back as -3.25.
		/// </summary>
		public static decimal Knt_Marza {
			get {
				return Decimal.Parse(Runtime.FileController.GetField("Knt_Marza", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				Runtime.FileController.SetField("Knt_Marza", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		
		public static short Knt_TypKarty {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_TypKarty", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_TypKarty", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Unlike the short Knt_TypKarty above it, this text is never parsed, so any characters are
		/// accepted.
		/// </summary>
		public static string Knt_NumerKarty {
			get {
				return Runtime.FileController.GetField("Knt_NumerKarty", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_NumerKarty", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This is a long, not a DateTime. The class performs no date conversion, so callers
		/// receive and must supply the raw stored integer.
		/// </summary>
		public static long Knt_DataKarty {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_DataKarty", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_DataKarty", value.ToString(), HydraThread.Id);
			}
		}
		
		public static string Knt_Ean {
			get {
				return Runtime.FileController.GetField("Knt_Ean", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Ean", value, HydraThread.Id);
			}
		}
		
		public static short Knt_ObcaKarta {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_ObcaKarta", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_ObcaKarta", value.ToString(), HydraThread.Id);
			}
		}
		
		public static short Knt_Osoba {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_Osoba", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Osoba", value.ToString(), HydraThread.Id);
			}
		}
		
		public static byte Knt_ExpoKraj {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_ExpoKraj", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_ExpoKraj", value.ToString(), HydraThread.Id);
			}
		}
		
		public static string Knt_SeriaFa {
			get {
				return Runtime.FileController.GetField("Knt_SeriaFa", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_SeriaFa", value, HydraThread.Id);
			}
		}
		
		public static byte Knt_PlatnikVat {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_PlatnikVat", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_PlatnikVat", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This is a short, whereas Knt_TypDokZS and Knt_TypDokZZ near the end are longs. A value
		/// valid for those, such as "70000", would overflow here.
		/// </summary>
		public static short Knt_TypDok {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_TypDok", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_TypDok", value.ToString(), HydraThread.Id);
			}
		}
		
		public static byte Knt_Status {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_Status", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Status", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This is a raw integer, as with Knt_DataKarty. Knt_EFaVatDataDo near the end is a
		/// separate long and is not kept in step with it.
		/// </summary>
		public static long Knt_FAVATData {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_FAVATData", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_FAVATData", value.ToString(), HydraThread.Id);
			}
		}
		
		public static string Knt_SposobDostawy {
			get {
				return Runtime.FileController.GetField("Knt_SposobDostawy", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_SposobDostawy", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This is returned and stored as plain text. The class applies no transformation to it,
		/// just as with every other string property.
		/// </summary>
		public static string Knt_HasloChk {
			get {
				return Runtime.FileController.GetField("Knt_HasloChk", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_HasloChk", value, HydraThread.Id);
			}
		}
		
		public static string Knt_HasloKontrahent {
			get {
				return Runtime.FileController.GetField("Knt_HasloKontrahent", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_HasloKontrahent", value, HydraThread.Id);
			}
		}
		
		public static byte Knt_Dzialalnosc {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_Dzialalnosc", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Dzialalnosc", value.ToString(), HydraThread.Id);
			}
		}
		
		public static short Knt_ZTrTyp {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_ZTrTyp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_ZTrTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_ZTrFirma {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_ZTrFirma", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_ZTrFirma", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_ZTrNumer {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_ZTrNumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_ZTrNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		public static short Knt_ZTrLp {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_ZTrLp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_ZTrLp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// The Ope group here and the OpeM group further down are distinct sets of four keys.
		/// Writing one set leaves the other untouched.
		/// </summary>
		public static short Knt_OpeTyp {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_OpeTyp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_OpeTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_OpeFirma {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_OpeFirma", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_OpeFirma", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_OpeNumer {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_OpeNumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_OpeNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		public static short Knt_OpeLp {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_OpeLp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_OpeLp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// The Akw group follows the same four-key layout. It is not linked here to the single
		/// short Knt_Akwizytor or to the decimal Knt_AkwProwizja.
		/// </summary>
		public static short Knt_AkwTyp {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_AkwTyp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_AkwTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_AkwFirma {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_AkwFirma", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_AkwFirma", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_AkwNumer {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_AkwNumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_AkwNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		public static short Knt_AkwLp {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_AkwLp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_AkwLp", value.ToString(), HydraThread.Id);
			}
		}
		
		public static short Knt_PrcTyp {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_PrcTyp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_PrcTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_PrcFirma {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_PrcFirma", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_PrcFirma", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_PrcNumer {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_PrcNumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_PrcNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		public static short Knt_PrcLp {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_PrcLp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_PrcLp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This is attribute slot 1 of three. Each slot is a string Atrybut, a byte Format and a
		/// string Wartosc. The class does not interpret Wartosc according to Format: both are
		/// stored and returned as given.
		/// </summary>
		public static string Knt_Atrybut1 {
			get {
				return Runtime.FileController.GetField("Knt_Atrybut1", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Atrybut1", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Format values parse through Byte.Parse, so stored text outside 0..255 makes this getter
		/// throw OverflowException.
		/// </summary>
		public static byte Knt_Format1 {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_Format1", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Format1", value.ToString(), HydraThread.Id);
			}
		}
		
		public static string Knt_Wartosc1 {
			get {
				return Runtime.FileController.GetField("Knt_Wartosc1", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Wartosc1", value, HydraThread.Id);
			}
		}
		
		public static string Knt_Atrybut2 {
			get {
				return Runtime.FileController.GetField("Knt_Atrybut2", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Atrybut2", value, HydraThread.Id);
			}
		}
		
		public static byte Knt_Format2 {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_Format2", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Format2", value.ToString(), HydraThread.Id);
			}
		}
		
		public static string Knt_Wartosc2 {
			get {
				return Runtime.FileController.GetField("Knt_Wartosc2", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Wartosc2", value, HydraThread.Id);
			}
		}
		
		public static string Knt_Atrybut3 {
			get {
				return Runtime.FileController.GetField("Knt_Atrybut3", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Atrybut3", value, HydraThread.Id);
			}
		}
		
		public static byte Knt_Format3 {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_Format3", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Format3", value.ToString(), HydraThread.Id);
			}
		}
		
		public static string Knt_Wartosc3 {
			get {
				return Runtime.FileController.GetField("Knt_Wartosc3", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Wartosc3", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This decimal uses the "." storage form. It is not computed here from any Akw group
		/// field.
		/// </summary>
		public static decimal Knt_AkwProwizja {
			get {
				return Decimal.Parse(Runtime.FileController.GetField("Knt_AkwProwizja", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				Runtime.FileController.SetField("Knt_AkwProwizja", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		
		public static string Knt_Umowa {
			get {
				return Runtime.FileController.GetField("Knt_Umowa", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_Umowa", value, HydraThread.Id);
			}
		}
		
		public static long Knt_DataW {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_DataW", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_DataW", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Knt_LastModL, Knt_LastModO and Knt_LastModC are three independent longs. No setter in
		/// this class updates them when other fields change, so they hold only what was last
		/// assigned.
		/// </summary>
		public static long Knt_LastModL {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_LastModL", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_LastModL", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_LastModO {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_LastModO", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_LastModO", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_LastModC {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_LastModC", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_LastModC", value.ToString(), HydraThread.Id);
			}
		}
		
		public static string Knt_FaVATOsw {
			get {
				return Runtime.FileController.GetField("Knt_FaVATOsw", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_FaVATOsw", value, HydraThread.Id);
			}
		}
		
		public static string Knt_CechaOpis {
			get {
				return Runtime.FileController.GetField("Knt_CechaOpis", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_CechaOpis", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Knt_Aktywna is a long, while Knt_Nieaktywny below is a byte. The two are stored
		/// separately, and nothing here keeps one the opposite of the other.
		/// </summary>
		public static long Knt_Aktywna {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_Aktywna", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Aktywna", value.ToString(), HydraThread.Id);
			}
		}
		
		public static byte Knt_Wsk {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_Wsk", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Wsk", value.ToString(), HydraThread.Id);
			}
		}
		
		public static string Knt_OutlookUrl {
			get {
				return Runtime.FileController.GetField("Knt_OutlookUrl", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_OutlookUrl", value, HydraThread.Id);
			}
		}
		
		public static byte Knt_Nieaktywny {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_Nieaktywny", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Nieaktywny", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Knt_Zrodlo, Knt_Branza, Knt_Rodzaj and Knt_RolaPartnera all read through Int64.Parse, so
		/// each needs whole-number text. An empty value throws FormatException rather than giving
		/// 0.
		/// </summary>
		public static long Knt_Zrodlo {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_Zrodlo", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Zrodlo", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_Branza {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_Branza", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Branza", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_Rodzaj {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_Rodzaj", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Rodzaj", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_RolaPartnera {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_RolaPartnera", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_RolaPartnera", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// The decimal scale survives the storage form. 0.001m is stored as "0.001" and comes back
		/// as 0.001, not rounded.
		/// </summary>
		public static decimal Knt_Odleglosc {
			get {
				return Decimal.Parse(Runtime.FileController.GetField("Knt_Odleglosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				Runtime.FileController.SetField("Knt_Odleglosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// The Kar group is again a short Typ, long Firma, long Numer and short Lp, each read and
		/// written on its own.
		/// </summary>
		public static short Knt_KarTyp {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_KarTyp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_KarTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_KarFirma {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_KarFirma", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_KarFirma", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_KarNumer {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_KarNumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_KarNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		public static short Knt_KarLp {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_KarLp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_KarLp", value.ToString(), HydraThread.Id);
			}
		}
		
		public static short Knt_NRB {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_NRB", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_NRB", value.ToString(), HydraThread.Id);
			}
		}
		
		public static short Knt_Archiwalny {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_Archiwalny", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Archiwalny", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Being a short, this needs whole-number text. It is not tied to the address strings above
		/// and changes only when assigned.
		/// </summary>
		public static short Knt_AdresNieAktualny {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_AdresNieAktualny", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_AdresNieAktualny", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This is a raw long with no date handling, and it is not written by any other property
		/// here.
		/// </summary>
		public static long Knt_LastTransLockDate {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_LastTransLockDate", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_LastTransLockDate", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This is the M-suffixed copy of the Ope layout. Its four keys differ from Knt_OpeTyp and
		/// the rest, so each group can hold different values at once.
		/// </summary>
		public static short Knt_OpeTypM {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_OpeTypM", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_OpeTypM", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_OpeFirmaM {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_OpeFirmaM", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_OpeFirmaM", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_OpeNumerM {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_OpeNumerM", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_OpeNumerM", value.ToString(), HydraThread.Id);
			}
		}
		
		public static short Knt_OpeLpM {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_OpeLpM", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_OpeLpM", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This is a short, whereas Knt_BlokadaZam further down is a byte with Knt_BlokadaZamTS as
		/// a long beside it. All three are independent keys.
		/// </summary>
		public static short Knt_BlokadaTransakcji {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_BlokadaTransakcji", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_BlokadaTransakcji", value.ToString(), HydraThread.Id);
			}
		}
		
		public static short Knt_Oddzialowy {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_Oddzialowy", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Oddzialowy", value.ToString(), HydraThread.Id);
			}
		}
		
		public static byte Knt_Spedytor {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_Spedytor", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Spedytor", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Knt_TerminPlKa through Knt_SpTerminPlZak are longs read with Int64.Parse. Each getter
		/// reads only its own key, so none falls back to another when its text is missing or
		/// malformed.
		/// </summary>
		public static long Knt_TerminPlKa {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_TerminPlKa", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_TerminPlKa", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_FormaPlKa {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_FormaPlKa", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_FormaPlKa", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_TerminPlZak {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_TerminPlZak", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_TerminPlZak", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_FormaPlZak {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_FormaPlZak", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_FormaPlZak", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_SpTerminPlSpr {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_SpTerminPlSpr", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_SpTerminPlSpr", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_SpTerminPlRK {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_SpTerminPlRK", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_SpTerminPlRK", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_SpTerminPlZak {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_SpTerminPlZak", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_SpTerminPlZak", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This is a short, so text beyond 32767 or with a decimal point makes the getter throw.
		/// </summary>
		public static short Knt_LimitTerminowy {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_LimitTerminowy", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_LimitTerminowy", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_DataWygasniecia {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_DataWygasniecia", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_DataWygasniecia", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This is kept as text, so a value such as "0042" keeps its leading zeros.
		/// </summary>
		public static string Knt_PIN {
			get {
				return Runtime.FileController.GetField("Knt_PIN", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_PIN", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Knt_Priorytet is a long, while Knt_PriorytetRez is a byte. Copying one into the other
		/// needs an explicit cast, which in an unchecked context wraps values: 300 becomes 44.
		/// </summary>
		public static long Knt_Priorytet {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_Priorytet", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Priorytet", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_FrsID {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_FrsID", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_FrsID", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Knt_Controlling through Knt_PlatnoscKaucji are bytes. Any stored text outside 0..255
		/// makes their getters throw OverflowException.
		/// </summary>
		public static byte Knt_Controlling {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_Controlling", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Controlling", value.ToString(), HydraThread.Id);
			}
		}
		
		public static byte Knt_RolnikRyczaltowy {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_RolnikRyczaltowy", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_RolnikRyczaltowy", value.ToString(), HydraThread.Id);
			}
		}
		
		public static byte Knt_PriorytetRez {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_PriorytetRez", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_PriorytetRez", value.ToString(), HydraThread.Id);
			}
		}
		
		public static byte Knt_Powiazany {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_Powiazany", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Powiazany", value.ToString(), HydraThread.Id);
			}
		}
		
		public static byte Knt_PlatnoscKaucji {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_PlatnoscKaucji", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_PlatnoscKaucji", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_TerminRozliczeniaKaucji {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_TerminRozliczeniaKaucji", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_TerminRozliczeniaKaucji", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// The KnP group has only three keys: a short Typ, a long Numer and a byte Param. Unlike
		/// the four-key groups above, it has no Firma or Lp member.
		/// </summary>
		public static short Knt_KnPTyp {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_KnPTyp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_KnPTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_KnPNumer {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_KnPNumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_KnPNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		public static byte Knt_KnPParam {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_KnPParam", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_KnPParam", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This class does not fill the field in when a record is created. Like every field, it
		/// holds only what was last assigned.
		/// </summary>
		public static long Knt_DataUtworzenia {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_DataUtworzenia", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_DataUtworzenia", value.ToString(), HydraThread.Id);
			}
		}
		
		public static string Knt_DokumentTozsamosci {
			get {
				return Runtime.FileController.GetField("Knt_DokumentTozsamosci", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_DokumentTozsamosci", value, HydraThread.Id);
			}
		}
		
		public static long Knt_DataWydania {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_DataWydania", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_DataWydania", value.ToString(), HydraThread.Id);
			}
		}
		
		public static string Knt_OrganWydajacy {
			get {
				return Runtime.FileController.GetField("Knt_OrganWydajacy", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_OrganWydajacy", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Int64.Parse needs whole-number text, so a stored "1.5" throws FormatException.
		/// </summary>
		public static long Knt_MaxDniPoTerminie {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_MaxDniPoTerminie", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_MaxDniPoTerminie", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_KalendarzDst {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_KalendarzDst", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_KalendarzDst", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_KalendarzWys {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_KalendarzWys", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_KalendarzWys", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// KnG here and KnC further down are two-key groups, each a short Typ with a long Numer.
		/// </summary>
		public static short Knt_KnGTyp {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_KnGTyp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_KnGTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_KnGNumer {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_KnGNumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_KnGNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Knt_Punkty is not recomputed from Knt_PunktyOdebr, Knt_PunktyNalicz or
		/// Knt_PunktyKorekta. All four decimals are stored separately with the same "." conversion.
		/// </summary>
		public static decimal Knt_Punkty {
			get {
				return Decimal.Parse(Runtime.FileController.GetField("Knt_Punkty", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				Runtime.FileController.SetField("Knt_Punkty", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		
		public static short Knt_KnCTyp {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_KnCTyp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_KnCTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_KnCNumer {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_KnCNumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_KnCNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// The EFaVat fields are four separate keys of different types: byte, string, long and
		/// string. Each is read and written on its own.
		/// </summary>
		public static byte Knt_EFaVatAktywne {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_EFaVatAktywne", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_EFaVatAktywne", value.ToString(), HydraThread.Id);
			}
		}
		
		public static string Knt_EFaVatOsw {
			get {
				return Runtime.FileController.GetField("Knt_EFaVatOsw", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_EFaVatOsw", value, HydraThread.Id);
			}
		}
		
		public static long Knt_EFaVatDataDo {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_EFaVatDataDo", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_EFaVatDataDo", value.ToString(), HydraThread.Id);
			}
		}
		
		public static string Knt_EFaVatEMail {
			get {
				return Runtime.FileController.GetField("Knt_EFaVatEMail", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_EFaVatEMail", value, HydraThread.Id);
			}
		}
		
		public static byte Knt_PodatnikiemNabywca {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_PodatnikiemNabywca", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_PodatnikiemNabywca", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_MSTwrGrupaNumer {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_MSTwrGrupaNumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_MSTwrGrupaNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		public static byte Knt_StanPostep {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_StanPostep", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_StanPostep", value.ToString(), HydraThread.Id);
			}
		}
		
		public static byte Knt_ESklep {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_ESklep", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_ESklep", value.ToString(), HydraThread.Id);
			}
		}
		
		public static byte Knt_BlokadaZam {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_BlokadaZam", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_BlokadaZam", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This long is not set when Knt_BlokadaZam changes. Callers that want both updated must
		/// assign both.
		/// </summary>
		public static long Knt_BlokadaZamTS {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_BlokadaZamTS", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_BlokadaZamTS", value.ToString(), HydraThread.Id);
			}
		}
		
		public static short Knt_OpZTyp {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_OpZTyp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_OpZTyp", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_OpZFirma {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_OpZFirma", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_OpZFirma", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_OpZNumer {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_OpZNumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_OpZNumer", value.ToString(), HydraThread.Id);
			}
		}
		
		public static short Knt_OpZLp {
			get {
				return Int16.Parse(Runtime.FileController.GetField("Knt_OpZLp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_OpZLp", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Both Knt_TypDokZS and Knt_TypDokZZ accept the full long range, unlike the short
		/// Knt_TypDok.
		/// </summary>
		public static long Knt_TypDokZS {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_TypDokZS", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_TypDokZS", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_TypDokZZ {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_TypDokZZ", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_TypDokZZ", value.ToString(), HydraThread.Id);
			}
		}
		
		public static byte Knt_PojedynczeDokDoZam {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_PojedynczeDokDoZam", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_PojedynczeDokDoZam", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// These maxima are stored apart from Knt_TerminPlKa and Knt_TerminPlZak. No check here
		/// keeps a term within them.
		/// </summary>
		public static long Knt_MaxTerminPlSpr {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_MaxTerminPlSpr", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_MaxTerminPlSpr", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_MaxTerminPlZak {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_MaxTerminPlZak", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_MaxTerminPlZak", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Knt_DataOdLoj and Knt_DataDoLoj are independent longs. This class does not check that
		/// one precedes the other.
		/// </summary>
		public static long Knt_DataOdLoj {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_DataOdLoj", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_DataOdLoj", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_DataDoLoj {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_DataDoLoj", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_DataDoLoj", value.ToString(), HydraThread.Id);
			}
		}
		
		public static string Knt_KartaLoj {
			get {
				return Runtime.FileController.GetField("Knt_KartaLoj", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_KartaLoj", value, HydraThread.Id);
			}
		}
		
		public static decimal Knt_PunktyOdebr {
			get {
				return Decimal.Parse(Runtime.FileController.GetField("Knt_PunktyOdebr", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				Runtime.FileController.SetField("Knt_PunktyOdebr", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		
		public static decimal Knt_PunktyNalicz {
			get {
				return Decimal.Parse(Runtime.FileController.GetField("Knt_PunktyNalicz", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				Runtime.FileController.SetField("Knt_PunktyNalicz", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		
		public static decimal Knt_PunktyKorekta {
			get {
				return Decimal.Parse(Runtime.FileController.GetField("Knt_PunktyKorekta", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				Runtime.FileController.SetField("Knt_PunktyKorekta", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Knt_PodzialPlat, Knt_VatWalSys, Knt_SplitPayment, Knt_Anonim and Knt_MetodaKasowa are
		/// bytes. They are not related to one another here, and each throws OverflowException on
		/// stored text outside 0..255.
		/// </summary>
		public static byte Knt_PodzialPlat {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_PodzialPlat", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_PodzialPlat", value.ToString(), HydraThread.Id);
			}
		}
		
		public static byte Knt_VatWalSys {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_VatWalSys", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_VatWalSys", value.ToString(), HydraThread.Id);
			}
		}
		
		public static byte Knt_SplitPayment {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_SplitPayment", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_SplitPayment", value.ToString(), HydraThread.Id);
			}
		}
		
		public static byte Knt_Anonim {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_Anonim", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_Anonim", value.ToString(), HydraThread.Id);
			}
		}
		
		public static byte Knt_MetodaKasowa {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_MetodaKasowa", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_MetodaKasowa", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This is held as a string rather than a System.Guid. No format check and no normalisation
		/// of case or braces happens, so the text is returned exactly as it was set.
		/// </summary>
		public static string Knt_GUID {
			get {
				return Runtime.FileController.GetField("Knt_GUID", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_GUID", value, HydraThread.Id);
			}
		}
		
		public static string Knt_GUIDdane {
			get {
				return Runtime.FileController.GetField("Knt_GUIDdane", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_GUIDdane", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This is a byte, unlike the long fields around it, so the getter accepts only 0..255 and
		/// no date conversion takes place.
		/// </summary>
		public static byte Knt_DataPromocji {
			get {
				return Byte.Parse(Runtime.FileController.GetField("Knt_DataPromocji", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_DataPromocji", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// Knt_VatDataRejestracji, Knt_VatDataPrzywrocenia, Knt_VatDataOdmowy and
		/// Knt_VatDataUsuniecia are four independent longs. As raw integers they get no date
		/// conversion here.
		/// </summary>
		public static long Knt_VatDataRejestracji {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_VatDataRejestracji", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_VatDataRejestracji", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_VatDataPrzywrocenia {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_VatDataPrzywrocenia", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_VatDataPrzywrocenia", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_VatDataOdmowy {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_VatDataOdmowy", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_VatDataOdmowy", value.ToString(), HydraThread.Id);
			}
		}
		
		public static long Knt_VatDataUsuniecia {
			get {
				return Int64.Parse(Runtime.FileController.GetField("Knt_VatDataUsuniecia", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("Knt_VatDataUsuniecia", value.ToString(), HydraThread.Id);
			}
		}
		
		/// <summary>
		/// This is stored separately from Knt_Kraj near the top, and setting one does not copy into
		/// the other.
		/// </summary>
		public static string Knt_KrajSiedziby {
			get {
				return Runtime.FileController.GetField("Knt_KrajSiedziby", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_KrajSiedziby", value, HydraThread.Id);
			}
		}
		
		/// <summary>
		/// The last property follows the plain string pattern. A field added after it needs the
		/// same key string in both its getter and its setter.
		/// </summary>
		public static string Knt_ProcTrnJpk {
			get {
				return Runtime.FileController.GetField("Knt_ProcTrnJpk", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("Knt_ProcTrnJpk", value, HydraThread.Id);
			}
		}
	}
}
