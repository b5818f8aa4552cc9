/*
 * Exposes a large set of named values as static properties whose storage lives behind
 * Runtime.FileController rather than in this class. Each getter asks GetField for the text stored
 * under a fixed key string, together with HydraThread.Id, and converts that text to the property's
 * type. Each setter turns the value into text and passes it to SetField with the same key and id.
 * Nothing is cached here, so every read and every write is a separate call. Decimal values are
 * stored with a dot as separator and converted to and from the current culture's separator; short,
 * byte and long values use plain Parse and ToString; string values pass through unchanged.
 */
namespace Hydra
{

	/// <summary>
	/// ComVisible(false) hides this type from COM clients even if the assembly as a whole is marked
	/// COM-visible, so these accessors are reached only through .NET.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class TwrKarty
	{
		/// <summary>
		/// The property name and the key string are written separately. Renaming the property
		/// leaves the stored key as it is, while changing only the string moves reads and writes to
		/// a different field. This is the first of a group of four, GIDTyp, GIDFirma, GIDNumer and
		/// GIDLp, typed short, long, long and short; each has its own key, so setting all four
		/// takes four SetField calls.
		/// </summary>
		public static short Twr_GIDTyp
		{
			// short.Parse uses the current culture and NumberStyles.Integer: it accepts an
			// optional sign and surrounding white space but no decimal point. So "12" and " 12 "
			// give 12 and "-3" gives -3, while "12.0" throws FormatException. Anything outside
			// -32768 to 32767, such as "40000", throws OverflowException.
			get
			{
				// HydraThread.Id goes with every call, so the text read depends on that id as well
				// as on the key. An empty result throws FormatException, and a null result makes
				// short.Parse throw ArgumentNullException rather than yield zero.
				return short.Parse(Runtime.FileController.GetField("Twr_GIDTyp", HydraThread.Id));
			}
			// value.ToString() writes plain digits with a leading minus for negatives, so 7
			// becomes "7" and -2 becomes "-2". Both this and the getter's Parse use the current
			// culture, so a value written and read under the same culture comes back unchanged.
			set
			{
				Runtime.FileController.SetField("Twr_GIDTyp", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Read and written like the short fields but with the long range, about plus or minus 9.2
	/// quintillion. Large numbers round-trip, but stored text one above long.MaxValue,
	/// "9223372036854775808", throws OverflowException on read.
	/// </summary>
	public static	long Twr_GIDFirma
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_GIDFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_GIDFirma", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Typed long like Twr_GIDFirma. A caller that holds an int widens it implicitly on set, but
	/// assigning the getter's result to an int needs an explicit cast, which can lose high bits.
	/// </summary>
	public static	long Twr_GIDNumer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_GIDNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_GIDNumer", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Closes the four-field group begun at Twr_GIDTyp. Nothing here checks that the four stored
	/// values agree with one another; each getter parses only its own key.
	/// </summary>
	public static	short Twr_GIDLp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_GIDLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_GIDLp", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// First byte-typed property. The setter can only write "0" to "255", but stored text outside
	/// that range, such as "256" or "-1", makes byte.Parse throw OverflowException, and "" throws
	/// FormatException.
	/// </summary>
	public static	byte Twr_Typ
		{
			get
			{
				// byte.Parse uses the same NumberStyles.Integer rules as the short getters, so "
				// 5" reads as 5 while "5.0" throws FormatException.
				return byte.Parse(Runtime.FileController.GetField("Twr_Typ", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Typ", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// First string property. No conversion happens at all: the getter returns whatever GetField
	/// hands back, with no trimming, and an empty or null result reaches the caller as it is.
	/// </summary>
	public static	string Twr_Kod
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Kod", HydraThread.Id);
			}
			set
			{
				// value goes to SetField unchanged, including null, unlike the numeric setters
				// whose ToString result is never null. Any length or character limit on the stored
				// text is left to SetField.
				Runtime.FileController.SetField("Twr_Kod", value, HydraThread.Id);
			}
		}

	public static	string Twr_KodFormat
		{
			get
			{
				return Runtime.FileController.GetField("Twr_KodFormat", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_KodFormat", value, HydraThread.Id);
			}
		}

	public static	string Twr_FPPKod
		{
			get
			{
				return Runtime.FileController.GetField("Twr_FPPKod", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_FPPKod", value, HydraThread.Id);
			}
		}

	/// <summary>
	/// Twr_Nazwa and Twr_Nazwa1 use separate keys; writing one never changes the other.
	/// </summary>
	public static	string Twr_Nazwa
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Nazwa", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Nazwa", value, HydraThread.Id);
			}
		}

	public static	string Twr_Nazwa1
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Nazwa1", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Nazwa1", value, HydraThread.Id);
			}
		}

	public static	string Twr_Certyfikat
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Certyfikat", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Certyfikat", value, HydraThread.Id);
			}
		}

	public static	string Twr_Sww
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Sww", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Sww", value, HydraThread.Id);
			}
		}

	/// <summary>
	/// Kept as a string, not a number, so leading zeros and any non-digit characters survive a
	/// round trip exactly as written.
	/// </summary>
	public static	string Twr_Ean
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Ean", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Ean", value, HydraThread.Id);
			}
		}

	public static	string Twr_Jm
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Jm", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Jm", value, HydraThread.Id);
			}
		}

	/// <summary>
	/// First decimal property. Stored text uses a dot as the decimal separator, and the getter and
	/// setter translate between the dot and CultureInfo.CurrentCulture's separator. A value written
	/// by this setter under one culture therefore reads back as the same number under another, for
	/// example written under a comma culture and read under a dot culture.
	/// </summary>
	public static	decimal Twr_Waga
		{
			get
			{
				// Under a culture whose separator is a comma, stored "12.5" becomes "12,5" before
				// decimal.Parse reads it as 12.5; under a dot culture the Replace changes nothing.
				// decimal.Parse uses NumberStyles.Number, so "1e3" throws FormatException. A null
				// from GetField throws NullReferenceException at Replace, before Parse is reached.
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_Waga", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				// decimal.ToString keeps the scale, so 1.50m is written as "1.50" and 0m as "0".
				// Under a comma culture, 12.5m first formats as "12,5", and the Replace turns it
				// into "12.5". The default format adds no group separators, so only the decimal
				// separator needs swapping.
				Runtime.FileController.SetField("Twr_Waga", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	/// <summary>
	/// Stored under its own key with no link to Twr_Waga; the two must be set separately.
	/// </summary>
	public static	string Twr_WJm
		{
			get
			{
				return Runtime.FileController.GetField("Twr_WJm", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_WJm", value, HydraThread.Id);
			}
		}

	/// <summary>
	/// A byte, although its neighbour Twr_Jm is a string; the types differ per key, so copy code
	/// must match each property's type.
	/// </summary>
	public static	byte Twr_JmFormat
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_JmFormat", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_JmFormat", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Same dot-based round trip as Twr_Waga. Stored text beyond decimal's range, about 7.9e28,
	/// makes decimal.Parse throw OverflowException.
	/// </summary>
	public static	decimal Twr_IloscZam
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_IloscZam", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_IloscZam", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	/// <summary>
	/// Twr_IloscMin and Twr_IloscMax are stored independently; nothing here keeps the minimum at or
	/// below the maximum.
	/// </summary>
	public static	decimal Twr_IloscMin
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_IloscMin", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_IloscMin", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	public static	decimal Twr_IloscMax
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_IloscMax", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_IloscMax", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	/// <summary>
	/// Negative values round-trip too: -0.5m formats with the culture's minus sign and separator,
	/// the separator becomes a dot, and the getter reverses the swap before parsing.
	/// </summary>
	public static	decimal Twr_Ubytek
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_Ubytek", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Ubytek", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	public static	byte Twr_Prog
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_Prog", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Prog", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Twr_Upust, Twr_UpustData and Twr_UpustGodz are bytes, while the Od and Do fields that follow
	/// are longs. A value above 255 fits the long fields but not these.
	/// </summary>
	public static	byte Twr_Upust
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_Upust", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Upust", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_UpustData
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_UpustData", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_UpustData", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Twr_UpustDataOd and Twr_UpustDataDo are independent long fields. No ordering between them is
	/// checked, and no conversion beyond long.Parse is applied, so the raw number is what gets
	/// stored and returned.
	/// </summary>
	public static	long Twr_UpustDataOd
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_UpustDataOd", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_UpustDataOd", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_UpustDataDo
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_UpustDataDo", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_UpustDataDo", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_UpustGodz
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_UpustGodz", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_UpustGodz", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Same pattern as Twr_UpustDataOd; Twr_UpustGodzOd and Twr_UpustGodzDo are set and read
	/// separately, with no check between them.
	/// </summary>
	public static	long Twr_UpustGodzOd
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_UpustGodzOd", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_UpustGodzOd", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_UpustGodzDo
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_UpustGodzDo", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_UpustGodzDo", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_AutoZam
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_AutoZam", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_AutoZam", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Decimal, unlike the byte Twr_AutoZam just above, so it takes fractional values such as 2.5
	/// and stores them as "2.5".
	/// </summary>
	public static	decimal Twr_IloscAZam
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_IloscAZam", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_IloscAZam", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	public static	long Twr_CzasDst
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_CzasDst", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_CzasDst", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Twr_CenaSpr, Twr_JmDomyslna and Twr_DstDomyslny are shorts: text such as "32768" overflows
	/// on read even though the setter could never have written it.
	/// </summary>
	public static	short Twr_CenaSpr
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_CenaSpr", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_CenaSpr", value.ToString(), HydraThread.Id);
			}
		}

	public static	short Twr_JmDomyslna
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_JmDomyslna", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_JmDomyslna", value.ToString(), HydraThread.Id);
			}
		}

	public static	short Twr_DstDomyslny
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_DstDomyslny", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_DstDomyslny", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Twr_RozliczMag, Twr_Zakup and Twr_Sprzedaz are bytes read and written one key at a time;
	/// setting one leaves the others untouched.
	/// </summary>
	public static	byte Twr_RozliczMag
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_RozliczMag", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_RozliczMag", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_Zakup
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_Zakup", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Zakup", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_Sprzedaz
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_Sprzedaz", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Sprzedaz", value.ToString(), HydraThread.Id);
			}
		}

	public static	string Twr_GrupaPod
		{
			get
			{
				return Runtime.FileController.GetField("Twr_GrupaPod", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_GrupaPod", value, HydraThread.Id);
			}
		}

	/// <summary>
	/// Decimal with the dot-based round trip; a stored value with a comma separator, such as "0,5",
	/// would have the comma left in place under a dot culture, where decimal.Parse treats it as a
	/// group separator.
	/// </summary>
	public static	decimal Twr_Akcyza
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_Akcyza", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Akcyza", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	/// <summary>
	/// Second four-field group, Ope, with the same short, long, long, short layout as the GID
	/// group. A caller copying one group into another sets all four properties, one SetField call
	/// each.
	/// </summary>
	public static	short Twr_OpeTyp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_OpeTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_OpeTyp", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_OpeFirma
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_OpeFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_OpeFirma", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_OpeNumer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_OpeNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_OpeNumer", value.ToString(), HydraThread.Id);
			}
		}

	public static	short Twr_OpeLp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_OpeLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_OpeLp", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Third group of the same layout, Prc. Its keys are distinct from the GID and Ope keys, so the
	/// groups never overwrite each other.
	/// </summary>
	public static	short Twr_PrcTyp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_PrcTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_PrcTyp", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_PrcFirma
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_PrcFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_PrcFirma", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_PrcNumer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_PrcNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_PrcNumer", value.ToString(), HydraThread.Id);
			}
		}

	public static	short Twr_PrcLp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_PrcLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_PrcLp", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Twr_KontaktTyp and Twr_KontaktJC are bytes while Twr_KontaktZa between them is a short, so
	/// the three accept different ranges: 0 to 255 for the bytes, -32768 to 32767 for the short.
	/// </summary>
	public static	byte Twr_KontaktTyp
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_KontaktTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_KontaktTyp", value.ToString(), HydraThread.Id);
			}
		}

	public static	short Twr_KontaktZa
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_KontaktZa", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_KontaktZa", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_KontaktJC
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_KontaktJC", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_KontaktJC", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_Okresowy
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_Okresowy", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Okresowy", value.ToString(), HydraThread.Id);
			}
		}

	public static	string Twr_Cel
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Cel", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Cel", value, HydraThread.Id);
			}
		}

	/// <summary>
	/// Atrybut, Format and Wartosc form three parallel triples, numbered 1 to 3. Wartosc is kept as
	/// text whatever Format holds, so no conversion here depends on the Format value.
	/// </summary>
	public static	string Twr_Atrybut1
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Atrybut1", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Atrybut1", value, HydraThread.Id);
			}
		}

	/// <summary>
	/// The byte Format value is stored on its own; changing it does not rewrite Twr_Wartosc1.
	/// </summary>
	public static	byte Twr_Format1
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_Format1", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Format1", value.ToString(), HydraThread.Id);
			}
		}

	public static	string Twr_Wartosc1
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Wartosc1", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Wartosc1", value, HydraThread.Id);
			}
		}

	public static	string Twr_Atrybut2
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Atrybut2", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Atrybut2", value, HydraThread.Id);
			}
		}

	public static	byte Twr_Format2
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_Format2", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Format2", value.ToString(), HydraThread.Id);
			}
		}

	public static	string Twr_Wartosc2
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Wartosc2", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Wartosc2", value, HydraThread.Id);
			}
		}

	public static	string Twr_Atrybut3
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Atrybut3", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Atrybut3", value, HydraThread.Id);
			}
		}

	public static	byte Twr_Format3
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_Format3", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Format3", value.ToString(), HydraThread.Id);
			}
		}

	public static	string Twr_Wartosc3
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Wartosc3", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Wartosc3", value, HydraThread.Id);
			}
		}

	/// <summary>
	/// Decimal with the dot-based round trip; fractional values are kept with their scale, so
	/// 10.00m is written as "10.00".
	/// </summary>
	public static	decimal Twr_Punkty
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_Punkty", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Punkty", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	/// <summary>
	/// Long rather than decimal, so stored text with a fractional part, such as "1.5", throws
	/// FormatException on read.
	/// </summary>
	public static	long Twr_Koncesja
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_Koncesja", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Koncesja", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Twr_Konto1, Twr_Konto2 and Twr_Konto3 are three parallel string fields with separate keys;
	/// each is read and written alone.
	/// </summary>
	public static	string Twr_Konto1
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Konto1", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Konto1", value, HydraThread.Id);
			}
		}

	public static	string Twr_Konto2
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Konto2", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Konto2", value, HydraThread.Id);
			}
		}

	public static	string Twr_Konto3
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Konto3", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Konto3", value, HydraThread.Id);
			}
		}

	public static	string Twr_Polozenie
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Polozenie", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Polozenie", value, HydraThread.Id);
			}
		}

	public static	string Twr_Katalog
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Katalog", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Katalog", value, HydraThread.Id);
			}
		}

	public static	byte Twr_WCenniku
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_WCenniku", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_WCenniku", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_EdycjaNazwy
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_EdycjaNazwy", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_EdycjaNazwy", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_BezRabatu
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_BezRabatu", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_BezRabatu", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_KopiujOpis
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_KopiujOpis", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_KopiujOpis", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Returned and stored as plain text; no format or syntax check is made on either side.
	/// </summary>
	public static	string Twr_URL
		{
			get
			{
				return Runtime.FileController.GetField("Twr_URL", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_URL", value, HydraThread.Id);
			}
		}

	public static	string Twr_Warunek
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Warunek", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Warunek", value, HydraThread.Id);
			}
		}

	/// <summary>
	/// Twr_ObjetoscL and Twr_ObjetoscM are separate decimal fields; neither is derived from the
	/// other here.
	/// </summary>
	public static	decimal Twr_ObjetoscL
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_ObjetoscL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_ObjetoscL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	public static	decimal Twr_ObjetoscM
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_ObjetoscM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_ObjetoscM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	/// <summary>
	/// Twr_LastModL, Twr_LastModO and Twr_LastModC are plain long fields. Nothing in this class
	/// updates them when other properties are set; a caller has to write them explicitly.
	/// </summary>
	public static	long Twr_LastModL
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_LastModL", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_LastModL", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_LastModO
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_LastModO", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_LastModO", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_LastModC
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_LastModC", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_LastModC", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_TerminZwrotu
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_TerminZwrotu", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_TerminZwrotu", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_ZakupAutoryz
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_ZakupAutoryz", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_ZakupAutoryz", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Fourth short, long, long, short group, Mag, with its own four keys.
	/// </summary>
	public static	short Twr_MagTyp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_MagTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_MagTyp", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_MagFirma
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_MagFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_MagFirma", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_MagNumer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_MagNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_MagNumer", value.ToString(), HydraThread.Id);
			}
		}

	public static	short Twr_MagLp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_MagLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_MagLp", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Decimal with the dot-based round trip; negative values are accepted by both getter and
	/// setter.
	/// </summary>
	public static	decimal Twr_MarzaMin
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_MarzaMin", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_MarzaMin", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	public static	decimal Twr_KosztUslugi
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_KosztUslugi", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_KosztUslugi", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	/// <summary>
	/// Byte, while the neighbouring Twr_KosztUslugi is decimal; the two are stored and parsed
	/// independently.
	/// </summary>
	public static	byte Twr_KosztUTyp
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_KosztUTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_KosztUTyp", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Long paired with the byte Twr_CzasWykonaniaJedn below; this class combines neither value
	/// with the other.
	/// </summary>
	public static	long Twr_CzasWykonania
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_CzasWykonania", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_CzasWykonania", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_CzasWykonaniaJedn
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_CzasWykonaniaJedn", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_CzasWykonaniaJedn", value.ToString(), HydraThread.Id);
			}
		}

	public static	decimal Twr_Clo
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_Clo", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Clo", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	public static	decimal Twr_PodatekImp
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_PodatekImp", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_PodatekImp", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	/// <summary>
	/// Twr_StanInfoLimit is a byte, while Twr_StanInfoMax and Twr_StanInfoProcent are decimals with
	/// the dot-based round trip; each has its own key.
	/// </summary>
	public static	byte Twr_StanInfoLimit
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_StanInfoLimit", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_StanInfoLimit", value.ToString(), HydraThread.Id);
			}
		}

	public static	decimal Twr_StanInfoMax
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_StanInfoMax", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_StanInfoMax", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	public static	decimal Twr_StanInfoProcent
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_StanInfoProcent", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_StanInfoProcent", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	/// <summary>
	/// Long rather than byte, so values far above 255 are accepted here even where similar fields
	/// are bytes.
	/// </summary>
	public static	long Twr_Aktywna
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_Aktywna", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Aktywna", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_Wsk
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_Wsk", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Wsk", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Fifth group of the short, long, long, short layout, CCK.
	/// </summary>
	public static	short Twr_CCKTyp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_CCKTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_CCKTyp", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_CCKFirma
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_CCKFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_CCKFirma", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_CCKNumer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_CCKNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_CCKNumer", value.ToString(), HydraThread.Id);
			}
		}

	public static	short Twr_CCKLp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_CCKLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_CCKLp", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Sixth group of the same layout, Prd, with its own keys.
	/// </summary>
	public static	short Twr_PrdTyp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_PrdTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_PrdTyp", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_PrdFirma
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_PrdFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_PrdFirma", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_PrdNumer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_PrdNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_PrdNumer", value.ToString(), HydraThread.Id);
			}
		}

	public static	short Twr_PrdLp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_PrdLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_PrdLp", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// This group shares the Ope stem but adds an M suffix, so its four keys are distinct from
	/// Twr_OpeTyp through Twr_OpeLp. Writing one set does not change the other.
	/// </summary>
	public static	short Twr_OpeTypM
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_OpeTypM", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_OpeTypM", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_OpeFirmaM
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_OpeFirmaM", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_OpeFirmaM", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_OpeNumerM
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_OpeNumerM", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_OpeNumerM", value.ToString(), HydraThread.Id);
			}
		}

	public static	short Twr_OpeLpM
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_OpeLpM", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_OpeLpM", value.ToString(), HydraThread.Id);
			}
		}

	public static	string Twr_PCN
		{
			get
			{
				return Runtime.FileController.GetField("Twr_PCN", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_PCN", value, HydraThread.Id);
			}
		}

	public static	long Twr_Notowania
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_Notowania", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Notowania", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Twr_WagaBrutto and Twr_WJmBrutto mirror Twr_Waga and Twr_WJm under different keys, so the
	/// two pairs are stored separately.
	/// </summary>
	public static	decimal Twr_WagaBrutto
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_WagaBrutto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_WagaBrutto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	public static	string Twr_WJmBrutto
		{
			get
			{
				return Runtime.FileController.GetField("Twr_WJmBrutto", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_WJmBrutto", value, HydraThread.Id);
			}
		}

	/// <summary>
	/// Twr_StawkaPod, Twr_FlagaVat and Twr_Zrodlowa have counterparts with an Spr suffix further
	/// down. The suffixed keys are distinct, so the two sets are independent and must be set one by
	/// one.
	/// </summary>
	public static	decimal Twr_StawkaPod
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_StawkaPod", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_StawkaPod", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	public static	byte Twr_FlagaVat
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_FlagaVat", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_FlagaVat", value.ToString(), HydraThread.Id);
			}
		}

	public static	decimal Twr_Zrodlowa
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_Zrodlowa", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Zrodlowa", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	public static	string Twr_GrupaPodSpr
		{
			get
			{
				return Runtime.FileController.GetField("Twr_GrupaPodSpr", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_GrupaPodSpr", value, HydraThread.Id);
			}
		}

	/// <summary>
	/// Decimal counterpart of Twr_StawkaPod under its own key, using the same dot-based round trip.
	/// </summary>
	public static	decimal Twr_StawkaPodSpr
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_StawkaPodSpr", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_StawkaPodSpr", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	public static	byte Twr_FlagaVatSpr
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_FlagaVatSpr", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_FlagaVatSpr", value.ToString(), HydraThread.Id);
			}
		}

	public static	decimal Twr_ZrodlowaSpr
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_ZrodlowaSpr", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_ZrodlowaSpr", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	/// <summary>
	/// The key uses an upper-case TWR_ prefix, matching the property name exactly. GetField
	/// receives this spelling, not the Twr_ spelling used by most keys, so the case must be kept as
	/// it stands when the property is moved or renamed.
	/// </summary>
	public static	short TWR_Licencja
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("TWR_Licencja", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TWR_Licencja", value.ToString(), HydraThread.Id);
			}
		}

	public static	short Twr_Blokada
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_Blokada", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Blokada", value.ToString(), HydraThread.Id);
			}
		}

	public static	short Twr_Archiwalny
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_Archiwalny", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Archiwalny", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Byte field next to several short fields; it stores 0 to 255 only.
	/// </summary>
	public static	byte Twr_JMCalkowita
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_JMCalkowita", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_JMCalkowita", value.ToString(), HydraThread.Id);
			}
		}

	public static	short Twr_Oddzialowy
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_Oddzialowy", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Oddzialowy", value.ToString(), HydraThread.Id);
			}
		}

	public static	short Twr_JmDomyslnaZak
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_JmDomyslnaZak", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_JmDomyslnaZak", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Another key with the upper-case TWR_ prefix; the same spelling rule as TWR_Licencja holds
	/// for TWR_KrajPoch, TWR_WspFin and TWR_PobierzWgCech.
	/// </summary>
	public static	string TWR_KrajPoch
		{
			get
			{
				return Runtime.FileController.GetField("TWR_KrajPoch", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("TWR_KrajPoch", value, HydraThread.Id);
			}
		}

	/// <summary>
	/// Decimal under an upper-case TWR_ key, with the same dot-based round trip as the other
	/// decimal fields.
	/// </summary>
	public static	decimal TWR_WspFin
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("TWR_WspFin", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("TWR_WspFin", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	public static	byte TWR_PobierzWgCech
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("TWR_PobierzWgCech", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TWR_PobierzWgCech", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_Kaucja
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_Kaucja", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Kaucja", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Long, so stored text must be a whole number; "12" reads as 12, and "12.0" throws
	/// FormatException.
	/// </summary>
	public static	long Twr_SkNId
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_SkNId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_SkNId", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_RejWyposazenia
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_RejWyposazenia", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_RejWyposazenia", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_OkresGwarancji
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_OkresGwarancji", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_OkresGwarancji", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_GrupaWyposazenia
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_GrupaWyposazenia", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_GrupaWyposazenia", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_ProdTechnologia
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_ProdTechnologia", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_ProdTechnologia", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_ProdAktualnaWersja
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_ProdAktualnaWersja", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_ProdAktualnaWersja", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_TwZOdNajwiekszego
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_TwZOdNajwiekszego", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_TwZOdNajwiekszego", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Stored as a raw long; this class applies no conversion beyond long.Parse and long.ToString.
	/// </summary>
	public static	long Twr_DataUtworzenia
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_DataUtworzenia", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_DataUtworzenia", value.ToString(), HydraThread.Id);
			}
		}

	public static	string Twr_WymJm
		{
			get
			{
				return Runtime.FileController.GetField("Twr_WymJm", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_WymJm", value, HydraThread.Id);
			}
		}

	public static	byte Twr_PartiaDataW
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_PartiaDataW", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_PartiaDataW", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Short, while its neighbours Twr_PartiaDataW and Twr_PartiaDostawa are bytes; a stored value
	/// such as "300" is valid here but would overflow either neighbour.
	/// </summary>
	public static	short Twr_TerminW
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_TerminW", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_TerminW", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_PartiaDostawa
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_PartiaDostawa", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_PartiaDostawa", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_NrSeryjnyZCechy
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_NrSeryjnyZCechy", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_NrSeryjnyZCechy", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_ESklep
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_ESklep", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_ESklep", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Long, not decimal, even though other Stawka fields in this class are decimals; only whole
	/// numbers round-trip, and a dotted value in storage throws FormatException on read.
	/// </summary>
	public static	long Twr_StawkaKGO
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_StawkaKGO", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_StawkaKGO", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_DostawaEAN
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_DostawaEAN", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_DostawaEAN", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_MarkaId
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_MarkaId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_MarkaId", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_RejestrujUrzadzenie
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_RejestrujUrzadzenie", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_RejestrujUrzadzenie", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_RodzajUrzadzenia
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_RodzajUrzadzenia", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_RodzajUrzadzenia", value.ToString(), HydraThread.Id);
			}
		}

	public static	string Twr_OpisUrzadzenia
		{
			get
			{
				return Runtime.FileController.GetField("Twr_OpisUrzadzenia", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_OpisUrzadzenia", value, HydraThread.Id);
			}
		}

	/// <summary>
	/// Kept as a string, while Twr_AnalizaABCXYZ further down is a byte under a separate key; the
	/// two are not linked here.
	/// </summary>
	public static	string Twr_KategoriaABCXYZ
		{
			get
			{
				return Runtime.FileController.GetField("Twr_KategoriaABCXYZ", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_KategoriaABCXYZ", value, HydraThread.Id);
			}
		}

	public static	long Twr_RodzajId
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_RodzajId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_RodzajId", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_MobSpr
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_MobSpr", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_MobSpr", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_PLM
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_PLM", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_PLM", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_JMBlokujZmiane
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_JMBlokujZmiane", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_JMBlokujZmiane", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_AnalizaABCXYZ
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_AnalizaABCXYZ", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_AnalizaABCXYZ", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_Zlom
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_Zlom", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Zlom", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Twr_JMiSklep and Twr_JMPulpitKnt are longs, while Twr_JMMobSpr is a short. Values copied
	/// between them can overflow the short on read if the stored text exceeds 32767.
	/// </summary>
	public static	long Twr_JMiSklep
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_JMiSklep", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_JMiSklep", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_JMPulpitKnt
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_JMPulpitKnt", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_JMPulpitKnt", value.ToString(), HydraThread.Id);
			}
		}

	public static	short Twr_JMMobSpr
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_JMMobSpr", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_JMMobSpr", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Long, so the full 64-bit range is accepted, including negative values such as "-1".
	/// </summary>
	public static	long Twr_PIADostepnoscFlaga
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_PIADostepnoscFlaga", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_PIADostepnoscFlaga", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_ObowPodSprId
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_ObowPodSprId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_ObowPodSprId", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_ObowPodZakId
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_ObowPodZakId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_ObowPodZakId", value.ToString(), HydraThread.Id);
			}
		}

	public static	long Twr_RodzajKosztu
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_RodzajKosztu", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_RodzajKosztu", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Short, like Twr_JMMobSpr; stored text outside -32768 to 32767 throws OverflowException on
	/// read.
	/// </summary>
	public static	short Twr_JMDopelnianiaMobSpr
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("Twr_JMDopelnianiaMobSpr", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_JMDopelnianiaMobSpr", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Twr_Techniczna1 to Twr_Techniczna4 are four parallel string keys; each passes text through
	/// unchanged.
	/// </summary>
	public static	string Twr_Techniczna1
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Techniczna1", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Techniczna1", value, HydraThread.Id);
			}
		}

	public static	string Twr_Techniczna2
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Techniczna2", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Techniczna2", value, HydraThread.Id);
			}
		}

	public static	string Twr_Techniczna3
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Techniczna3", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Techniczna3", value, HydraThread.Id);
			}
		}

	public static	string Twr_Techniczna4
		{
			get
			{
				return Runtime.FileController.GetField("Twr_Techniczna4", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_Techniczna4", value, HydraThread.Id);
			}
		}

	public static	byte Twr_Obcy
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_Obcy", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_Obcy", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Decimal counterpart of the Techniczna strings, stored under its own key with the dot-based
	/// round trip.
	/// </summary>
	public static	decimal Twr_TechnicznaDec1
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_TechnicznaDec1", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_TechnicznaDec1", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	/// <summary>
	/// Twr_MrpId is a long, while Twr_MrpEoq and Twr_MrpZaok that follow are decimals. The three
	/// are read and written independently.
	/// </summary>
	public static	long Twr_MrpId
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_MrpId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_MrpId", value.ToString(), HydraThread.Id);
			}
		}

	public static	decimal Twr_MrpEoq
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_MrpEoq", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_MrpEoq", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	/// <summary>
	/// Decimal, so a value such as 0.25m is written as "0.25" and read back as 0.25 under any
	/// culture.
	/// </summary>
	public static	decimal Twr_MrpZaok
		{
			get
			{
				return 
				decimal.Parse( Runtime.FileController.GetField("Twr_MrpZaok", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("Twr_MrpZaok", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	/// <summary>
	/// Twr_AutonumeracjaKod is text and Twr_AutonumeracjaLiczba is a long; neither is generated or
	/// incremented here, so callers set both explicitly.
	/// </summary>
	public static	string Twr_AutonumeracjaKod
		{
			get
			{
				return Runtime.FileController.GetField("Twr_AutonumeracjaKod", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_AutonumeracjaKod", value, HydraThread.Id);
			}
		}

	public static	long Twr_AutonumeracjaLiczba
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("Twr_AutonumeracjaLiczba", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_AutonumeracjaLiczba", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_WysylaniePartiiMobSpr
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_WysylaniePartiiMobSpr", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_WysylaniePartiiMobSpr", value.ToString(), HydraThread.Id);
			}
		}

	public static	byte Twr_DodEleZez
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_DodEleZez", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_DodEleZez", value.ToString(), HydraThread.Id);
			}
		}

	public static	string Twr_KodOdpadu
		{
			get
			{
				return Runtime.FileController.GetField("Twr_KodOdpadu", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_KodOdpadu", value, HydraThread.Id);
			}
		}

	/// <summary>
	/// Byte; the setter writes "0" to "255", and the getter throws on text that byte.Parse rejects.
	/// </summary>
	public static	byte Twr_MPP
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("Twr_MPP", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Twr_MPP", value.ToString(), HydraThread.Id);
			}
		}

	/// <summary>
	/// Last property: a string passed through unchanged in both directions, with no conversion,
	/// trimming or null handling.
	/// </summary>
	public static	string Twr_GrupaJpk
		{
			get
			{
				return Runtime.FileController.GetField("Twr_GrupaJpk", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Twr_GrupaJpk", value, HydraThread.Id);
			}
		}

	}
}
