/*
 * Maps a long, flat set of named fields to static properties. Each getter asks
 * Runtime.FileController for the field's text under the current HydraThread.Id, and each setter
 * stores text back under the same name and id. Nothing is cached, so every property access is a
 * separate call, and reads of different properties are not taken together as one snapshot. Integer
 * and byte properties parse on read and call ToString on write. Two decimal properties also swap
 * the decimal separator so that the text they write uses a dot, and the rest pass strings through
 * untouched.
 */
using System;

namespace Hydra
{
	/// <summary>
	/// ComVisible(false) hides the class from COM clients of the assembly, so only managed callers
	/// see these properties.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class Firma
	{// Firma
		/// <summary>
		/// Frm_GidTyp, Frm_GidFirma, Frm_GidNumer and Frm_GidLp have the same Int16, Int64, Int64,
		/// Int16 shape as the KAR and Knt groups further down. Each part is stored and read on its
		/// own, so updating one leaves the other three as they were.
		/// </summary>
		public static Int16 Frm_GidTyp
		{ get { return Int16.Parse(Runtime.FileController.GetField("Frm_GidTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_GidTyp", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// Int64.Parse reads with the current culture and the default integer style. Surrounding
		/// whitespace and a leading sign are accepted, but an empty string, a decimal point or a
		/// group separator throws FormatException.
		/// </summary>
		public static Int64 Frm_GidFirma
		{ get { return Int64.Parse(Runtime.FileController.GetField("Frm_GidFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_GidFirma", value.ToString(), HydraThread.Id); } }
		public static Int64 Frm_GidNumer
		{ get { return Int64.Parse(Runtime.FileController.GetField("Frm_GidNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_GidNumer", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// Because the getter uses Int16.Parse, a stored value above 32767, such as "40000", raises
		/// OverflowException on read, even though the setter could never have produced it from an
		/// Int16.
		/// </summary>
		public static Int16 Frm_GidLp
		{ get { return Int16.Parse(Runtime.FileController.GetField("Frm_GidLp", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_GidLp", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// String properties are a direct pass-through: no trimming, length check or format check
		/// happens here, so whatever text the store returns is handed to the caller as is.
		/// </summary>
		public static String Frm_NIP
		{ get { return Runtime.FileController.GetField("Frm_NIP", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_NIP", value, HydraThread.Id); } }
		/// <summary>
		/// The prefix is kept in a field separate from Frm_NIP. Nothing in this class joins or
		/// splits them, so callers that need the combined form must read both.
		/// </summary>
		public static String Frm_NipPrefiks
		{ get { return Runtime.FileController.GetField("Frm_NipPrefiks", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_NipPrefiks", value, HydraThread.Id); } }
		/// <summary>
		/// Identifier fields such as Frm_Regon and Frm_Pesel are text, so leading zeros survive
		/// where an integer property would drop them.
		/// </summary>
		public static String Frm_Regon
		{ get { return Runtime.FileController.GetField("Frm_Regon", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_Regon", value, HydraThread.Id); } }
		public static String Frm_Pesel
		{ get { return Runtime.FileController.GetField("Frm_Pesel", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_Pesel", value, HydraThread.Id); } }
		public static String Frm_GLN
		{ get { return Runtime.FileController.GetField("Frm_GLN", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_GLN", value, HydraThread.Id); } }
		/// <summary>
		/// Frm_Nazwa1 to Frm_Nazwa4 are four independent fields. The class does not split a long
		/// name across them or join them on read.
		/// </summary>
		public static String Frm_Nazwa1
		{ get { return Runtime.FileController.GetField("Frm_Nazwa1", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_Nazwa1", value, HydraThread.Id); } }
		public static String Frm_Nazwa2
		{ get { return Runtime.FileController.GetField("Frm_Nazwa2", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_Nazwa2", value, HydraThread.Id); } }
		public static String Frm_Nazwa3
		{ get { return Runtime.FileController.GetField("Frm_Nazwa3", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_Nazwa3", value, HydraThread.Id); } }
		public static String Frm_Nazwa4
		{ get { return Runtime.FileController.GetField("Frm_Nazwa4", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_Nazwa4", value, HydraThread.Id); } }
		/// <summary>
		/// The field-name literal passed to GetField and SetField is the storage key, not the
		/// property name. The two calls in each property must use the same literal for a value
		/// written through the setter to come back through the getter.
		/// </summary>
		public static String Frm_KodP
		{ get { return Runtime.FileController.GetField("Frm_KodP", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_KodP", value, HydraThread.Id); } }
		public static String Frm_Miasto
		{ get { return Runtime.FileController.GetField("Frm_Miasto", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_Miasto", value, HydraThread.Id); } }
		public static String Frm_Ulica
		{ get { return Runtime.FileController.GetField("Frm_Ulica", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_Ulica", value, HydraThread.Id); } }
		/// <summary>
		/// Frm_Adres1 sits beside Frm_Ulica, Frm_Miasto and Frm_KodP with no logic tying them
		/// together, so keeping an address consistent across them is the caller's job.
		/// </summary>
		public static String Frm_Adres1
		{ get { return Runtime.FileController.GetField("Frm_Adres1", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_Adres1", value, HydraThread.Id); } }
		public static String Frm_Kraj
		{ get { return Runtime.FileController.GetField("Frm_Kraj", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_Kraj", value, HydraThread.Id); } }
		public static String Frm_Wojewodztwo
		{ get { return Runtime.FileController.GetField("Frm_Wojewodztwo", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_Wojewodztwo", value, HydraThread.Id); } }
		public static String Frm_Powiat
		{ get { return Runtime.FileController.GetField("Frm_Powiat", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_Powiat", value, HydraThread.Id); } }
		public static String Frm_Gmina
		{ get { return Runtime.FileController.GetField("Frm_Gmina", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_Gmina", value, HydraThread.Id); } }
		/// <summary>
		/// The two phone fields, Frm_Fax, Frm_Modem and Frm_Telex are free text, with no
		/// normalisation of spaces or prefixes.
		/// </summary>
		public static String Frm_Telefon1
		{ get { return Runtime.FileController.GetField("Frm_Telefon1", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_Telefon1", value, HydraThread.Id); } }
		public static String Frm_Telefon2
		{ get { return Runtime.FileController.GetField("Frm_Telefon2", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_Telefon2", value, HydraThread.Id); } }
		public static String Frm_Fax
		{ get { return Runtime.FileController.GetField("Frm_Fax", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_Fax", value, HydraThread.Id); } }
		public static String Frm_Modem
		{ get { return Runtime.FileController.GetField("Frm_Modem", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_Modem", value, HydraThread.Id); } }
		public static String Frm_Telex
		{ get { return Runtime.FileController.GetField("Frm_Telex", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_Telex", value, HydraThread.Id); } }
		/// <summary>
		/// Email and URL text is stored without any validation, so an invalid address is written
		/// and read back exactly like a valid one.
		/// </summary>
		public static String Frm_Email
		{ get { return Runtime.FileController.GetField("Frm_Email", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_Email", value, HydraThread.Id); } }
		public static String Frm_URL
		{ get { return Runtime.FileController.GetField("Frm_URL", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_URL", value, HydraThread.Id); } }
		/// <summary>
		/// Frm_UrzadSk and Frm_UrzNumer form a text and integer pair, as do the PIT8 and VAT
		/// variants below. The pairs are separate fields, so changing the text does not update the
		/// number.
		/// </summary>
		public static String Frm_UrzadSk
		{ get { return Runtime.FileController.GetField("Frm_UrzadSk", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_UrzadSk", value, HydraThread.Id); } }
		/// <summary>
		/// Reading Frm_UrzNumer while its stored text is empty throws. Code that may run before the
		/// field is filled should be ready for FormatException.
		/// </summary>
		public static Int64 Frm_UrzNumer
		{ get { return Int64.Parse(Runtime.FileController.GetField("Frm_UrzNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_UrzNumer", value.ToString(), HydraThread.Id); } }
		public static String Frm_UrzadSkPIT8
		{ get { return Runtime.FileController.GetField("Frm_UrzadSkPIT8", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_UrzadSkPIT8", value, HydraThread.Id); } }
		public static Int64 Frm_UrzNumerPIT8
		{ get { return Int64.Parse(Runtime.FileController.GetField("Frm_UrzNumerPIT8", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_UrzNumerPIT8", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// Writing a negative Int64 such as -5 stores "-5" with the current culture's negative
		/// sign, which Int64.Parse under the same culture reads back.
		/// </summary>
		public static String Frm_UrzadSkVAT
		{ get { return Runtime.FileController.GetField("Frm_UrzadSkVAT", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_UrzadSkVAT", value, HydraThread.Id); } }
		public static Int64 Frm_UrzNumerVAT
		{ get { return Int64.Parse(Runtime.FileController.GetField("Frm_UrzNumerVAT", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_UrzNumerVAT", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// Byte.Parse accepts 0 to 255, so stored text such as "-1" or "300" raises
		/// OverflowException on read. The setter always writes a value within range, for example 7
		/// becomes "7".
		/// </summary>
		public static Byte Frm_DRodzaj
		{ get { return Byte.Parse(Runtime.FileController.GetField("Frm_DRodzaj", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_DRodzaj", value.ToString(), HydraThread.Id); } }
		public static String Frm_DNazwa
		{ get { return Runtime.FileController.GetField("Frm_DNazwa", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DNazwa", value, HydraThread.Id); } }
		public static String Frm_DNazwaSkr
		{ get { return Runtime.FileController.GetField("Frm_DNazwaSkr", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DNazwaSkr", value, HydraThread.Id); } }
		public static String Frm_DRegon
		{ get { return Runtime.FileController.GetField("Frm_DRegon", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DRegon", value, HydraThread.Id); } }
		/// <summary>
		/// Fields named with Data, such as Frm_DDataRozp, are plain Int64 values here. No DateTime
		/// conversion happens in this class, so the caller handles whatever the number encodes.
		/// </summary>
		public static Int64 Frm_DDataRozp
		{ get { return Int64.Parse(Runtime.FileController.GetField("Frm_DDataRozp", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_DDataRozp", value.ToString(), HydraThread.Id); } }
		public static String Frm_DNazwaSkrZUS
		{ get { return Runtime.FileController.GetField("Frm_DNazwaSkrZUS", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DNazwaSkrZUS", value, HydraThread.Id); } }
		public static String Frm_DNazwaSkrPFRON
		{ get { return Runtime.FileController.GetField("Frm_DNazwaSkrPFRON", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DNazwaSkrPFRON", value, HydraThread.Id); } }
		/// <summary>
		/// Frm_DOrganRej and Frm_DNazwaRej are free text fields, read and written without checks.
		/// </summary>
		public static String Frm_DOrganRej
		{ get { return Runtime.FileController.GetField("Frm_DOrganRej", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DOrganRej", value, HydraThread.Id); } }
		public static String Frm_DNazwaRej
		{ get { return Runtime.FileController.GetField("Frm_DNazwaRej", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DNazwaRej", value, HydraThread.Id); } }
		public static Int64 Frm_DDataRej
		{ get { return Int64.Parse(Runtime.FileController.GetField("Frm_DDataRej", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_DDataRej", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// Frm_DNumerRej is text, unlike the Int64 Frm_DDataRej above it, so leading zeros or
		/// letters in it survive a round trip.
		/// </summary>
		public static String Frm_DNumerRej
		{ get { return Runtime.FileController.GetField("Frm_DNumerRej", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DNumerRej", value, HydraThread.Id); } }
		public static String Frm_DKraj
		{ get { return Runtime.FileController.GetField("Frm_DKraj", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DKraj", value, HydraThread.Id); } }
		public static String Frm_DWojewodztwo
		{ get { return Runtime.FileController.GetField("Frm_DWojewodztwo", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DWojewodztwo", value, HydraThread.Id); } }
		public static String Frm_DPowiat
		{ get { return Runtime.FileController.GetField("Frm_DPowiat", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DPowiat", value, HydraThread.Id); } }
		public static String Frm_DGmina
		{ get { return Runtime.FileController.GetField("Frm_DGmina", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DGmina", value, HydraThread.Id); } }
		public static String Frm_DUlica
		{ get { return Runtime.FileController.GetField("Frm_DUlica", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DUlica", value, HydraThread.Id); } }
		/// <summary>
		/// Frm_DNrDomu and Frm_DNrLokalu are strings, so values containing letters or slashes
		/// round-trip unchanged.
		/// </summary>
		public static String Frm_DNrDomu
		{ get { return Runtime.FileController.GetField("Frm_DNrDomu", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DNrDomu", value, HydraThread.Id); } }
		public static String Frm_DNrLokalu
		{ get { return Runtime.FileController.GetField("Frm_DNrLokalu", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DNrLokalu", value, HydraThread.Id); } }
		public static String Frm_DMiasto
		{ get { return Runtime.FileController.GetField("Frm_DMiasto", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DMiasto", value, HydraThread.Id); } }
		public static String Frm_DKodP
		{ get { return Runtime.FileController.GetField("Frm_DKodP", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DKodP", value, HydraThread.Id); } }
		public static String Frm_DPoczta
		{ get { return Runtime.FileController.GetField("Frm_DPoczta", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DPoczta", value, HydraThread.Id); } }
		public static String Frm_DSkrP
		{ get { return Runtime.FileController.GetField("Frm_DSkrP", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DSkrP", value, HydraThread.Id); } }
		public static String Frm_DTelefon
		{ get { return Runtime.FileController.GetField("Frm_DTelefon", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DTelefon", value, HydraThread.Id); } }
		public static String Frm_DTelex
		{ get { return Runtime.FileController.GetField("Frm_DTelex", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DTelex", value, HydraThread.Id); } }
		public static String Frm_DTelefax
		{ get { return Runtime.FileController.GetField("Frm_DTelefax", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DTelefax", value, HydraThread.Id); } }
		/// <summary>
		/// Frm_DMiesiace shares the 0 to 255 Byte range of Frm_DRodzaj. A stored empty string
		/// throws FormatException rather than reading as 0.
		/// </summary>
		public static Byte Frm_DMiesiace
		{ get { return Byte.Parse(Runtime.FileController.GetField("Frm_DMiesiace", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_DMiesiace", value.ToString(), HydraThread.Id); } }
		public static String Frm_DImieP
		{ get { return Runtime.FileController.GetField("Frm_DImieP", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DImieP", value, HydraThread.Id); } }
		public static String Frm_DNazwiskoP
		{ get { return Runtime.FileController.GetField("Frm_DNazwiskoP", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DNazwiskoP", value, HydraThread.Id); } }
		public static String Frm_DTelP
		{ get { return Runtime.FileController.GetField("Frm_DTelP", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DTelP", value, HydraThread.Id); } }
		public static String Frm_DEmailP
		{ get { return Runtime.FileController.GetField("Frm_DEmailP", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DEmailP", value, HydraThread.Id); } }
		/// <summary>
		/// The KAR group repeats the four-part Typ, Firma, Numer, Lp layout. Its parts are written
		/// independently, so a partial update leaves a mixed reference in the store.
		/// </summary>
		public static Int16 Frm_KARTyp
		{ get { return Int16.Parse(Runtime.FileController.GetField("Frm_KARTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_KARTyp", value.ToString(), HydraThread.Id); } }
		public static Int64 Frm_KARFirma
		{ get { return Int64.Parse(Runtime.FileController.GetField("Frm_KARFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_KARFirma", value.ToString(), HydraThread.Id); } }
		public static Int64 Frm_KARNumer
		{ get { return Int64.Parse(Runtime.FileController.GetField("Frm_KARNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_KARNumer", value.ToString(), HydraThread.Id); } }
		public static Int16 Frm_KARLp
		{ get { return Int16.Parse(Runtime.FileController.GetField("Frm_KARLp", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_KARLp", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// The Knt group has the same four-part layout and the same per-field storage as the KAR
		/// group.
		/// </summary>
		public static Int16 Frm_KntTyp
		{ get { return Int16.Parse(Runtime.FileController.GetField("Frm_KntTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_KntTyp", value.ToString(), HydraThread.Id); } }
		public static Int64 Frm_KntFirma
		{ get { return Int64.Parse(Runtime.FileController.GetField("Frm_KntFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_KntFirma", value.ToString(), HydraThread.Id); } }
		public static Int64 Frm_KntNumer
		{ get { return Int64.Parse(Runtime.FileController.GetField("Frm_KntNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_KntNumer", value.ToString(), HydraThread.Id); } }
		public static Int16 Frm_KntLp
		{ get { return Int16.Parse(Runtime.FileController.GetField("Frm_KntLp", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_KntLp", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// The PFRON contact fields are three independent strings, set and read one at a time.
		/// </summary>
		public static String Frm_DOsobaPFRON
		{ get { return Runtime.FileController.GetField("Frm_DOsobaPFRON", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DOsobaPFRON", value, HydraThread.Id); } }
		public static String Frm_DTelPFRON
		{ get { return Runtime.FileController.GetField("Frm_DTelPFRON", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DTelPFRON", value, HydraThread.Id); } }
		public static String Frm_DEmailPFRON
		{ get { return Runtime.FileController.GetField("Frm_DEmailPFRON", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DEmailPFRON", value, HydraThread.Id); } }
		/// <summary>
		/// Frm_OsobaDane and the Frm_OsobaObliczenie fields are plain strings. The separate PIT
		/// first-name and surname fields are not derived from Frm_OsobaObliczenie here.
		/// </summary>
		public static String Frm_OsobaDane
		{ get { return Runtime.FileController.GetField("Frm_OsobaDane", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_OsobaDane", value, HydraThread.Id); } }
		public static String Frm_OsobaObliczenie
		{ get { return Runtime.FileController.GetField("Frm_OsobaObliczenie", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_OsobaObliczenie", value, HydraThread.Id); } }
		public static String Frm_OsobaObliczeniePITImie
		{ get { return Runtime.FileController.GetField("Frm_OsobaObliczeniePITImie", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_OsobaObliczeniePITImie", value, HydraThread.Id); } }
		public static String Frm_OsobaObliczeniePITNazwisko
		{ get { return Runtime.FileController.GetField("Frm_OsobaObliczeniePITNazwisko", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_OsobaObliczeniePITNazwisko", value, HydraThread.Id); } }
		/// <summary>
		/// The store keeps decimals with a dot separator whatever the culture. On read, every "."
		/// is replaced with the current culture's separator before Decimal.Parse; on write, the
		/// culture separator in value.ToString() is turned into ".". With a comma culture, stored
		/// "1500.25" becomes "1500,25" and parses to 1500.25, and writing 1500.25 gives "1500,25"
		/// and then "1500.25". With a dot culture both replacements change nothing. Scale is kept,
		/// so 100.00 is written as "100.00".
		/// </summary>
		public static Decimal Frm_DKapitalZakladowy
		{ get { return Decimal.Parse(Runtime.FileController.GetField("Frm_DKapitalZakladowy", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("Frm_DKapitalZakladowy", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
		public static String Frm_DWalutaKapitalu
		{ get { return Runtime.FileController.GetField("Frm_DWalutaKapitalu", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DWalutaKapitalu", value, HydraThread.Id); } }
		/// <summary>
		/// Frm_DKapitalWplacony uses the same dot-normalised decimal encoding as
		/// Frm_DKapitalZakladowy, so both must stay in step if the separator handling changes.
		/// </summary>
		public static Decimal Frm_DKapitalWplacony
		{ get { return Decimal.Parse(Runtime.FileController.GetField("Frm_DKapitalWplacony", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("Frm_DKapitalWplacony", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
		public static String Frm_DNumerGIOS
		{ get { return Runtime.FileController.GetField("Frm_DNumerGIOS", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DNumerGIOS", value, HydraThread.Id); } }
		/// <summary>
		/// Frm_DataArc is also a raw Int64, and nothing here converts or compares it.
		/// </summary>
		public static Int64 Frm_DataArc
		{ get { return Int64.Parse(Runtime.FileController.GetField("Frm_DataArc", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_DataArc", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// Frm_Pozycja is read and written like the other integer fields, and nothing here keeps it
		/// unique or ordered across records.
		/// </summary>
		public static Int64 Frm_Pozycja
		{ get { return Int64.Parse(Runtime.FileController.GetField("Frm_Pozycja", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_Pozycja", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// Frm_DDokTozsamosci is a Byte paired with the text field Frm_DDokNumer below. The two are
		/// stored separately, with no check that they agree.
		/// </summary>
		public static Byte Frm_DDokTozsamosci
		{ get { return Byte.Parse(Runtime.FileController.GetField("Frm_DDokTozsamosci", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_DDokTozsamosci", value.ToString(), HydraThread.Id); } }
		public static String Frm_DDokNumer
		{ get { return Runtime.FileController.GetField("Frm_DDokNumer", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DDokNumer", value, HydraThread.Id); } }
		/// <summary>
		/// Frm_CzasModyfikacji is not updated by the setters of other properties; it changes only
		/// when assigned directly.
		/// </summary>
		public static Int64 Frm_CzasModyfikacji
		{ get { return Int64.Parse(Runtime.FileController.GetField("Frm_CzasModyfikacji", HydraThread.Id)); } set { Runtime.FileController.SetField("Frm_CzasModyfikacji", value.ToString(), HydraThread.Id); } }
        public static String Frm_Opis
        { get { return Runtime.FileController.GetField("Frm_Opis", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_Opis", value, HydraThread.Id); } }
        public static String Frm_DEmailSekretariat
        { get { return Runtime.FileController.GetField("Frm_DEmailSekretariat", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DEmailSekretariat", value, HydraThread.Id); } }
        /// <summary>
        /// The GUS contact fields are three independent strings with no shared logic.
        /// </summary>
        public static String Frm_GUSImieNazwisko
        { get { return Runtime.FileController.GetField("Frm_GUSImieNazwisko", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_GUSImieNazwisko", value, HydraThread.Id); } }
        public static String Frm_GUSTelefon
        { get { return Runtime.FileController.GetField("Frm_GUSTelefon", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_GUSTelefon", value, HydraThread.Id); } }
        public static String Frm_GUSEmail
        { get { return Runtime.FileController.GetField("Frm_GUSEmail", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_GUSEmail", value, HydraThread.Id); } }
        /// <summary>
        /// The symbol is kept as text, so any dots or letters in it are preserved exactly.
        /// </summary>
        public static String Frm_SymbolPKD2007
        { get { return Runtime.FileController.GetField("Frm_SymbolPKD2007", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_SymbolPKD2007", value, HydraThread.Id); } }
        /// <summary>
        /// Frm_NumerBDO is stored as text, keeping any leading zeros or letters.
        /// </summary>
        public static String Frm_NumerBDO
        { get { return Runtime.FileController.GetField("Frm_NumerBDO", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_NumerBDO", value, HydraThread.Id); } }
        /// <summary>
        /// Unlike the two decimal properties, the coordinate fields are strings, so their separator
        /// is not normalised: text written with a comma comes back with a comma.
        /// </summary>
        public static String Frm_DlugoscGeo
        { get { return Runtime.FileController.GetField("Frm_DlugoscGeo", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_DlugoscGeo", value, HydraThread.Id); } }
        public static String Frm_SzerokoscGeo
        { get { return Runtime.FileController.GetField("Frm_SzerokoscGeo", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_SzerokoscGeo", value, HydraThread.Id); } }
        /// <summary>
        /// Frm_GUID and Frm_GUIDdane are strings rather than System.Guid. No parsing or format
        /// check is applied, so any text round-trips.
        /// </summary>
        public static String Frm_GUID
        { get { return Runtime.FileController.GetField("Frm_GUID", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_GUID", value, HydraThread.Id); } }
        public static String Frm_GUIDdane
        { get { return Runtime.FileController.GetField("Frm_GUIDdane", HydraThread.Id); } set { Runtime.FileController.SetField("Frm_GUIDdane", value, HydraThread.Id); } }
    }// Firma
}
