/*
 * Exposes a fixed set of named text fields as static typed properties, sending every read and
 * write straight to FileController.GetField or FileController.SetField. Each call passes the
 * field's own name and the current HydraThread.Id. Getters parse the text they get back into
 * short, long, byte or decimal, or return it unchanged for string properties, and setters format
 * the value back into text. The class holds no state of its own, so each access is a fresh call,
 * and a compound update such as ZaN_Stan += 1 makes one GetField call followed by one SetField
 * call. A getter throws if the text it receives is null, empty, not a number, or out of range for
 * the property's type.
 */
using static Hydra.Runtime;
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// ComVisible(false) keeps this class and its static members out of the COM type information,
	/// even if the assembly as a whole is marked COM-visible.
	/// </summary>
	[ComVisible(false)]
	public class ZamNag
	{
		/// <summary>
		/// Stored under the key "ZaN_GIDTyp", which is the property name itself; every property in
		/// the class follows this rule. The getter uses short.Parse with the current culture, so
		/// the stored text must be an integer from -32768 to 32767. For example, "40000" throws
		/// OverflowException and "" throws FormatException.
		/// </summary>
		public static short ZaN_GIDTyp
		{
			get
			{
				// No value is cached, so two reads in a row each call FileController and can
				// return different results if a SetField call for the same key and Id ran in
				// between.
				return short.Parse(FileController.GetField("ZaN_GIDTyp", HydraThread.Id));
			}
			set
			{
				// value.ToString() formats with the current culture, which is the same culture
				// short.Parse reads with, so a value written and read back in one culture
				// round-trips. For example, -5 is stored as "-5" and read back as -5.
				FileController.SetField("ZaN_GIDTyp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// long.Parse uses the default integer style, which accepts leading and trailing white
		/// space and a leading sign but no decimal point. A stored "12" reads as 12, while "12.0"
		/// throws FormatException.
		/// </summary>
		public static long ZaN_GIDFirma
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_GIDFirma", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_GIDFirma", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// ZaN_GIDTyp, ZaN_GIDFirma, ZaN_GIDNumer and ZaN_GIDLp form a short/long/long/short group.
		/// Each member is a separate field with its own GetField and SetField calls, and the class
		/// offers no way to read or write the group in one step.
		/// </summary>
		public static long ZaN_GIDNumer
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_GIDNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_GIDNumer", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The short range limits this value to 32767. A stored "32768" makes the getter throw
		/// OverflowException, and callers cannot store such a value through the setter because it
		/// takes a short.
		/// </summary>
		public static short ZaN_GIDLp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_GIDLp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_GIDLp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The ZaN_Zrd* group repeats the short/long/long/short layout of the ZaN_GID* group, under
		/// four keys of its own.
		/// </summary>
		public static short ZaN_ZrdTyp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_ZrdTyp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_ZrdTyp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The setter writes the long's text in full. For example, 9000000000 is stored as
		/// "9000000000" and parses back unchanged, because it fits in a long.
		/// </summary>
		public static long ZaN_ZrdFirma
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_ZrdFirma", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_ZrdFirma", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_ZrdNumer
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_ZrdNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_ZrdNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_ZrdLp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_ZrdLp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_ZrdLp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The ZaN_Kor* group uses the same four-field short/long/long/short layout as the groups
		/// above.
		/// </summary>
		public static short ZaN_KorTyp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_KorTyp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KorTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_KorFirma
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_KorFirma", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KorFirma", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_KorNumer
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_KorNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KorNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_KorLp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_KorLp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KorLp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The ZaN_Knt* group follows the same short/long/long/short layout. Reading all four
		/// members makes four separate GetField calls.
		/// </summary>
		public static short ZaN_KntTyp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_KntTyp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KntTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_KntFirma
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_KntFirma", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KntFirma", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_KntNumer
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_KntNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KntNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_KntLp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_KntLp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KntLp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The ZaN_KnA* group keeps the same short/long/long/short layout.
		/// </summary>
		public static short ZaN_KnATyp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_KnATyp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnATyp", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_KnAFirma
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_KnAFirma", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnAFirma", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_KnANumer
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_KnANumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnANumer", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_KnALp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_KnALp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnALp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The ZaN_Akw* group keeps the same short/long/long/short layout.
		/// </summary>
		public static short ZaN_AkwTyp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_AkwTyp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_AkwTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_AkwFirma
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_AkwFirma", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_AkwFirma", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_AkwNumer
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_AkwNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_AkwNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_AkwLp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_AkwLp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_AkwLp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The ZaN_AdW* group keeps the same layout, but its key spellings vary. This member and
		/// ZaN_AdWNumer and ZaN_AdWLp use "AdW", while the long member below uses "Adw".
		/// </summary>
		public static short ZaN_AdWTyp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_AdWTyp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_AdWTyp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The key passed is "ZaN_AdwFirma", spelled exactly as this property with a lowercase w.
		/// Anything that reads or writes the same field by key has to use that spelling.
		/// </summary>
		public static long ZaN_AdwFirma
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_AdwFirma", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_AdwFirma", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_AdWNumer
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_AdWNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_AdWNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_AdWLp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_AdWLp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_AdWLp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The ZaN_Mag* group keeps the same short/long/long/short layout.
		/// </summary>
		public static short ZaN_MagTyp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_MagTyp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_MagTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_MagFirma
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_MagFirma", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_MagFirma", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_MagNumer
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_MagNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_MagNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_MagLp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_MagLp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_MagLp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Parsed with byte.Parse, so only the text of 0 to 255 is accepted. A stored "-1" or "256"
		/// throws OverflowException.
		/// </summary>
		public static byte ZaN_FormaNr
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_FormaNr", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_FormaNr", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// String properties pass text through unchanged in both directions. No parsing happens, so
		/// the getter returns whatever GetField returns, and the setter hands its value, including
		/// null, straight to SetField.
		/// </summary>
		public static string ZaN_FormaNazwa
		{
			get
			{
				return FileController.GetField("ZaN_FormaNazwa", HydraThread.Id);
			}
			set
			{
				FileController.SetField("ZaN_FormaNazwa", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// Decimal fields are stored with "." as the separator regardless of culture. Under a
		/// culture whose separator is ",", stored "2.5" becomes "2,5" before decimal.Parse and
		/// reads as 2.5. Setting 2.5m formats as "2,5", which is turned back into "2.5" before
		/// storing.
		/// </summary>
		public static decimal ZaN_FormaRabat
		{
			get
			{
				// Every "." in the stored text is replaced before parsing. In a culture whose
				// separator is already ".", the Replace changes nothing and the text parses as it
				// is.
				return decimal.Parse(FileController.GetField("ZaN_FormaRabat", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				// decimal.ToString keeps the value's scale, so 2.50m is stored as "2.50" and 2.5m
				// as "2.5". Both read back as equal decimals.
				FileController.SetField("ZaN_FormaRabat", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		/// <summary>
		/// Plain long field. The getter applies no conversion beyond long.Parse.
		/// </summary>
		public static long ZaN_TerminPlatnosci
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_TerminPlatnosci", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_TerminPlatnosci", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// ZaN_ZamTyp through ZaN_ZamLp mix types: short, short, byte, string, long and short. Each
		/// member has its own parse rule and its own failure range.
		/// </summary>
		public static short ZaN_ZamTyp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_ZamTyp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_ZamTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_ZamRok
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_ZamRok", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_ZamRok", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Limited to 0 to 255 by byte.Parse. A stored "12" reads as 12.
		/// </summary>
		public static byte ZaN_ZamMiesiac
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_ZamMiesiac", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_ZamMiesiac", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Returned exactly as stored, with no trimming or conversion.
		/// </summary>
		public static string ZaN_ZamSeria
		{
			get
			{
				return FileController.GetField("ZaN_ZamSeria", HydraThread.Id);
			}
			set
			{
				FileController.SetField("ZaN_ZamSeria", value, HydraThread.Id);
			}
		}

		public static long ZaN_ZamNumer
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_ZamNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_ZamNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_ZamLp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_ZamLp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_ZamLp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The ZaN_Pom* group mirrors the ZaN_Zam* mix of short, short, byte, string, long and
		/// short under separate keys.
		/// </summary>
		public static short ZaN_PomTyp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_PomTyp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_PomTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_PomRok
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_PomRok", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_PomRok", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// byte field. Stored text outside 0 to 255 throws when read.
		/// </summary>
		public static byte ZaN_PomMiesiac
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_PomMiesiac", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_PomMiesiac", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Text passes through unchanged.
		/// </summary>
		public static string ZaN_PomSeria
		{
			get
			{
				return FileController.GetField("ZaN_PomSeria", HydraThread.Id);
			}
			set
			{
				FileController.SetField("ZaN_PomSeria", value, HydraThread.Id);
			}
		}

		public static long ZaN_PomNumer
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_PomNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_PomNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_PomLp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_PomLp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_PomLp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// This string field and the long ZaN_DokumentObcyCharset beside it are stored and read
		/// independently. Setting one does not touch the other.
		/// </summary>
		public static string ZaN_DokumentObcy
		{
			get
			{
				return FileController.GetField("ZaN_DokumentObcy", HydraThread.Id);
			}
			set
			{
				FileController.SetField("ZaN_DokumentObcy", value, HydraThread.Id);
			}
		}

		public static long ZaN_DokumentObcyCharset
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_DokumentObcyCharset", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_DokumentObcyCharset", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Same pairing as above, with ZaN_DokumentObcyPCharset as the separate long field.
		/// </summary>
		public static string ZaN_DokumentObcyP
		{
			get
			{
				return FileController.GetField("ZaN_DokumentObcyP", HydraThread.Id);
			}
			set
			{
				FileController.SetField("ZaN_DokumentObcyP", value, HydraThread.Id);
			}
		}

		public static long ZaN_DokumentObcyPCharset
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_DokumentObcyPCharset", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_DokumentObcyPCharset", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// byte field read with byte.Parse in the current culture.
		/// </summary>
		public static byte ZaN_ExpoNorm
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_ExpoNorm", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_ExpoNorm", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Text passes through unchanged. The class applies no format rule to it.
		/// </summary>
		public static string ZaN_Waluta
		{
			get
			{
				return FileController.GetField("ZaN_Waluta", HydraThread.Id);
			}
			set
			{
				FileController.SetField("ZaN_Waluta", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// short field. Stored "0" reads as 0, and empty text throws FormatException.
		/// </summary>
		public static short ZaN_NrKursu
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_NrKursu", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_NrKursu", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Uses the same "."-separated storage as the other decimals. Under a "," culture, stored
		/// "4.2817" reads as 4.2817, and setting 4.2817m stores "4.2817".
		/// </summary>
		public static decimal ZaN_KursM
		{
			get
			{
				return decimal.Parse(FileController.GetField("ZaN_KursM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				FileController.SetField("ZaN_KursM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		/// <summary>
		/// Another decimal field with the same culture-independent "." storage as the one above.
		/// </summary>
		public static decimal ZaN_KursL
		{
			get
			{
				return decimal.Parse(FileController.GetField("ZaN_KursL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				FileController.SetField("ZaN_KursL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		/// <summary>
		/// byte field, like ZaN_WspolnaWaluta below.
		/// </summary>
		public static byte ZaN_TypKursu
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_TypKursu", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_TypKursu", value.ToString(), HydraThread.Id);
			}
		}

		public static byte ZaN_WspolnaWaluta
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_WspolnaWaluta", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_WspolnaWaluta", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The ZaN_Ope*W group keeps the short/long/long/short layout. The M, Z and P groups below
		/// use the same layout with their own suffixes.
		/// </summary>
		public static short ZaN_OpeTypW
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_OpeTypW", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeTypW", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_OpeFirmaW
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_OpeFirmaW", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeFirmaW", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_OpeNumerW
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_OpeNumerW", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeNumerW", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_OpeLpW
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_OpeLpW", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeLpW", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The ZaN_Ope*M group keeps the short/long/long/short layout.
		/// </summary>
		public static short ZaN_OpeTypM
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_OpeTypM", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeTypM", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_OpeFirmaM
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_OpeFirmaM", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeFirmaM", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_OpeNumerM
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_OpeNumerM", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeNumerM", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_OpeLpM
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_OpeLpM", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeLpM", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The ZaN_Ope*Z group keeps the short/long/long/short layout.
		/// </summary>
		public static short ZaN_OpeTypZ
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_OpeTypZ", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeTypZ", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_OpeFirmaZ
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_OpeFirmaZ", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeFirmaZ", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_OpeNumerZ
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_OpeNumerZ", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeNumerZ", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_OpeLpZ
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_OpeLpZ", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeLpZ", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The ZaN_Ope*P group keeps the short/long/long/short layout.
		/// </summary>
		public static short ZaN_OpeTypP
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_OpeTypP", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeTypP", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_OpeFirmaP
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_OpeFirmaP", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeFirmaP", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_OpeNumerP
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_OpeNumerP", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeNumerP", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_OpeLpP
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_OpeLpP", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeLpP", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// long field. The class does nothing to keep its value unique or fixed; it reads and
		/// writes it like any other field.
		/// </summary>
		public static long ZaN_ID
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_ID", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_ID", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// decimal field with "." storage. A negative value such as -3.5m is stored as "-3.5" under
		/// a "." culture.
		/// </summary>
		public static decimal ZaN_Rabat
		{
			get
			{
				return decimal.Parse(FileController.GetField("ZaN_Rabat", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				FileController.SetField("ZaN_Rabat", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		/// <summary>
		/// byte field. Only 0 to 255 can be read back.
		/// </summary>
		public static byte ZaN_TypRabatu
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_TypRabatu", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_TypRabatu", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Free text, passed through unchanged, like ZaN_CechaOpis below.
		/// </summary>
		public static string ZaN_SpDostawy
		{
			get
			{
				return FileController.GetField("ZaN_SpDostawy", HydraThread.Id);
			}
			set
			{
				FileController.SetField("ZaN_SpDostawy", value, HydraThread.Id);
			}
		}

		public static string ZaN_CechaOpis
		{
			get
			{
				return FileController.GetField("ZaN_CechaOpis", HydraThread.Id);
			}
			set
			{
				FileController.SetField("ZaN_CechaOpis", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// Plain long field. The class does no conversion beyond long.Parse here or in the other
		/// long fields down to ZaN_DataOdZam.
		/// </summary>
		public static long ZaN_DataZapytania
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_DataZapytania", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_DataZapytania", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// byte field read with byte.Parse.
		/// </summary>
		public static byte ZaN_RealWCalosci
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_RealWCalosci", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_RealWCalosci", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_DataWystawienia
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_DataWystawienia", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_DataWystawienia", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_DataRealizacji
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_DataRealizacji", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_DataRealizacji", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_DataWaznosci
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_DataWaznosci", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_DataWaznosci", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_DataPotwierdz
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_DataPotwierdz", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_DataPotwierdz", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_DataAkceptacji
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_DataAkceptacji", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_DataAkceptacji", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_DataOdZam
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_DataOdZam", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_DataOdZam", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// short field. A stored value outside -32768 to 32767 throws OverflowException.
		/// </summary>
		public static short ZaN_Stan
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_Stan", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_Stan", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Held as long, not byte or short, so any integer text that fits in 64 bits reads back.
		/// </summary>
		public static long ZaN_Aktywny
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_Aktywny", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_Aktywny", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// ZaN_DokZwiazane, ZaN_LKopii and ZaN_Wsk are each limited to 0 to 255 by byte.Parse.
		/// </summary>
		public static byte ZaN_DokZwiazane
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_DokZwiazane", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_DokZwiazane", value.ToString(), HydraThread.Id);
			}
		}

		public static byte ZaN_LKopii
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_LKopii", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_LKopii", value.ToString(), HydraThread.Id);
			}
		}

		public static byte ZaN_Wsk
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_Wsk", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_Wsk", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The ZaN_KnS* group keeps the short/long/long/short layout. A second group with the P
		/// suffix follows.
		/// </summary>
		public static short ZaN_KnSTyp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_KnSTyp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnSTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_KnSFirma
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_KnSFirma", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnSFirma", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_KnSNumer
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_KnSNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnSNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_KnSLp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_KnSLp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnSLp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The P-suffixed ZaN_KnS* group is stored under its own keys, apart from the unsuffixed
		/// group above.
		/// </summary>
		public static short ZaN_KnSTypP
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_KnSTypP", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnSTypP", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_KnSFirmaP
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_KnSFirmaP", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnSFirmaP", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_KnSNumerP
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_KnSNumerP", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnSNumerP", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_KnSLpP
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_KnSLpP", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnSLpP", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// short field.
		/// </summary>
		public static short ZaN_Rodzaj
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_Rodzaj", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_Rodzaj", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// long field.
		/// </summary>
		public static long ZaN_PcKID
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_PcKID", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_PcKID", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The ZaN_KnD* group keeps the short/long/long/short layout.
		/// </summary>
		public static short ZaN_KnDTyp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_KnDTyp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnDTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_KnDFirma
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_KnDFirma", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnDFirma", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_KnDNumer
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_KnDNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnDNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_KnDLp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_KnDLp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnDLp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// short field. Empty stored text throws FormatException.
		/// </summary>
		public static short ZaN_FiaskoID
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_FiaskoID", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_FiaskoID", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Read as a single long. The class does not split it into parts.
		/// </summary>
		public static long ZaN_RokMiesiac
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_RokMiesiac", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_RokMiesiac", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// short field, like the other short fields.
		/// </summary>
		public static short ZaN_PotwOferty
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_PotwOferty", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_PotwOferty", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_DataPotwOferty
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_DataPotwOferty", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_DataPotwOferty", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The ZaN_Ope*PotwOfe group keeps the short/long/long/short layout.
		/// </summary>
		public static short ZaN_OpeTypPotwOfe
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_OpeTypPotwOfe", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeTypPotwOfe", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_OpeFirmaPotwOfe
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_OpeFirmaPotwOfe", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeFirmaPotwOfe", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_OpeNumerPotwOfe
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_OpeNumerPotwOfe", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeNumerPotwOfe", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_OpeLpPotwOfe
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_OpeLpPotwOfe", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeLpPotwOfe", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// long field.
		/// </summary>
		public static long ZaN_DataAktywacjiRez
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_DataAktywacjiRez", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_DataAktywacjiRez", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Text passes through unchanged. The class does no validation of its format.
		/// </summary>
		public static string ZaN_Url
		{
			get
			{
				return FileController.GetField("ZaN_Url", HydraThread.Id);
			}
			set
			{
				FileController.SetField("ZaN_Url", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// decimal field with "." storage, converted with the same culture replacement as
		/// ZaN_Rabat.
		/// </summary>
		public static decimal ZaN_RabatW
		{
			get
			{
				return decimal.Parse(FileController.GetField("ZaN_RabatW", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				FileController.SetField("ZaN_RabatW", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		/// <summary>
		/// long field.
		/// </summary>
		public static long ZaN_FrSID
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_FrSID", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_FrSID", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Text passes through unchanged.
		/// </summary>
		public static string ZaN_FlagaNB
		{
			get
			{
				return FileController.GetField("ZaN_FlagaNB", HydraThread.Id);
			}
			set
			{
				FileController.SetField("ZaN_FlagaNB", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// The ZaN_Ope*Mod group keeps the short/long/long/short layout, but its long "Firma"
		/// member is spelled differently from the others.
		/// </summary>
		public static short ZaN_OpeTypMod
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_OpeTypMod", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeTypMod", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Both the property and its key begin with a lowercase z ("zaN_OpeFirmaMod"). Code that
		/// reaches this field by key has to match that spelling exactly.
		/// </summary>
		public static long zaN_OpeFirmaMod
		{
			get
			{
				return long.Parse(FileController.GetField("zaN_OpeFirmaMod", HydraThread.Id));
			}
			set
			{
				FileController.SetField("zaN_OpeFirmaMod", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_OpeNumerMod
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_OpeNumerMod", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeNumerMod", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_OpeLpMod
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_OpeLpMod", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeLpMod", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// long field.
		/// </summary>
		public static long ZaN_OddDokId
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_OddDokId", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OddDokId", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// long field. The class does not update it on writes to other properties; it changes only
		/// when this setter is called.
		/// </summary>
		public static long ZaN_LastMod
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_LastMod", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_LastMod", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The ZaN_Opi* group keeps the short/long/long/short layout. Its last member's key ends in
		/// "LP" with a capital P.
		/// </summary>
		public static short ZaN_OpiTyp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_OpiTyp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpiTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_OpiFirma
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_OpiFirma", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpiFirma", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_OpiNumer
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_OpiNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpiNumer", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The key is "ZaN_OpiLP", matching this property's capital P rather than the "Lp" used by
		/// the other groups.
		/// </summary>
		public static short ZaN_OpiLP
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_OpiLP", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpiLP", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// This string and the four that follow are stored as given, with no check on length or
		/// content.
		/// </summary>
		public static string ZaN_IncotermsSymbol
		{
			get
			{
				return FileController.GetField("ZaN_IncotermsSymbol", HydraThread.Id);
			}
			set
			{
				FileController.SetField("ZaN_IncotermsSymbol", value, HydraThread.Id);
			}
		}

		public static string ZaN_IncotermsMiejsce
		{
			get
			{
				return FileController.GetField("ZaN_IncotermsMiejsce", HydraThread.Id);
			}
			set
			{
				FileController.SetField("ZaN_IncotermsMiejsce", value, HydraThread.Id);
			}
		}

		public static string ZaN_KrajPrzezWys
		{
			get
			{
				return FileController.GetField("ZaN_KrajPrzezWys", HydraThread.Id);
			}
			set
			{
				FileController.SetField("ZaN_KrajPrzezWys", value, HydraThread.Id);
			}
		}

		public static string ZaN_KodRodzajuTransportu
		{
			get
			{
				return FileController.GetField("ZaN_KodRodzajuTransportu", HydraThread.Id);
			}
			set
			{
				FileController.SetField("ZaN_KodRodzajuTransportu", value, HydraThread.Id);
			}
		}

		public static string ZaN_KodRodzajuTransakcji
		{
			get
			{
				return FileController.GetField("ZaN_KodRodzajuTransakcji", HydraThread.Id);
			}
			set
			{
				FileController.SetField("ZaN_KodRodzajuTransakcji", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// byte field.
		/// </summary>
		public static byte ZaN_Wyslano
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_Wyslano", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_Wyslano", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// short field.
		/// </summary>
		public static short ZaN_CenaSpr
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_CenaSpr", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_CenaSpr", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// long field, like ZaN_GodzinaPotwierdzenia below. Each is parsed only as an integer.
		/// </summary>
		public static long ZaN_GodzinaWystawienia
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_GodzinaWystawienia", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_GodzinaWystawienia", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_GodzinaPotwierdzenia
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_GodzinaPotwierdzenia", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_GodzinaPotwierdzenia", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Held as long, unlike ZaN_PromocjePar further down, which is a byte.
		/// </summary>
		public static long ZaN_Promocje
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_Promocje", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_Promocje", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// byte field, like ZaN_PriorytetRez below.
		/// </summary>
		public static byte ZaN_RezerwujZasoby
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_RezerwujZasoby", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_RezerwujZasoby", value.ToString(), HydraThread.Id);
			}
		}

		public static byte ZaN_PriorytetRez
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_PriorytetRez", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_PriorytetRez", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// decimal field with "." storage. Under a "," culture, stored "10" reads as 10 with no
		/// separator to replace.
		/// </summary>
		public static decimal ZaN_RabatPromocyjnyGlobalny
		{
			get
			{
				return decimal.Parse(FileController.GetField("ZaN_RabatPromocyjnyGlobalny", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				FileController.SetField("ZaN_RabatPromocyjnyGlobalny", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		/// <summary>
		/// Only a Typ and a Numer are exposed for ZaN_KnP*, with no Firma or Lp field.
		/// </summary>
		public static short ZaN_KnPTyp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_KnPTyp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnPTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_KnPNumer
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_KnPNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnPNumer", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// long field.
		/// </summary>
		public static long ZaN_AdPNumer
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_AdPNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_AdPNumer", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The key is "ZaN_MaGDTyp" with a capital G, while the long field below uses
		/// "ZaN_MagDNumer".
		/// </summary>
		public static short ZaN_MaGDTyp
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_MaGDTyp", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_MaGDTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_MagDNumer
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_MagDNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_MagDNumer", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// long field, like ZaN_PrjId below.
		/// </summary>
		public static long ZaN_KarNumer
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_KarNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KarNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_PrjId
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_PrjId", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_PrjId", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The Odb-suffixed ZaN_KnS* group keeps the short/long/long/short layout.
		/// </summary>
		public static short ZaN_KnSTypOdb
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_KnSTypOdb", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnSTypOdb", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_KnSFirmaOdb
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_KnSFirmaOdb", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnSFirmaOdb", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_KnSNumerOdb
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_KnSNumerOdb", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnSNumerOdb", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_KnSLpOdb
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_KnSLpOdb", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnSLpOdb", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The Plt-suffixed ZaN_KnS* group keeps the short/long/long/short layout.
		/// </summary>
		public static short ZaN_KnSTypPlt
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_KnSTypPlt", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnSTypPlt", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_KnSFirmaPlt
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_KnSFirmaPlt", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnSFirmaPlt", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_KnSNumerPlt
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_KnSNumerPlt", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnSNumerPlt", value.ToString(), HydraThread.Id);
			}
		}

		public static short ZaN_KnSLpPlt
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_KnSLpPlt", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KnSLpPlt", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// byte field.
		/// </summary>
		public static byte ZaN_RodzajDatyRealizacji
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_RodzajDatyRealizacji", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_RodzajDatyRealizacji", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// long field.
		/// </summary>
		public static long ZaN_FrMNumer
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_FrMNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_FrMNumer", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// byte field, like ZaN_RezerwacjeNaNiepotwierdzonym below.
		/// </summary>
		public static byte ZaN_PromocjePar
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_PromocjePar", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_PromocjePar", value.ToString(), HydraThread.Id);
			}
		}

		public static byte ZaN_RezerwacjeNaNiepotwierdzonym
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_RezerwacjeNaNiepotwierdzonym", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_RezerwacjeNaNiepotwierdzonym", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// short field.
		/// </summary>
		public static short ZaN_StanZapytania
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_StanZapytania", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_StanZapytania", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// A single long, with no matching Typ, Firma or Lp field in this class.
		/// </summary>
		public static long ZaN_OpeNumerPotwZapyt
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_OpeNumerPotwZapyt", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_OpeNumerPotwZapyt", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// byte field, like ZaN_FormatkaCyr below.
		/// </summary>
		public static byte ZaN_GenerujWieleZam
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_GenerujWieleZam", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_GenerujWieleZam", value.ToString(), HydraThread.Id);
			}
		}

		public static byte ZaN_FormatkaCyr
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_FormatkaCyr", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_FormatkaCyr", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// long field, like ZaN_WtrProgID below.
		/// </summary>
		public static long ZaN_WtrID
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_WtrID", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_WtrID", value.ToString(), HydraThread.Id);
			}
		}

		public static long ZaN_WtrProgID
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_WtrProgID", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_WtrProgID", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// short field.
		/// </summary>
		public static short ZaN_DomyslnyDokRealizacja
		{
			get
			{
				return short.Parse(FileController.GetField("ZaN_DomyslnyDokRealizacja", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_DomyslnyDokRealizacja", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// byte field, like ZaN_RezZasTylkoAktywne below.
		/// </summary>
		public static byte ZaN_DataPromocjiRodzaj
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_DataPromocjiRodzaj", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_DataPromocjiRodzaj", value.ToString(), HydraThread.Id);
			}
		}

		public static byte ZaN_RezZasTylkoAktywne
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_RezZasTylkoAktywne", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_RezZasTylkoAktywne", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Text passes through unchanged.
		/// </summary>
		public static string ZaN_PrzyczynaZW
		{
			get
			{
				return FileController.GetField("ZaN_PrzyczynaZW", HydraThread.Id);
			}
			set
			{
				FileController.SetField("ZaN_PrzyczynaZW", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// byte field, like ZaN_LimitKredytowy below.
		/// </summary>
		public static byte ZaN_PodstawaZW
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_PodstawaZW", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_PodstawaZW", value.ToString(), HydraThread.Id);
			}
		}

		public static byte ZaN_LimitKredytowy
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_LimitKredytowy", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_LimitKredytowy", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// decimal field with "." storage. Setting 1500.00m under a "," culture formats as
		/// "1500,00", which is stored as "1500.00" and reads back as 1500.00.
		/// </summary>
		public static decimal ZaN_LimitKredytowyKwota
		{
			get
			{
				return decimal.Parse(FileController.GetField("ZaN_LimitKredytowyKwota", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				FileController.SetField("ZaN_LimitKredytowyKwota", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		/// <summary>
		/// long field.
		/// </summary>
		public static long ZaN_LimitKredytowyWaznyDo
		{
			get
			{
				return long.Parse(FileController.GetField("ZaN_LimitKredytowyWaznyDo", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_LimitKredytowyWaznyDo", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Text passes through unchanged.
		/// </summary>
		public static string ZaN_LimitKredytowyWaluta
		{
			get
			{
				return FileController.GetField("ZaN_LimitKredytowyWaluta", HydraThread.Id);
			}
			set
			{
				FileController.SetField("ZaN_LimitKredytowyWaluta", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// byte field. Stored text outside 0 to 255 throws OverflowException when read.
		/// </summary>
		public static byte ZaN_KontrolujIlosciPrzyGenZam
		{
			get
			{
				return byte.Parse(FileController.GetField("ZaN_KontrolujIlosciPrzyGenZam", HydraThread.Id));
			}
			set
			{
				FileController.SetField("ZaN_KontrolujIlosciPrzyGenZam", value.ToString(), HydraThread.Id);
			}
		}
	}
}
