/*
 * Maps a long list of fields to static properties that store nothing themselves. Each getter reads
 * the text Runtime.FileController keeps under the property's own name and the current
 * HydraThread.Id, and each setter writes back under the same pair. Numeric properties convert with
 * short.Parse, long.Parse or byte.Parse on read and ToString on write, while the string properties
 * pass text through untouched. Each property is its own controller call, so setting a group such
 * as the four GID or SCH fields takes separate writes.
 */
using Npgsql;
using System.Data;
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using global::Hydra;

namespace Hydra
{
	[ComVisible(false)]
	public class Operacje
	{

		/// <summary>
		/// First of four GID properties typed short, long, long and short. They are stored and read
		/// one field at a time, so setting all four means four separate SetField calls.
		/// </summary>
		public static short KAO_GIDTyp {
			get {
				return short.Parse(Runtime.FileController.GetField("KAO_GIDTyp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_GIDTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static long KAO_GIDFirma {
			get {
				return long.Parse(Runtime.FileController.GetField("KAO_GIDFirma", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_GIDFirma", value.ToString(), HydraThread.Id);
			}
		}

		public static long KAO_GIDNumer {
			get {
				return long.Parse(Runtime.FileController.GetField("KAO_GIDNumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_GIDNumer", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The short range limits this to -32768..32767. Larger stored text makes the getter throw
		/// OverflowException, although the setter can never produce such text because value is
		/// already a short.
		/// </summary>
		public static short KAO_GIDLp {
			get {
				return short.Parse(Runtime.FileController.GetField("KAO_GIDLp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_GIDLp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// String fields skip conversion entirely. The setter hands value to SetField as it is, so
		/// null is passed on unchanged, and the getter returns exactly what GetField gives.
		/// </summary>
		public static string KAO_Kod {
			get {
				return Runtime.FileController.GetField("KAO_Kod", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("KAO_Kod", value, HydraThread.Id);
			}
		}

		public static string KAO_Nazwa {
			get {
				return Runtime.FileController.GetField("KAO_Nazwa", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("KAO_Nazwa", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// byte.Parse rejects negative numbers and anything above 255 with OverflowException, and
		/// non-numeric text with FormatException.
		/// </summary>
		public static byte KAO_RP {
			get {
				return byte.Parse(Runtime.FileController.GetField("KAO_RP", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_RP", value.ToString(), HydraThread.Id);
			}
		}

		public static string KAO_KontoPrzec {
			get {
				return Runtime.FileController.GetField("KAO_KontoPrzec", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("KAO_KontoPrzec", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// Stored as long although the other type-like fields here are short or byte, so values up
		/// to long.MaxValue are accepted.
		/// </summary>
		public static long KAO_Typ {
			get {
				return long.Parse(Runtime.FileController.GetField("KAO_Typ", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_Typ", value.ToString(), HydraThread.Id);
			}
		}

		public static string KAO_CiagNumeracji {
			get {
				return Runtime.FileController.GetField("KAO_CiagNumeracji", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("KAO_CiagNumeracji", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// This is a byte (0 to 255) while KAO_NumerKursu below is a short, so the same stored text
		/// can parse in one and overflow in the other; for example, "300" parses as a short but not
		/// as a byte.
		/// </summary>
		public static byte KAO_RodzajKursu {
			get {
				return byte.Parse(Runtime.FileController.GetField("KAO_RodzajKursu", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_RodzajKursu", value.ToString(), HydraThread.Id);
			}
		}

		public static short KAO_NumerKursu {
			get {
				return short.Parse(Runtime.FileController.GetField("KAO_NumerKursu", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_NumerKursu", value.ToString(), HydraThread.Id);
			}
		}

		public static byte KAO_WplywaNaSrednia {
			get {
				return byte.Parse(Runtime.FileController.GetField("KAO_WplywaNaSrednia", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_WplywaNaSrednia", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The SCH group mirrors the GID group above in types (short, long, long, short) and in
		/// storage pattern, each field under its own name in the controller.
		/// </summary>
		public static short KAO_SCHTyp {
			get {
				return short.Parse(Runtime.FileController.GetField("KAO_SCHTyp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_SCHTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static long KAO_SCHFirma {
			get {
				return long.Parse(Runtime.FileController.GetField("KAO_SCHFirma", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_SCHFirma", value.ToString(), HydraThread.Id);
			}
		}

		public static long KAO_SCHNumer {
			get {
				return long.Parse(Runtime.FileController.GetField("KAO_SCHNumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_SCHNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static short KAO_SCHLp {
			get {
				return short.Parse(Runtime.FileController.GetField("KAO_SCHLp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_SCHLp", value.ToString(), HydraThread.Id);
			}
		}

		public static byte KAO_RodzajKategorii {
			get {
				return byte.Parse(Runtime.FileController.GetField("KAO_RodzajKategorii", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_RodzajKategorii", value.ToString(), HydraThread.Id);
			}
		}

		public static byte KAO_EdycjaKategorii {
			get {
				return byte.Parse(Runtime.FileController.GetField("KAO_EdycjaKategorii", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_EdycjaKategorii", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Read as short while the neighbouring KAO_DataKsiegowania is a byte; each getter checks
		/// only its own type's range.
		/// </summary>
		public static short KAO_DataControllingowa {
			get {
				return short.Parse(Runtime.FileController.GetField("KAO_DataControllingowa", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_DataControllingowa", value.ToString(), HydraThread.Id);
			}
		}

		public static byte KAO_DataKsiegowania {
			get {
				return byte.Parse(Runtime.FileController.GetField("KAO_DataKsiegowania", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_DataKsiegowania", value.ToString(), HydraThread.Id);
			}
		}

		public static byte KAO_ZalozKonto {
			get {
				return byte.Parse(Runtime.FileController.GetField("KAO_ZalozKonto", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_ZalozKonto", value.ToString(), HydraThread.Id);
			}
		}

		public static byte KAO_Wyrazenie {
			get {
				return byte.Parse(Runtime.FileController.GetField("KAO_Wyrazenie", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_Wyrazenie", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Parsed as long although it sits among byte properties. Text such as "12a" or an empty
		/// string throws FormatException from long.Parse.
		/// </summary>
		public static long KAO_SymbolKonta {
			get {
				return long.Parse(Runtime.FileController.GetField("KAO_SymbolKonta", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_SymbolKonta", value.ToString(), HydraThread.Id);
			}
		}

		public static byte KAO_Zaliczka {
			get {
				return byte.Parse(Runtime.FileController.GetField("KAO_Zaliczka", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_Zaliczka", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Each byte property from here on is independent: setting one writes only its own name,
		/// and reading parses only that field's text.
		/// </summary>
		public static byte KAO_Anulowanie {
			get {
				return byte.Parse(Runtime.FileController.GetField("KAO_Anulowanie", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_Anulowanie", value.ToString(), HydraThread.Id);
			}
		}

		public static byte KAO_NieRozliczaj {
			get {
				return byte.Parse(Runtime.FileController.GetField("KAO_NieRozliczaj", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_NieRozliczaj", value.ToString(), HydraThread.Id);
			}
		}

		public static byte KAO_Oddzial {
			get {
				return byte.Parse(Runtime.FileController.GetField("KAO_Oddzial", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_Oddzial", value.ToString(), HydraThread.Id);
			}
		}

		public static byte KAO_Archiwalne {
			get {
				return byte.Parse(Runtime.FileController.GetField("KAO_Archiwalne", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_Archiwalne", value.ToString(), HydraThread.Id);
			}
		}

		public static byte KAO_Wynagrodzenie {
			get {
				return byte.Parse(Runtime.FileController.GetField("KAO_Wynagrodzenie", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_Wynagrodzenie", value.ToString(), HydraThread.Id);
			}
		}

		public static byte KAO_Zerujaca {
			get {
				return byte.Parse(Runtime.FileController.GetField("KAO_Zerujaca", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_Zerujaca", value.ToString(), HydraThread.Id);
			}
		}

		public static byte KAO_Lokata {
			get {
				return byte.Parse(Runtime.FileController.GetField("KAO_Lokata", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_Lokata", value.ToString(), HydraThread.Id);
			}
		}

		public static byte KAO_TypDaty {
			get {
				return byte.Parse(Runtime.FileController.GetField("KAO_TypDaty", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_TypDaty", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Because this is a byte, stored values must stay within 0 to 255; a stored "365" would
		/// throw OverflowException on read.
		/// </summary>
		public static byte KAO_DniPrzedData {
			get {
				return byte.Parse(Runtime.FileController.GetField("KAO_DniPrzedData", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_DniPrzedData", value.ToString(), HydraThread.Id);
			}
		}

		public static byte KAO_WycWgKursuUstalonego {
			get {
				return byte.Parse(Runtime.FileController.GetField("KAO_WycWgKursuUstalonego", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_WycWgKursuUstalonego", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Kept as a long parsed from plain digits; the getter does no date conversion and returns
		/// the number exactly as stored.
		/// </summary>
		public static long KAO_CzasModyfikacji {
			get {
				return long.Parse(Runtime.FileController.GetField("KAO_CzasModyfikacji", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_CzasModyfikacji", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Short-typed, so stored text such as "40000" overflows on read even though the setter
		/// could never have written it.
		/// </summary>
		public static short KAO_TypPodmiotu {
			get {
				return short.Parse(Runtime.FileController.GetField("KAO_TypPodmiotu", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_TypPodmiotu", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Read with byte.Parse like the other byte fields; a stored "1" reads back as 1, while
		/// "true" throws FormatException.
		/// </summary>
		public static byte KAO_SplitPayment {
			get {
				return byte.Parse(Runtime.FileController.GetField("KAO_SplitPayment", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("KAO_SplitPayment", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Returned exactly as GetField gives it, with no trimming or length check, so any length
		/// the controller holds reaches the caller.
		/// </summary>
		public static string KAO_Tresc {
			get {
				return Runtime.FileController.GetField("KAO_Tresc", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("KAO_Tresc", value, HydraThread.Id);
			}
		}
	}
}
