/*
 * Exposes groups of named values as static typed properties over a string store: each getter
 * passes the field's name and the current HydraThread.Id to FileController.GetField and parses the
 * text it gets back, and each setter formats the value as text and hands it to
 * FileController.SetField under the same name and id. None of the classes holds state of its own;
 * the values live wherever FileController keeps them. Integer and byte fields round-trip through
 * plain ToString and Parse, and string fields pass through unchanged. Decimal fields are stored
 * with a dot separator and converted to and from the current culture's separator on each read and
 * write.
 */
namespace Hydra
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime;
    using System.Security.Policy;
    using static Hydra.Runtime;
    

	/// <summary>
	/// Hidden from COM. Every property below is static, so the class acts only as a named group of
	/// fields whose keys begin with "Ple_" or "PLE_".
	/// </summary>
	[ComVisible(false)]
	public class PlanElem {

	/// <summary>
	/// Empty constructor. Because every member is static, an instance gives no access to the
	/// fields, and creating one changes nothing.
	/// </summary>
	public PlanElem() {
	}

		/// <summary>
		/// HydraThread.Id is read on every access and never cached, so the same property can reach
		/// a different stored value when the id differs. Int64.Parse throws FormatException on
		/// empty or non-numeric text and OverflowException outside the Int64 range, and the same
		/// holds for every integer getter in this document.
		/// </summary>
		public static Int64 Ple_Id {
			get {
				return Int64.Parse(FileController.
					GetField("Ple_Id", HydraThread.Id));
			}
			// value.ToString() uses the current culture, the same culture Int64.Parse uses on the
			// read side. A value such as -7 is written as "-7" and parses back to -7 as long as
			// the culture does not change between the write and the read.
			set {
				FileController.
					SetField("Ple_Id", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Same key for get and set, so a value written here is read back only through "PLE_Plan".
		/// No property in this document links it to PLN_Id; any match between the two is up to the
		/// caller.
		/// </summary>
		public static Int64 PLE_Plan {
			get {
				return Int64.Parse(FileController.
					GetField("PLE_Plan", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLE_Plan", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PLE_Okres {
			get {
				return Int64.Parse(FileController.
					GetField("PLE_Okres", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLE_Okres", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Int16 accepts -32768 to 32767. Stored text such as "40000" parses under an Int64 field
		/// but throws OverflowException here.
		/// </summary>
		public static Int16 PLE_TwrTyp {
			get {
				return Int16.Parse(FileController.
					GetField("PLE_TwrTyp", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLE_TwrTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PLE_TwrNumer {
			get {
				return Int64.Parse(FileController.
					GetField("PLE_TwrNumer", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLE_TwrNumer", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The stored text always uses "." as its separator, and the getter swaps it for the
		/// current culture's separator before parsing. Under a culture whose separator is ",",
		/// stored "3.25" becomes "3,25" and parses to 3.25m; under a "." culture the Replace has no
		/// effect.
		/// </summary>
		public static Decimal PLE_IloscPoprzednia {
			get {
				return Decimal.Parse(FileController.
					GetField("PLE_IloscPoprzednia", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			// The reverse of the getter: 3.25m formats as "3,25" under a "," culture and is stored
			// as "3.25". Text is therefore written the same way whatever culture the writer runs
			// under.
			set {
				FileController.
					SetField("PLE_IloscPoprzednia", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		/// <summary>
		/// Same separator round trip as the field above, under its own key. Only the separator text
		/// is replaced, so any other characters in the stored text reach Decimal.Parse unchanged
		/// and can raise FormatException.
		/// </summary>
		public static Decimal PLE_Ilosc {
			get {
				return Decimal.Parse(FileController.
					GetField("PLE_Ilosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				FileController.
					SetField("PLE_Ilosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		/// <summary>
		/// Strings are neither parsed nor converted. An empty stored value comes back as an empty
		/// string instead of throwing, unlike the numeric fields.
		/// </summary>
		public static String PLE_JmZ {
			get {
				return FileController.
					GetField("PLE_JmZ", HydraThread.Id);
			}
			set {
				FileController.
					SetField("PLE_JmZ", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// Byte.Parse accepts only 0 to 255: stored "-1" or "256" throws OverflowException. The
		/// property applies no narrower range than that.
		/// </summary>
		public static Byte PLE_TypJm {
			get {
				return Byte.Parse(FileController.
					GetField("PLE_TypJm", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLE_TypJm", value.ToString(), HydraThread.Id);
			}
		}

		public static Byte PLE_JmFormat {
			get {
				return Byte.Parse(FileController.
					GetField("PLE_JmFormat", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLE_JmFormat", value.ToString(), HydraThread.Id);
			}
		}

		public static Byte PLE_JmFormatZ {
			get {
				return Byte.Parse(FileController.
					GetField("PLE_JmFormatZ", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLE_JmFormatZ", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Decimal with the dot-separator round trip. This field and PLE_PrzeliczL below use
		/// separate keys, and nothing here keeps the two consistent with each other.
		/// </summary>
		public static Decimal PLE_PrzeliczM {
			get {
				return Decimal.Parse(FileController.
					GetField("PLE_PrzeliczM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				FileController.
					SetField("PLE_PrzeliczM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		public static Decimal PLE_PrzeliczL {
			get {
				return Decimal.Parse(FileController.
					GetField("PLE_PrzeliczL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				FileController.
					SetField("PLE_PrzeliczL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		/// <summary>
		/// Plain Int64 field under the same get and set rules as PLE_Ple_Id's siblings above.
		/// </summary>
		public static Int64 PLE_Technologia {
			get {
				return Int64.Parse(FileController.
					GetField("PLE_Technologia", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLE_Technologia", value.ToString(), HydraThread.Id);
			}
		}

	}
	/// <summary>
	/// Same static accessor pattern as PlanElem, with keys prefixed "PLN_". The key sets of the two
	/// classes do not overlap, so their values sit side by side in the store.
	/// </summary>
	[ComVisible(false)]
	public class PlanNag {

	public PlanNag() {
	}

		/// <summary>
		/// "PLN_Id" differs from "Ple_Id", so setting one never changes the other.
		/// </summary>
		public static Int64 PLN_Id {
			get {
				return Int64.Parse(FileController.
					GetField("PLN_Id", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLN_Id", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PLN_PlanZrodlowy {
			get {
				return Int64.Parse(FileController.
					GetField("PLN_PlanZrodlowy", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLN_PlanZrodlowy", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Held as a raw Int64. This class does no conversion to a date type, so callers receive
		/// the integer exactly as it was stored.
		/// </summary>
		public static Int64 PLN_DataUtworz {
			get {
				return Int64.Parse(FileController.
					GetField("PLN_DataUtworz", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLN_DataUtworz", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Another Int64 field. The other similarly named fields in this class use their own keys,
		/// and nothing here ties them together.
		/// </summary>
		public static Int64 PLN_OpeNumerW {
			get {
				return Int64.Parse(FileController.
					GetField("PLN_OpeNumerW", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLN_OpeNumerW", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PLN_DataZatw {
			get {
				return Int64.Parse(FileController.
					GetField("PLN_DataZatw", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLN_DataZatw", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PLN_OpeNumerZ {
			get {
				return Int64.Parse(FileController.
					GetField("PLN_OpeNumerZ", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLN_OpeNumerZ", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Int16, so stored values outside -32768 to 32767 throw on read.
		/// </summary>
		public static Int16 PLN_Rok {
			get {
				return Int16.Parse(FileController.
					GetField("PLN_Rok", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLN_Rok", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Byte, so anything from 0 to 255 is accepted. No tighter check is made on read or write.
		/// </summary>
		public static Byte PLN_Miesiac {
			get {
				return Byte.Parse(FileController.
					GetField("PLN_Miesiac", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLN_Miesiac", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// String passed through as is. Only the store decides what an absent value returns.
		/// </summary>
		public static String PLN_Seria {
			get {
				return FileController.
					GetField("PLN_Seria", HydraThread.Id);
			}
			set {
				FileController.
					SetField("PLN_Seria", value, HydraThread.Id);
			}
		}

		public static Int64 PLN_Numer {
			get {
				return Int64.Parse(FileController.
					GetField("PLN_Numer", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLN_Numer", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Byte field. Both accessors accept any 0 to 255 value; nothing restricts it to a smaller
		/// set.
		/// </summary>
		public static Byte PLN_Anulowano {
			get {
				return Byte.Parse(FileController.
					GetField("PLN_Anulowano", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLN_Anulowano", value.ToString(), HydraThread.Id);
			}
		}

		public static Int16 PLN_Stan {
			get {
				return Int16.Parse(FileController.
					GetField("PLN_Stan", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLN_Stan", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Int64 under the "PLN_FRSID" key, spelled here in capitals. POG_FrsId further down uses
		/// its own, separate key.
		/// </summary>
		public static Int64 PLN_FRSID {
			get {
				return Int64.Parse(FileController.
					GetField("PLN_FRSID", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLN_FRSID", value.ToString(), HydraThread.Id);
			}
		}

		public static String PLN_Opis {
			get {
				return FileController.
					GetField("PLN_Opis", HydraThread.Id);
			}
			set {
				FileController.
					SetField("PLN_Opis", value, HydraThread.Id);
			}
		}

		public static Int64 PLN_FrmNumer {
			get {
				return Int64.Parse(FileController.
					GetField("PLN_FrmNumer", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLN_FrmNumer", value.ToString(), HydraThread.Id);
			}
		}

	}
	/// <summary>
	/// Five fields keyed by "PLO_", following the same read-parse and format-write pattern as the
	/// classes above.
	/// </summary>
	[ComVisible(false)]
	public class PlanOkres {

	public PlanOkres() {
	}

		public static Int64 PLO_Id {
			get {
				return Int64.Parse(FileController.
					GetField("PLO_Id", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLO_Id", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PLO_Plan {
			get {
				return Int64.Parse(FileController.
					GetField("PLO_Plan", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLO_Plan", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// PLO_OkresOd and PLO_OkresDo are separate keys. Neither accessor compares them, so any
		/// order between the two values holds only if callers keep it.
		/// </summary>
		public static Int64 PLO_OkresOd {
			get {
				return Int64.Parse(FileController.
					GetField("PLO_OkresOd", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLO_OkresOd", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PLO_OkresDo {
			get {
				return Int64.Parse(FileController.
					GetField("PLO_OkresDo", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PLO_OkresDo", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// String with no conversion. Setting it leaves every numeric field of this class
		/// untouched.
		/// </summary>
		public static String PLO_Nazwa {
			get {
				return FileController.
					GetField("PLO_Nazwa", HydraThread.Id);
			}
			set {
				FileController.
					SetField("PLO_Nazwa", value, HydraThread.Id);
			}
		}

	}
	/// <summary>
	/// Static accessors for keys that begin with "PsP_" or "PSp_". As in every class here, the
	/// constructor does nothing.
	/// </summary>
	[ComVisible(false)]
	public class PlanSprzedazy {

	public PlanSprzedazy() {
	}

		/// <summary>
		/// The key "PsP_Id" is passed exactly as written to both GetField and SetField. Because the
		/// strings match, a read finds what a write stored, whatever case rules the store applies.
		/// </summary>
		public static Int64 PsP_Id {
			get {
				return Int64.Parse(FileController.
					GetField("PsP_Id", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PsP_Id", value.ToString(), HydraThread.Id);
			}
		}

		public static String PSp_Nazwa {
			get {
				return FileController.
					GetField("PSp_Nazwa", HydraThread.Id);
			}
			set {
				FileController.
					SetField("PSp_Nazwa", value, HydraThread.Id);
			}
		}

		public static Int64 PSp_DataOd {
			get {
				return Int64.Parse(FileController.
					GetField("PSp_DataOd", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PSp_DataOd", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PSp_DataDo {
			get {
				return Int64.Parse(FileController.
					GetField("PSp_DataDo", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PSp_DataDo", value.ToString(), HydraThread.Id);
			}
		}

		public static Byte PSp_Typ {
			get {
				return Byte.Parse(FileController.
					GetField("PSp_Typ", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PSp_Typ", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Byte field: values above 255 cannot be written through this setter, and stored text
		/// above 255 throws OverflowException on read.
		/// </summary>
		public static Byte PSp_DataZrodlPozaOkres {
			get {
				return Byte.Parse(FileController.
					GetField("PSp_DataZrodlPozaOkres", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PSp_DataZrodlPozaOkres", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PSp_DataUtworzenia {
			get {
				return Int64.Parse(FileController.
					GetField("PSp_DataUtworzenia", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PSp_DataUtworzenia", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PSp_OpeNumerU {
			get {
				return Int64.Parse(FileController.
					GetField("PSp_OpeNumerU", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PSp_OpeNumerU", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PSp_OpeNumerM {
			get {
				return Int64.Parse(FileController.
					GetField("PSp_OpeNumerM", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PSp_OpeNumerM", value.ToString(), HydraThread.Id);
			}
		}

		public static Int16 PSp_Stan {
			get {
				return Int16.Parse(FileController.
					GetField("PSp_Stan", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PSp_Stan", value.ToString(), HydraThread.Id);
			}
		}

		public static String PSp_Opis {
			get {
				return FileController.
					GetField("PSp_Opis", HydraThread.Id);
			}
			set {
				FileController.
					SetField("PSp_Opis", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// Int64 rather than Byte. Any 64-bit value is accepted, not just a small flag range.
		/// </summary>
		public static Int64 PSp_Aktywny {
			get {
				return Int64.Parse(FileController.
					GetField("PSp_Aktywny", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PSp_Aktywny", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Int64 field. The setter never updates it on its own, so it changes only when a caller
		/// sets it.
		/// </summary>
		public static Int64 PSp_CzasModyfikacji {
			get {
				return Int64.Parse(FileController.
					GetField("PSp_CzasModyfikacji", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PSp_CzasModyfikacji", value.ToString(), HydraThread.Id);
			}
		}

	}
	/// <summary>
	/// Three Int64 and Int16 fields under "PSK_" keys. PSK_PSpID is parsed like PsP_Id, but nothing
	/// in this class links the two.
	/// </summary>
	[ComVisible(false)]
	public class PlanSprzedazyKnt {

	public PlanSprzedazyKnt() {
	}

		public static Int64 PSK_PSpID {
			get {
				return Int64.Parse(FileController.
					GetField("PSK_PSpID", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PSK_PSpID", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Int16 paired with PSK_KntNumer below. Each is read and written independently, so
		/// updating one leaves the other as it was.
		/// </summary>
		public static Int16 PSK_KntTyp {
			get {
				return Int16.Parse(FileController.
					GetField("PSK_KntTyp", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PSK_KntTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PSK_KntNumer {
			get {
				return Int64.Parse(FileController.
					GetField("PSK_KntNumer", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PSK_KntNumer", value.ToString(), HydraThread.Id);
			}
		}

	}
	/// <summary>
	/// Three fields under "PSR_" keys: two Int64 ids and one decimal value.
	/// </summary>
	[ComVisible(false)]
	public class PlanSprzedazyRej {

	public PlanSprzedazyRej() {
	}

		public static Int64 PSR_PSpID {
			get {
				return Int64.Parse(FileController.
					GetField("PSR_PSpID", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PSR_PSpID", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PSR_RejID {
			get {
				return Int64.Parse(FileController.
					GetField("PSR_RejID", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PSR_RejID", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Decimal.ToString keeps the value's scale, and Decimal.Parse restores it. For example,
		/// 100.50m is stored as "100.50" and reads back as 100.50m with the trailing zero intact.
		/// </summary>
		public static Decimal PSR_Wartosc {
			get {
				return Decimal.Parse(FileController.
					GetField("PSR_Wartosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				FileController.
					SetField("PSR_Wartosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

	}
	/// <summary>
	/// Three fields under "PST_" keys. The Int16 and Int64 pair follows the same typed-pair layout
	/// as PLE_TwrTyp and PLE_TwrNumer.
	/// </summary>
	[ComVisible(false)]
	public class PlanSprzedazyTwr {

	public PlanSprzedazyTwr() {
	}

		public static Int64 PST_PSpID {
			get {
				return Int64.Parse(FileController.
					GetField("PST_PSpID", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PST_PSpID", value.ToString(), HydraThread.Id);
			}
		}

		public static Int16 PST_TwrTyp {
			get {
				return Int16.Parse(FileController.
					GetField("PST_TwrTyp", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PST_TwrTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PST_TwrNumer {
			get {
				return Int64.Parse(FileController.
					GetField("PST_TwrNumer", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PST_TwrNumer", value.ToString(), HydraThread.Id);
			}
		}

	}
	/// <summary>
	/// Six fields under "PGP_" keys, including one decimal quantity and one plain string.
	/// </summary>
	[ComVisible(false)]
	public class PlanyElementyProdukty {

	public PlanyElementyProdukty() {
	}

		public static Int64 PGP_Id {
			get {
				return Int64.Parse(FileController.
					GetField("PGP_Id", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PGP_Id", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Int64 read from the "PGP_PGSId" key. No code here checks it against PGS_Id.
		/// </summary>
		public static Int64 PGP_PGSId {
			get {
				return Int64.Parse(FileController.
					GetField("PGP_PGSId", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PGP_PGSId", value.ToString(), HydraThread.Id);
			}
		}

		public static Int16 PGP_ObiTyp {
			get {
				return Int16.Parse(FileController.
					GetField("PGP_ObiTyp", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PGP_ObiTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PGP_ObiNumer {
			get {
				return Int64.Parse(FileController.
					GetField("PGP_ObiNumer", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PGP_ObiNumer", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Same dot-separator conversion as the other decimal fields. Under a "," culture, 0.001m
		/// is stored as "0.001" and read back as 0.001m.
		/// </summary>
		public static Decimal PGP_Ilosc {
			get {
				return Decimal.Parse(FileController.
					GetField("PGP_Ilosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				FileController.
					SetField("PGP_Ilosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		/// <summary>
		/// String with no conversion. Empty text round-trips without error.
		/// </summary>
		public static String PGP_Jm {
			get {
				return FileController.
					GetField("PGP_Jm", HydraThread.Id);
			}
			set {
				FileController.
					SetField("PGP_Jm", value, HydraThread.Id);
			}
		}

	}
	/// <summary>
	/// Five Int64 fields under "PGS_" keys, all parsed with Int64.Parse.
	/// </summary>
	[ComVisible(false)]
	public class PlanyElementySkladnikow {

	public PlanyElementySkladnikow() {
	}

		public static Int64 PGS_Id {
			get {
				return Int64.Parse(FileController.
					GetField("PGS_Id", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PGS_Id", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PGS_PSOId {
			get {
				return Int64.Parse(FileController.
					GetField("PGS_PSOId", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PGS_PSOId", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PGS_PFuId {
			get {
				return Int64.Parse(FileController.
					GetField("PGS_PFuId", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PGS_PFuId", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PGS_PTOIteracja {
			get {
				return Int64.Parse(FileController.
					GetField("PGS_PTOIteracja", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PGS_PTOIteracja", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Int64, not decimal, and it gets no separator handling. Stored text such as "2.5" throws
		/// FormatException here even though a decimal field would accept it.
		/// </summary>
		public static Int64 PGS_WartoscObciazenia {
			get {
				return Int64.Parse(FileController.
					GetField("PGS_WartoscObciazenia", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PGS_WartoscObciazenia", value.ToString(), HydraThread.Id);
			}
		}

	}
	/// <summary>
	/// The largest group, with Int64, Int16, Byte and String fields under "POG_" keys. Each field
	/// is fetched and parsed on its own, so reading several of them makes one GetField call per
	/// property.
	/// </summary>
	[ComVisible(false)]
	public class PlanyObciazeniaGniazd {

	public PlanyObciazeniaGniazd() {
	}

		public static Int64 POG_Id {
			get {
				return Int64.Parse(FileController.
					GetField("POG_Id", HydraThread.Id));
			}
			set {
				FileController.
					SetField("POG_Id", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 POG_OpeWNumer {
			get {
				return Int64.Parse(FileController.
					GetField("POG_OpeWNumer", HydraThread.Id));
			}
			set {
				FileController.
					SetField("POG_OpeWNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 POG_OpeMNumer {
			get {
				return Int64.Parse(FileController.
					GetField("POG_OpeMNumer", HydraThread.Id));
			}
			set {
				FileController.
					SetField("POG_OpeMNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 POG_DataUtworzenia {
			get {
				return Int64.Parse(FileController.
					GetField("POG_DataUtworzenia", HydraThread.Id));
			}
			set {
				FileController.
					SetField("POG_DataUtworzenia", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 POG_DataModyfikacji {
			get {
				return Int64.Parse(FileController.
					GetField("POG_DataModyfikacji", HydraThread.Id));
			}
			set {
				FileController.
					SetField("POG_DataModyfikacji", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Byte field, while POG_GlownyOd below is Int64. The two keys are independent, and setting
		/// one does not update the other.
		/// </summary>
		public static Byte POG_Glowny {
			get {
				return Byte.Parse(FileController.
					GetField("POG_Glowny", HydraThread.Id));
			}
			set {
				FileController.
					SetField("POG_Glowny", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 POG_GlownyOd {
			get {
				return Int64.Parse(FileController.
					GetField("POG_GlownyOd", HydraThread.Id));
			}
			set {
				FileController.
					SetField("POG_GlownyOd", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Byte: accepts 0 to 255 on write and throws OverflowException on stored text outside that
		/// range.
		/// </summary>
		public static Byte POG_Archiwalny {
			get {
				return Byte.Parse(FileController.
					GetField("POG_Archiwalny", HydraThread.Id));
			}
			set {
				FileController.
					SetField("POG_Archiwalny", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// String with no conversion. POG_Seria below follows the same rule.
		/// </summary>
		public static String POG_Opis {
			get {
				return FileController.
					GetField("POG_Opis", HydraThread.Id);
			}
			set {
				FileController.
					SetField("POG_Opis", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// Int16 and Byte are used for POG_Rok and POG_Miesiac, the same types as PLN_Rok and
		/// PLN_Miesiac, but under separate keys.
		/// </summary>
		public static Int16 POG_Rok {
			get {
				return Int16.Parse(FileController.
					GetField("POG_Rok", HydraThread.Id));
			}
			set {
				FileController.
					SetField("POG_Rok", value.ToString(), HydraThread.Id);
			}
		}

		public static Byte POG_Miesiac {
			get {
				return Byte.Parse(FileController.
					GetField("POG_Miesiac", HydraThread.Id));
			}
			set {
				FileController.
					SetField("POG_Miesiac", value.ToString(), HydraThread.Id);
			}
		}

		public static String POG_Seria {
			get {
				return FileController.
					GetField("POG_Seria", HydraThread.Id);
			}
			set {
				FileController.
					SetField("POG_Seria", value, HydraThread.Id);
			}
		}

		public static Int64 POG_Numer {
			get {
				return Int64.Parse(FileController.
					GetField("POG_Numer", HydraThread.Id));
			}
			set {
				FileController.
					SetField("POG_Numer", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 POG_FrsId {
			get {
				return Int64.Parse(FileController.
					GetField("POG_FrsId", HydraThread.Id));
			}
			set {
				FileController.
					SetField("POG_FrsId", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 POG_FrmNumer {
			get {
				return Int64.Parse(FileController.
					GetField("POG_FrmNumer", HydraThread.Id));
			}
			set {
				FileController.
					SetField("POG_FrmNumer", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Int64, matching the type of PSp_Aktywny.
		/// </summary>
		public static Int64 POG_Aktywny {
			get {
				return Int64.Parse(FileController.
					GetField("POG_Aktywny", HydraThread.Id));
			}
			set {
				FileController.
					SetField("POG_Aktywny", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 POG_PTOId {
			get {
				return Int64.Parse(FileController.
					GetField("POG_PTOId", HydraThread.Id));
			}
			set {
				FileController.
					SetField("POG_PTOId", value.ToString(), HydraThread.Id);
			}
		}

	}
	/// <summary>
	/// Fields under "PPO_" keys, mixing Int64 ids, Int16 fields, two decimal quantities and three
	/// Int64 fields.
	/// </summary>
	[ComVisible(false)]
	public class PlanyObciazeniaPozycje {

	public PlanyObciazeniaPozycje() {
	}

		public static Int64 PPO_Id {
			get {
				return Int64.Parse(FileController.
					GetField("PPO_Id", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PPO_Id", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Int16, so stored values above 32767 throw OverflowException on read.
		/// </summary>
		public static Int16 PPO_Lp {
			get {
				return Int16.Parse(FileController.
					GetField("PPO_Lp", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PPO_Lp", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PPO_POGId {
			get {
				return Int64.Parse(FileController.
					GetField("PPO_POGId", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PPO_POGId", value.ToString(), HydraThread.Id);
			}
		}

		public static Int16 PPO_TwrTyp {
			get {
				return Int16.Parse(FileController.
					GetField("PPO_TwrTyp", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PPO_TwrTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PPO_TwrNumer {
			get {
				return Int64.Parse(FileController.
					GetField("PPO_TwrNumer", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PPO_TwrNumer", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// One of four PPO_DokZrd fields, each stored under its own key. Writing a full set takes
		/// four separate setter calls, and nothing groups them into one update.
		/// </summary>
		public static Int16 PPO_DokZrdTyp {
			get {
				return Int16.Parse(FileController.
					GetField("PPO_DokZrdTyp", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PPO_DokZrdTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PPO_DokZrdFirma {
			get {
				return Int64.Parse(FileController.
					GetField("PPO_DokZrdFirma", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PPO_DokZrdFirma", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PPO_DokZrdNumer {
			get {
				return Int64.Parse(FileController.
					GetField("PPO_DokZrdNumer", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PPO_DokZrdNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static Int16 PPO_DokZrdLp {
			get {
				return Int16.Parse(FileController.
					GetField("PPO_DokZrdLp", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PPO_DokZrdLp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Decimal with the dot-separator round trip. PPO_IloscDoProdukcji below is a separate key
		/// that is not derived from this one.
		/// </summary>
		public static Decimal PPO_IloscMPS {
			get {
				return Decimal.Parse(FileController.
					GetField("PPO_IloscMPS", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				FileController.
					SetField("PPO_IloscMPS", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		/// <summary>
		/// Same conversion as PPO_IloscMPS. Under a "," culture, 12.75m is stored as "12.75".
		/// </summary>
		public static Decimal PPO_IloscDoProdukcji {
			get {
				return Decimal.Parse(FileController.
					GetField("PPO_IloscDoProdukcji", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				FileController.
					SetField("PPO_IloscDoProdukcji", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		/// <summary>
		/// Held as a raw Int64, with no conversion to a date type. The two PPO_Termin fields that
		/// follow use the same type and their own keys.
		/// </summary>
		public static Int64 PPO_TerminMPS {
			get {
				return Int64.Parse(FileController.
					GetField("PPO_TerminMPS", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PPO_TerminMPS", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PPO_TerminWgObciazenia {
			get {
				return Int64.Parse(FileController.
					GetField("PPO_TerminWgObciazenia", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PPO_TerminWgObciazenia", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 PPO_TerminWgZP {
			get {
				return Int64.Parse(FileController.
					GetField("PPO_TerminWgZP", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PPO_TerminWgZP", value.ToString(), HydraThread.Id);
			}
		}

	}
	/// <summary>
	/// Two Int64 fields under "PPS_" keys. They have no dedicated id field of their own, unlike
	/// most classes above.
	/// </summary>
	[ComVisible(false)]
	public class PlanyPozycjeSkladniki {

	public PlanyPozycjeSkladniki() {
	}

		public static Int64 PPS_PPOId {
			get {
				return Int64.Parse(FileController.
					GetField("PPS_PPOId", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PPS_PPOId", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Int64 read from the "PPS_PSOId" key, separate from "PGS_PSOId", so the two are stored
		/// independently.
		/// </summary>
		public static Int64 PPS_PSOId {
			get {
				return Int64.Parse(FileController.
					GetField("PPS_PSOId", HydraThread.Id));
			}
			set {
				FileController.
					SetField("PPS_PSOId", value.ToString(), HydraThread.Id);
			}
		}

	}
}
