/*
 * Static properties read and write named fields through Runtime.FileController, passing the field
 * name and the current HydraThread.Id on every call. The class keeps no state of its own. Each
 * getter fetches the stored text and parses it into the property's type: string, long, short, byte
 * or decimal. Each setter turns the value back into text and stores it. Decimal properties swap
 * between '.' and the current culture's decimal separator in both directions, so the stored text
 * uses '.' whatever culture the process runs under. Bad or missing text surfaces as an exception
 * when the property is read, not when it is written.
 */
using System;

namespace Hydra
{
	/// <summary>
	/// Keeps this type hidden from COM clients even if the assembly itself is COM-visible, so it is
	/// only reachable from .NET code.
	/// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public class ProdTechnologia
	{
		/// <summary>
		/// Pattern shared by every long property: the setter writes the decimal digits, for example
		/// 12345 becomes "12345", and the getter parses the same text back to 12345. Nothing is
		/// cached, so each read goes back to FileController and sees the latest value stored for
		/// the same name and id.
		/// </summary>
		public static long PTE_Id
		{
			get
			{
				// long.Parse uses the current culture with integer styles, so surrounding
				// whitespace and a leading sign are accepted. Empty or non-numeric text throws
				// FormatException, null throws ArgumentNullException, and digits beyond the long
				// range throw OverflowException.
				return long.Parse(Runtime.FileController.GetField("PTE_Id", HydraThread.Id));
			}

			set
			{
				// Convert.ToString on an integer writes no group separators, so the text always
				// parses back under the same culture.
				Runtime.FileController.SetField("PTE_Id", Convert.ToString(value), HydraThread.Id);
			}
		}

		/// <summary>
		/// String properties pass the text through unchanged, so empty text and any characters
		/// round-trip and reading one never throws a parse exception.
		/// </summary>
		public static string PTE_Kod
		{
			get
			{
				return Runtime.FileController.GetField("PTE_Kod", HydraThread.Id);
			}

			set
			{
				// Convert.ToString on a string returns the same reference, so a null value is
				// passed to SetField as null.
				Runtime.FileController.SetField("PTE_Kod", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static string PTE_Nazwa
		{
			get
			{
				return Runtime.FileController.GetField("PTE_Nazwa", HydraThread.Id);
			}

			set
			{
				Runtime.FileController.SetField("PTE_Nazwa", Convert.ToString(value), HydraThread.Id);
			}
		}


		/// <summary>
		/// Read with long.Parse like PTE_Id, so a stored value with a fractional part such as "1.5"
		/// throws FormatException on read.
		/// </summary>
		public static long PTE_Wersja
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_Wersja", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_Wersja", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static string PTE_OpisWersji
		{
			get
			{
				return Runtime.FileController.GetField("PTE_OpisWersji", HydraThread.Id);
			}

			set
			{
				Runtime.FileController.SetField("PTE_OpisWersji", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static long PTE_Projekt
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_Projekt", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_Projekt", Convert.ToString(value), HydraThread.Id);
			}
		}


		/// <summary>
		/// Pattern shared by every short property: the range is -32768 to 32767, so text such as
		/// "40000" throws OverflowException on read even though SetField would accept it from
		/// another writer.
		/// </summary>
		public static short PTE_TwrTyp
		{
			get
			{
				// Reading fails if the field was never written and GetField yields empty text, so
				// a caller that reads before setting must expect a FormatException.
				return short.Parse(Runtime.FileController.GetField("PTE_TwrTyp", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_TwrTyp", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static long PTE_TwrNumer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_TwrNumer", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_TwrNumer", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static short PTE_KntTyp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("PTE_KntTyp", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_KntTyp", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static long PTE_KntNumer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_KntNumer", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_KntNumer", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static short PTE_KnDTyp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("PTE_KnDTyp", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_KnDTyp", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static long PTE_KnDNumer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_KnDNumer", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_KnDNumer", Convert.ToString(value), HydraThread.Id);
			}
		}


		/// <summary>
		/// Dates here are stored and parsed as plain long numbers; no date conversion happens in
		/// this class, so any integer written is read back unchanged.
		/// </summary>
		public static long PTE_DataOd
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_DataOd", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_DataOd", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static long PTE_DataDo
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_DataDo", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_DataDo", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static long PTE_DataZatw
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_DataZatw", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_DataZatw", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static long PTE_CzasModyfikacji
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_CzasModyfikacji", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_CzasModyfikacji", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static short PTE_ZatwTyp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("PTE_ZatwTyp", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_ZatwTyp", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static long PTE_ZatwNumer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_ZatwNumer", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_ZatwNumer", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static long PTE_OPWNumer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_OPWNumer", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_OPWNumer", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static long PTE_OPMNumer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_OPMNumer", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_OPMNumer", Convert.ToString(value), HydraThread.Id);
			}
		}


		/// <summary>
		/// Pattern shared by every byte property: only 0 to 255 parse, so stored text "-1" or "256"
		/// throws OverflowException on read, while the setter itself cannot produce such text from
		/// a byte.
		/// </summary>
		public static byte PTE_Archiwalny
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("PTE_Archiwalny", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_Archiwalny", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static long PTE_OPANumer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_OPANumer", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_OPANumer", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static long PTE_DataArchiw
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_DataArchiw", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_DataArchiw", Convert.ToString(value), HydraThread.Id);
			}
		}


		/// <summary>
		/// Pattern shared by every decimal property: the stored form always uses '.' as the decimal
		/// mark, and each side converts between that form and the current culture.
		/// </summary>
		public static decimal PTE_Ilosc
		{
			get
			{
				// The '.' is swapped for the culture separator before parsing. With a comma
				// culture, stored "12.5" becomes "12,5" and parses to 12.5. With a '.' culture the
				// swap changes nothing. The default number style allows one decimal mark, and a
				// group separator is accepted only if it differs from the decimal separator.
				return decimal.Parse(Runtime.FileController.GetField("PTE_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}

			set
			{
				// Convert.ToString formats in the current culture without group separators, so
				// 12.5m gives "12,5" under a comma culture, and the swap then stores "12.5".
				// Trailing zeros kept by decimal, as in 12.50m, stay in the text and survive the
				// round trip.
				Runtime.FileController.SetField("PTE_Ilosc", Convert.ToString(value).Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}


		public static decimal PTE_IloscMin
		{
			get
			{
				return decimal.Parse(Runtime.FileController.GetField("PTE_IloscMin", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}

			set
			{
				Runtime.FileController.SetField("PTE_IloscMin", Convert.ToString(value).Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}


		public static decimal PTE_IloscProd
		{
			get
			{
				return decimal.Parse(Runtime.FileController.GetField("PTE_IloscProd", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}

			set
			{
				Runtime.FileController.SetField("PTE_IloscProd", Convert.ToString(value).Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}


		public static decimal PTE_IloscPlan
		{
			get
			{
				return decimal.Parse(Runtime.FileController.GetField("PTE_IloscPlan", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}

			set
			{
				Runtime.FileController.SetField("PTE_IloscPlan", Convert.ToString(value).Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}


		/// <summary>
		/// Stored and returned as-is, so the culture swap applied to the decimal properties does
		/// not touch any '.' or ',' inside this text.
		/// </summary>
		public static string PTE_Jednostka
		{
			get
			{
				return Runtime.FileController.GetField("PTE_Jednostka", HydraThread.Id);
			}

			set
			{
				Runtime.FileController.SetField("PTE_Jednostka", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static long PTE_Oddzial
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_Oddzial", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_Oddzial", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static string PTE_Opis
		{
			get
			{
				return Runtime.FileController.GetField("PTE_Opis", HydraThread.Id);
			}

			set
			{
				Runtime.FileController.SetField("PTE_Opis", Convert.ToString(value), HydraThread.Id);
			}
		}


		/// <summary>
		/// Parsed as short, so any four-digit value fits; the class itself applies no range check
		/// beyond the short limits.
		/// </summary>
		public static short PTE_Rok
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("PTE_Rok", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_Rok", Convert.ToString(value), HydraThread.Id);
			}
		}


		/// <summary>
		/// Parsed as byte, so this code accepts any value from 0 to 255 and rejects nothing
		/// smaller, including 0.
		/// </summary>
		public static byte PTE_Miesiac
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("PTE_Miesiac", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_Miesiac", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static string PTE_Seria
		{
			get
			{
				return Runtime.FileController.GetField("PTE_Seria", HydraThread.Id);
			}

			set
			{
				Runtime.FileController.SetField("PTE_Seria", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static long PTE_Numer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_Numer", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_Numer", Convert.ToString(value), HydraThread.Id);
			}
		}


		/// <summary>
		/// Same '.'-based storage as the other decimal properties. Reading through this class under
		/// any culture gives the same number as long as every writer stores '.'.
		/// </summary>
		public static decimal PTE_StawkaStala
		{
			get
			{
				return decimal.Parse(Runtime.FileController.GetField("PTE_StawkaStala", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}

			set
			{
				Runtime.FileController.SetField("PTE_StawkaStala", Convert.ToString(value).Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}


		/// <summary>
		/// An integer property placed among decimal ones: it uses plain long.Parse with no
		/// separator swap, so text containing a decimal mark throws FormatException.
		/// </summary>
		public static long PTE_StawkaStalaAtr
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_StawkaStalaAtr", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_StawkaStalaAtr", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static decimal PTE_StawkaIlosc
		{
			get
			{
				return decimal.Parse(Runtime.FileController.GetField("PTE_StawkaIlosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}

			set
			{
				Runtime.FileController.SetField("PTE_StawkaIlosc", Convert.ToString(value).Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}


		public static long PTE_StawkaIloscAtr
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_StawkaIloscAtr", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_StawkaIloscAtr", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static decimal PTE_StawkaIloscM
		{
			get
			{
				return decimal.Parse(Runtime.FileController.GetField("PTE_StawkaIloscM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}

			set
			{
				Runtime.FileController.SetField("PTE_StawkaIloscM", Convert.ToString(value).Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}


		public static decimal PTE_StawkaCzas
		{
			get
			{
				return decimal.Parse(Runtime.FileController.GetField("PTE_StawkaCzas", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}

			set
			{
				Runtime.FileController.SetField("PTE_StawkaCzas", Convert.ToString(value).Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}


		public static long PTE_StawkaCzasAtr
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_StawkaCzasAtr", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_StawkaCzasAtr", Convert.ToString(value), HydraThread.Id);
			}
		}


		/// <summary>
		/// Stored and read as long, not decimal, so unlike PTE_StawkaCzas beside it any fractional
		/// text fails to parse and a fractional value cannot be written through this setter.
		/// </summary>
		public static long PTE_StawkaCzasM
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_StawkaCzasM", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_StawkaCzasM", Convert.ToString(value), HydraThread.Id);
			}
		}


		/// <summary>
		/// Parsed as byte, so only 0 to 255 round-trip through this property.
		/// </summary>
		public static byte PTE_StawkaCzasMJedn
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("PTE_StawkaCzasMJedn", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_StawkaCzasMJedn", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static long PTE_FrsID
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_FrsID", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_FrsID", Convert.ToString(value), HydraThread.Id);
			}
		}


		/// <summary>
		/// A byte setting, so the stored text is always digits only, for example 1 becomes "1".
		/// </summary>
		public static byte PTE_GenerujZapisWTerminarzu
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("PTE_GenerujZapisWTerminarzu", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_GenerujZapisWTerminarzu", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static long PTE_PrjId
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_PrjId", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_PrjId", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static short PTE_ZrdTyp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("PTE_ZrdTyp", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_ZrdTyp", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static long PTE_ZrdNumer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_ZrdNumer", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_ZrdNumer", Convert.ToString(value), HydraThread.Id);
			}
		}


		/// <summary>
		/// Decimal with the same culture swap on both sides. A value written here under a comma
		/// culture and read under a '.' culture keeps the same number, because the stored text is
		/// always "123.45" style.
		/// </summary>
		public static decimal PTE_CenaKosztorysu
		{
			get
			{
				return decimal.Parse(Runtime.FileController.GetField("PTE_CenaKosztorysu", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}

			set
			{
				Runtime.FileController.SetField("PTE_CenaKosztorysu", Convert.ToString(value).Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		public static byte PTE_CzynnoscZeZlecenia
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("PTE_CzynnoscZeZlecenia", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_CzynnoscZeZlecenia", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static long PTE_FrmNumer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_FrmNumer", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_FrmNumer", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static short PTE_Typ
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("PTE_Typ", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_Typ", Convert.ToString(value), HydraThread.Id);
			}
		}


		public static byte PTE_KopiowacZalacznikiNaZP
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("PTE_KopiowacZalacznikiNaZP", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_KopiowacZalacznikiNaZP", Convert.ToString(value), HydraThread.Id);
			}
		}


		/// <summary>
		/// Parsed as long, unlike the byte properties, so any integer within the long range reads
		/// back without error, including values above 255 or below 0.
		/// </summary>
		public static long PTE_Aktywny
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("PTE_Aktywny", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_Aktywny", Convert.ToString(value), HydraThread.Id);
			}
		}


		/// <summary>
		/// The last byte property. Like the others it throws on read if the stored text is outside
		/// 0 to 255 or not numeric.
		/// </summary>
		public static byte PTE_PolaczOperacjeTpZPolprod
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("PTE_PolaczOperacjeTpZPolprod", HydraThread.Id));
			}

			set
			{
				Runtime.FileController.SetField("PTE_PolaczOperacjeTpZPolprod", Convert.ToString(value), HydraThread.Id);
			}
		}

		/// <summary>
		/// The constructor does nothing because every member is static. Creating an instance gives
		/// no separate copy of the fields, and all access goes through the type name and the
		/// current HydraThread.Id.
		/// </summary>
		public ProdTechnologia()
		{
		}
	}


}
