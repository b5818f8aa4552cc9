/*
 * Exposes the fields of one order element as static properties that keep no state of their own.
 * Each getter fetches the named field's text from FileController for the current HydraThread.Id
 * and parses it to the declared type, and each setter formats the value as text and writes it back
 * under the same name and id. Nothing is cached, so every read goes back to FileController, and a
 * value changed there between two reads shows up on the second read. Decimals are always written
 * with a dot, so they read back the same under any current culture. No property calls another, so
 * they can be read or written in any order.
 */
using System;
using static Hydra.Runtime;
namespace Hydra
{
    /// <summary>
    /// Klasa odpowiada za obsüugŕ zamówień
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ZamElem
    {
        /// <summary>
        /// The first of four fields that share a prefix, here GID: Typ as a 16-bit number, Firma
        /// and Numer as 64-bit numbers, and Lp as a 16-bit number. The same four-part layout
        /// repeats below for the Twr, Knt, Akw, CCh, Mag, ReE and Zst prefixes. Each part is
        /// written separately, so a caller changing one such reference has to set all four parts
        /// itself.
        /// </summary>
        public static short ZaE_GIDTyp
        {
            // Int16.Parse reads the stored text with the current culture and integer style.
            // Surrounding whitespace and a leading sign are accepted. "12.0" throws
            // FormatException, "40000" throws OverflowException because the range is -32768 to
            // 32767, and null text throws ArgumentNullException.
            get { return 
                    Int16.Parse(
                    FileController.GetField("ZaE_GIDTyp",
                    HydraThread.Id)); }
            // Convert.ToString on a short gives plain digits with an optional sign, such as "-3"
            // or "120". Int16.Parse accepts that text again, so a value written here reads back
            // unchanged through the getter.
            set { 
                    FileController.SetField("ZaE_GIDTyp", 
                    Convert.ToString(value), 
                    HydraThread.Id); }
        }

        /// <summary>
        /// The 64-bit counterpart of the GID parts. The stored text must fit -9223372036854775808
        /// to 9223372036854775807, or the getter throws OverflowException.
        /// </summary>
        public static long ZaE_GIDFirma
        {
            // Each read calls GetField again and nothing is remembered, so two reads in a row can
            // return different numbers if the stored text changed between them.
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_GIDFirma",
                    HydraThread.Id));
            }
            // The field name and HydraThread.Id passed here must match the ones the getter uses.
            // Otherwise a value would be written to one place and read from another.
            set
            {
                FileController.SetField("ZaE_GIDFirma",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// Read and written the same way as the Firma part above: 64-bit text parsed with
        /// Int64.Parse and written with Convert.ToString.
        /// </summary>
        public static long ZaE_GIDNumer
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_GIDNumer",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_GIDNumer",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// The last part of the GID reference. It is 16-bit like the Typ part, so the largest value
        /// it can hold is 32767.
        /// </summary>
        public static short ZaE_GIDLp
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_GIDLp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_GIDLp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// The Twr reference begins here and follows the GID layout: Typ and Lp are 16-bit, Firma
        /// and Numer are 64-bit.
        /// </summary>
        public static short ZaE_TwrTyp
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_TwrTyp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_TwrTyp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A value written as 5000000000 fits here, since it needs more than 32 bits and this is a
        /// 64-bit field. It would overflow the 16-bit Typ or Lp parts.
        /// </summary>
        public static long ZaE_TwrFirma   
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_TwrFirma",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_TwrFirma",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        public static long ZaE_TwrNumer
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_TwrNumer",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_TwrNumer",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// Closes the Twr reference. Like every short getter here, it throws on text that does not
        /// parse as a 16-bit integer.
        /// </summary>
        public static short ZaE_TwrLp
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_TwrLp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_TwrLp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A text field: the getter returns the stored text as it is, with no parse step, so there
        /// is no format or range check on it.
        /// </summary>
        public static string ZaE_TwrNazwa
        {
            get
            {
                return
                    FileController.GetField("ZaE_TwrNazwa",
                    HydraThread.Id);
            }
            // The value goes to SetField without any conversion. Unlike the numeric setters, it is
            // not run through Convert.ToString.
            set
            {
                FileController.SetField("ZaE_TwrNazwa",
                    value,
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// Another pass-through text field, handled like ZaE_TwrNazwa.
        /// </summary>
        public static string ZaE_TwrKod
        {
            get
            {
                return
                    FileController.GetField("ZaE_TwrKod",
                    HydraThread.Id);
            }
            set
            {
                FileController.SetField("ZaE_TwrKod",
                    value,
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// The Knt reference starts here, with the same four-part layout and types as GID.
        /// </summary>
        public static short ZaE_KntTyp
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_KntTyp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_KntTyp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 64-bit part of the Knt reference. Convert.ToString writes it and Int64.Parse reads it.
        /// </summary>
        public static long ZaE_KntFirma
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_KntFirma",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_KntFirma",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// Numer part of the Knt reference. Reading it throws if the stored text is not a 64-bit
        /// integer.
        /// </summary>
        public static long ZaE_KntNumer
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_KntNumer",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_KntNumer",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// Last part of the Knt reference, stored as 16-bit text.
        /// </summary>
        public static short ZaE_KntLp
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_KntLp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_KntLp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// The Akw reference starts here with the same four-part shape. Its parts are stored under
        /// separate field names, independent of the other references.
        /// </summary>
        public static short ZaE_AkwTyp
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_AkwTyp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_AkwTyp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 64-bit part of the Akw reference.
        /// </summary>
        public static long ZaE_AkwFirma
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_AkwFirma",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_AkwFirma",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// Numer part of the Akw reference, parsed with Int64.Parse on every read.
        /// </summary>
        public static long ZaE_AkwNumer
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_AkwNumer",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_AkwNumer",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// Closing 16-bit part of the Akw reference.
        /// </summary>
        public static short ZaE_AkwLp
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_AkwLp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_AkwLp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// The CCh reference, again laid out as Typ, Firma, Numer and Lp with the same types.
        /// </summary>
        public static short ZaE_CChTyp
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_CChTyp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_CChTyp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 64-bit part of the CCh reference.
        /// </summary>
        public static long ZaE_CChFirma
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_CChFirma",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_CChFirma",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// Numer part of the CCh reference.
        /// </summary>
        public static long ZaE_CChNumer
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_CChNumer",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_CChNumer",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// Closing 16-bit part of the CCh reference.
        /// </summary>
        public static short ZaE_CChLp
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_CChLp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_CChLp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// The Mag reference, with the same four-part layout.
        /// </summary>
        public static short ZaE_MagTyp
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_MagTyp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_MagTyp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 64-bit part of the Mag reference.
        /// </summary>
        public static long ZaE_MagFirma
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_MagFirma",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_MagFirma",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// Numer part of the Mag reference.
        /// </summary>
        public static long ZaE_MagNumer
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_MagNumer",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_MagNumer",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// Closing 16-bit part of the Mag reference.
        /// </summary>
        public static short ZaE_MagLp
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_MagLp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_MagLp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// Stored as a 64-bit integer and parsed with Int64.Parse. No date or time conversion
        /// happens here, so callers get the raw number.
        /// </summary>
        public static long ZaE_TStamp
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_TStamp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_TStamp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// The first decimal field. All decimal properties in this class use the same text format,
        /// with a dot as the decimal separator.
        /// </summary>
        public static decimal ZaE_Ilosc
        {
            // Before parsing, every dot in the stored text is replaced with the current culture's
            // decimal separator, so Decimal.Parse reads it under any culture. With a comma
            // culture, stored "12.5" becomes "12,5" and parses to 12.5. With a dot culture the
            // replace changes nothing. Decimal.Parse keeps trailing zeros, so "3.10" reads back as
            // 3.10.
            get
            {
                return
                    Decimal.Parse(
                    FileController.GetField("ZaE_Ilosc",
                    HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            // value.ToString() uses the current culture's separator, and the Replace turns it into
            // a dot. For example, 12.5 under a comma culture becomes "12,5" and is stored as
            // "12.5". The default decimal format adds no group separators, so the only character
            // replaced is the decimal point itself.
            set
            {
                FileController.SetField("ZaE_Ilosc",
                    value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A text field, returned and stored without conversion.
        /// </summary>
        public static string ZaE_JmZ
        {
            get
            {
                return
                    FileController.GetField("ZaE_JmZ",
                    HydraThread.Id);
            }
            set
            {
                FileController.SetField("ZaE_JmZ",
                    value,
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// The first byte field. Byte.Parse accepts only 0 to 255, so stored "256" or "-1" throws
        /// OverflowException on read.
        /// </summary>
        public static byte ZaE_TypJm
        {
            // Unlike the decimal getters, this does no separator replacement. Text such as "3.0"
            // throws FormatException, because only whole numbers parse.
            get
            {
                return
                    Byte.Parse(
                    FileController.GetField("ZaE_TypJm",
                    HydraThread.Id));
            }
            // Convert.ToString on a byte gives digits from "0" to "255", which Byte.Parse accepts,
            // so writes here always read back.
            set
            {
                FileController.SetField("ZaE_TypJm",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A byte field handled like ZaE_TypJm: whole numbers from 0 to 255.
        /// </summary>
        public static byte ZaE_JmFormat
        {
            get
            {
                return
                    Byte.Parse(
                    FileController.GetField("ZaE_JmFormat",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_JmFormat",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// Another byte field in the same 0 to 255 range. It is stored under its own name, separate
        /// from ZaE_JmFormat.
        /// </summary>
        public static byte ZaE_JmFormatZ
        {
            get
            {
                return
                    Byte.Parse(
                    FileController.GetField("ZaE_JmFormatZ",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_JmFormatZ",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A decimal field. It uses the dot-separated format on write and swaps the dot for the
        /// culture's separator on read.
        /// </summary>
        public static decimal ZaE_PrzeliczM
        {
            get
            {
                return
                    Decimal.Parse(
                    FileController.GetField("ZaE_PrzeliczM",
                    HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("ZaE_PrzeliczM",
                    value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// Paired by name with ZaE_PrzeliczM and handled the same way. Each of the two is read and
        /// written on its own.
        /// </summary>
        public static decimal ZaE_PrzeliczL
        {
            get
            {
                return
                    Decimal.Parse(
                    FileController.GetField("ZaE_PrzeliczL",
                    HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("ZaE_PrzeliczL",
                    value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A text field with no conversion in either direction.
        /// </summary>
        public static string ZaE_GrupaPod
        {
            get
            {
                return
                    FileController.GetField("ZaE_GrupaPod",
                    HydraThread.Id);
            }
            set
            {
                FileController.SetField("ZaE_GrupaPod",
                    value,
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A decimal field. Under a comma culture, a stored "23.00" reads back as 23.00 with its
        /// two decimal places intact.
        /// </summary>
        public static decimal ZaE_StawkaPod
        {
            get
            {
                return
                    Decimal.Parse(
                    FileController.GetField("ZaE_StawkaPod",
                    HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("ZaE_StawkaPod",
                    value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A byte field limited to 0 to 255, parsed without any separator handling.
        /// </summary>
        public static byte ZaE_FlagaVAT
        {
            get
            {
                return
                    Byte.Parse(
                    FileController.GetField("ZaE_FlagaVAT",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_FlagaVAT",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A decimal field with the same dot-based round trip as ZaE_Ilosc.
        /// </summary>
        public static decimal ZaE_Zrodlowa
        {
            get
            {
                return
                    Decimal.Parse(
                    FileController.GetField("ZaE_Zrodlowa",
                    HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("ZaE_Zrodlowa",
                    value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A text field returned exactly as stored.
        /// </summary>
        public static string ZaE_Waluta
        {
            get
            {
                return
                    FileController.GetField("ZaE_Waluta",
                    HydraThread.Id);
            }
            set
            {
                FileController.SetField("ZaE_Waluta",
                    value,
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 16-bit field. Values above 32767 cannot be written, because the property type is
        /// short.
        /// </summary>
        public static short ZaE_NrKursu
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_NrKursu",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_NrKursu",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A decimal field. Negative values keep the culture's minus sign from ToString, and
        /// Decimal.Parse reads that sign back under the same culture.
        /// </summary>
        public static decimal ZaE_Rabat
        {
            get
            {
                return
                    Decimal.Parse(
                    FileController.GetField("ZaE_Rabat",
                    HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("ZaE_Rabat",
                    value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A text field passed straight through to and from FileController.
        /// </summary>
        public static string ZaE_Cecha
        {
            get
            {
                return
                    FileController.GetField("ZaE_Cecha",
                    HydraThread.Id);
            }
            set
            {
                FileController.SetField("ZaE_Cecha",
                    value,
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// The first of three decimal price fields (Katalogowa, Oferowana, Uzgodniona). Each is
        /// stored under its own name, and none is derived from another in this class.
        /// </summary>
        public static decimal ZaE_CenaKatalogowa
        {
            get
            {
                return
                    Decimal.Parse(
                    FileController.GetField("ZaE_CenaKatalogowa",
                    HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("ZaE_CenaKatalogowa",
                    value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A decimal field handled the same way as ZaE_CenaKatalogowa. Setting one of the three
        /// does not change the other two.
        /// </summary>
        public static decimal ZaE_CenaOferowana
        {
            get
            {
                return
                    Decimal.Parse(
                    FileController.GetField("ZaE_CenaOferowana",
                    HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("ZaE_CenaOferowana",
                    value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// The third decimal price field, with the same dot-separated storage.
        /// </summary>
        public static decimal ZaE_CenaUzgodniona
        {
            get
            {
                return
                    Decimal.Parse(
                    FileController.GetField("ZaE_CenaUzgodniona",
                    HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("ZaE_CenaUzgodniona",
                    value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 16-bit field read with Int16.Parse and written with Convert.ToString.
        /// </summary>
        public static short ZaE_RodzajCenyBazowej
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_RodzajCenyBazowej",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_RodzajCenyBazowej",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A byte field, from 0 to 255.
        /// </summary>
        public static byte ZaE_ProgTyp
        {
            get
            {
                return
                    Byte.Parse(
                    FileController.GetField("ZaE_ProgTyp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_ProgTyp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A decimal field. Its type field ZaE_ProgTyp is stored separately and is not checked
        /// against it here.
        /// </summary>
        public static decimal ZaE_Prog
        {
            get
            {
                return
                    Decimal.Parse(
                    FileController.GetField("ZaE_Prog",
                    HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("ZaE_Prog",
                    value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A byte field in the 0 to 255 range.
        /// </summary>
        public static byte ZaE_UpustTyp
        {
            get
            {
                return
                    Byte.Parse(
                    FileController.GetField("ZaE_UpustTyp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_UpustTyp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A decimal field, read and written with the shared dot-separator handling.
        /// </summary>
        public static decimal ZaE_Upust
        {
            get
            {
                return
                    Decimal.Parse(
                    FileController.GetField("ZaE_Upust",
                    HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("ZaE_Upust",
                    value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A byte field in the 0 to 255 range.
        /// </summary>
        public static byte ZaE_UpustKntTyp
        {
            get
            {
                return
                    Byte.Parse(
                    FileController.GetField("ZaE_UpustKntTyp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_UpustKntTyp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A decimal field, stored independently of the byte field before it.
        /// </summary>
        public static decimal ZaE_UpustKnt
        {
            get
            {
                return
                    Decimal.Parse(
                    FileController.GetField("ZaE_UpustKnt",
                    HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("ZaE_UpustKnt",
                    value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// The ReE reference starts here with Typ, Firma, Numer and Lp, followed by an extra 16-bit
        /// ProdLp part.
        /// </summary>
        public static short ZaE_ReETyp
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_ReETyp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_ReETyp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 64-bit part of the ReE reference.
        /// </summary>
        public static long ZaE_ReEFirma
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_ReEFirma",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_ReEFirma",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// Numer part of the ReE reference, 64-bit.
        /// </summary>
        public static long ZaE_ReENumer
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_ReENumer",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_ReENumer",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// 16-bit Lp part of the ReE reference.
        /// </summary>
        public static short ZaE_ReELp
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_ReELp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_ReELp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// The fifth part that only the ReE group has, also 16-bit and stored under its own name.
        /// </summary>
        public static short ZaE_ReEProdLp
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_ReEProdLp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_ReEProdLp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 64-bit integer field. It holds whatever number is stored, and no date parsing or
        /// formatting happens here.
        /// </summary>
        public static long ZaE_DataWaznosciRez
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_DataWaznosciRez",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_DataWaznosciRez",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A decimal field. Its value is whatever was last written, and nothing here computes it
        /// from other fields.
        /// </summary>
        public static decimal ZaE_WartoscPoRabacie
        {
            get
            {
                return
                    Decimal.Parse(
                    FileController.GetField("ZaE_WartoscPoRabacie",
                    HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("ZaE_WartoscPoRabacie",
                    value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 64-bit integer field, handled like ZaE_DataWaznosciRez.
        /// </summary>
        public static long ZaE_DataPotwDst
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_DataPotwDst",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_DataPotwDst",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 64-bit integer field, parsed on every read with no caching.
        /// </summary>
        public static long ZaE_DataAktywacjiRez
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_DataAktywacjiRez",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_DataAktywacjiRez",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// Another 64-bit integer field with the same text storage.
        /// </summary>
        public static long ZaE_DataOdZam
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_DataOdZam",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_DataOdZam",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A byte field in the 0 to 255 range. It is separate from the 16-bit ZaE_PrecyzjaCenyPocz
        /// further down, which allows larger and negative values.
        /// </summary>
        public static byte ZaE_PrecyzjaCeny
        {
            get
            {
                return
                    Byte.Parse(
                    FileController.GetField("ZaE_PrecyzjaCeny",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_PrecyzjaCeny",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A byte field in the 0 to 255 range.
        /// </summary>
        public static byte ZaE_Rownanie
        {
            get
            {
                return
                    Byte.Parse(
                    FileController.GetField("ZaE_Rownanie",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_Rownanie",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A text field with no parsing, unlike the numeric fields around it.
        /// </summary>
        public static string ZaE_FlagaNB
        {
            get
            {
                return
                    FileController.GetField("ZaE_FlagaNB",
                    HydraThread.Id);
            }
            set
            {
                FileController.SetField("ZaE_FlagaNB",
                    value,
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 16-bit field read with Int16.Parse.
        /// </summary>
        public static short ZaE_Licencja
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_Licencja",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_Licencja",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 16-bit field. Values outside -32768 to 32767 in the stored text make the getter throw.
        /// </summary>
        public static short ZaE_Pozycja
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_Pozycja",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_Pozycja",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A decimal field with the shared dot-separator handling.
        /// </summary>
        public static decimal ZaE_RabatPromocyjny
        {
            get
            {
                return
                    Decimal.Parse(
                    FileController.GetField("ZaE_RabatPromocyjny",
                    HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("ZaE_RabatPromocyjny",
                    value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A decimal field stored independently of the other Rabat fields.
        /// </summary>
        public static decimal ZaE_RabatKorekta
        {
            get
            {
                return
                    Decimal.Parse(
                    FileController.GetField("ZaE_RabatKorekta",
                    HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("ZaE_RabatKorekta",
                    value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 64-bit integer field.
        /// </summary>
        public static long ZaE_Promocje
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_Promocje",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_Promocje",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// The Zst reference starts here, with the same four parts and types as GID.
        /// </summary>
        public static short ZaE_ZstTyp
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_ZstTyp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_ZstTyp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 64-bit part of the Zst reference.
        /// </summary>
        public static long ZaE_ZstFirma
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_ZstFirma",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_ZstFirma",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// Numer part of the Zst reference.
        /// </summary>
        public static long ZaE_ZstNumer
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_ZstNumer",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_ZstNumer",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// Closing 16-bit part of the Zst reference.
        /// </summary>
        public static short ZaE_ZstLp
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_ZstLp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_ZstLp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 16-bit field, so it can hold more values than the byte ZaE_PrecyzjaCeny, including
        /// negative ones.
        /// </summary>
        public static short ZaE_PrecyzjaCenyPocz
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_PrecyzjaCenyPocz",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_PrecyzjaCenyPocz",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// Typed as a 16-bit integer rather than decimal, so it only holds whole numbers. Stored
        /// text such as "9.99" throws FormatException.
        /// </summary>
        public static short ZaE_CenaSpr
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_CenaSpr",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_CenaSpr",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 16-bit field read with Int16.Parse.
        /// </summary>
        public static short ZaE_RodzajDatyRealizacji
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_RodzajDatyRealizacji",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_RodzajDatyRealizacji",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A decimal field with the shared dot-separator handling.
        /// </summary>
        public static decimal ZaE_KGOJednostkowe
        {
            get
            {
                return
                    Decimal.Parse(
                    FileController.GetField("ZaE_KGOJednostkowe",
                    HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("ZaE_KGOJednostkowe",
                    value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 64-bit integer field.
        /// </summary>
        public static long ZaE_OddElemId
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_OddElemId",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_OddElemId",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A decimal field. Nothing here checks it against ZaE_IloscMax, so the minimum can be
        /// written above the maximum.
        /// </summary>
        public static decimal ZaE_IloscMin
        {
            get
            {
                return
                    Decimal.Parse(
                    FileController.GetField("ZaE_IloscMin",
                    HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("ZaE_IloscMin",
                    value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A decimal field handled the same way as ZaE_IloscMin.
        /// </summary>
        public static decimal ZaE_IloscMax
        {
            get
            {
                return
                    Decimal.Parse(
                    FileController.GetField("ZaE_IloscMax",
                    HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("ZaE_IloscMax",
                    value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 64-bit integer field.
        /// </summary>
        public static long ZaE_PakietId
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_PakietId",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_PakietId",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 16-bit field. Any value from -32768 to 32767 can be stored, and nothing here limits it
        /// to a smaller set.
        /// </summary>
        public static short ZaE_Gratis
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_Gratis",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_Gratis",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 64-bit integer field.
        /// </summary>
        public static long ZaE_PromocjaProgID
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_PromocjaProgID",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_PromocjaProgID",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 16-bit field read with Int16.Parse.
        /// </summary>
        public static short ZaE_Zlom
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_Zlom",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_Zlom",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A byte field in the 0 to 255 range.
        /// </summary>
        public static byte ZaE_FormatkaCyr
        {
            get
            {
                return
                    Byte.Parse(
                    FileController.GetField("ZaE_FormatkaCyr",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_FormatkaCyr",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 64-bit integer field.
        /// </summary>
        public static long ZaE_KPNId
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_KPNId",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_KPNId",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A byte field in the 0 to 255 range.
        /// </summary>
        public static byte ZaE_TypCenyNabycia
        {
            get
            {
                return
                    Byte.Parse(
                    FileController.GetField("ZaE_TypCenyNabycia",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_TypCenyNabycia",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A byte field in the 0 to 255 range.
        /// </summary>
        public static byte ZaE_PakietWymaganaPoz
        {
            get
            {
                return
                    Byte.Parse(
                    FileController.GetField("ZaE_PakietWymaganaPoz",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_PakietWymaganaPoz",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// The 64-bit half of a two-part PakietTwg pair. The 16-bit Typ half follows and is written
        /// separately.
        /// </summary>
        public static long ZaE_PakietTwgNumer
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_PakietTwgNumer",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_PakietTwgNumer",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// The 16-bit half of the PakietTwg pair. It has the same limits as the other Typ fields.
        /// </summary>
        public static short ZaE_PakietTwgTyp
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_PakietTwgTyp",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_PakietTwgTyp",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A decimal field with the shared dot-separator handling.
        /// </summary>
        public static decimal ZaE_RabatOpeGen
        {
            get
            {
                return
                    Decimal.Parse(
                    FileController.GetField("ZaE_RabatOpeGen",
                    HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("ZaE_RabatOpeGen",
                    value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 64-bit integer field.
        /// </summary>
        public static long ZaE_WymuszonePRMID
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_WymuszonePRMID",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_WymuszonePRMID",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A decimal field, so fractional values such as 2.5 round-trip through the dot-separated
        /// text.
        /// </summary>
        public static decimal ZaE_Punkty
        {
            get
            {
                return
                    Decimal.Parse(
                    FileController.GetField("ZaE_Punkty",
                    HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("ZaE_Punkty",
                    value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// A 16-bit field read with Int16.Parse.
        /// </summary>
        public static short ZaE_Nagroda
        {
            get
            {
                return
                    Int16.Parse(
                    FileController.GetField("ZaE_Nagroda",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_Nagroda",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }

        /// <summary>
        /// The last field: a 64-bit integer stored as text, like the other long properties.
        /// </summary>
        public static long ZaE_ReNNumer
        {
            get
            {
                return
                    Int64.Parse(
                    FileController.GetField("ZaE_ReNNumer",
                    HydraThread.Id));
            }
            set
            {
                FileController.SetField("ZaE_ReNNumer",
                    Convert.ToString(value),
                    HydraThread.Id);
            }
        }
    }
}
