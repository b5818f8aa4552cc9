/*
 * Exposes a fixed set of named values as static properties of MemElem, but the class holds no data
 * itself. Each setter turns its value into text and passes it to Runtime.FileController.SetField,
 * with a field name equal to the property name and with HydraThread.Id. Each getter asks GetField
 * for the same name and Id and converts the text back. Integer and Byte properties use plain
 * ToString and Parse, string properties pass text through unchanged, and Decimal properties swap
 * the current culture's decimal separator for a period on write and back on read. Because a getter
 * parses on every call, a stored text that is not valid for the property's type throws an
 * exception instead of giving a default.
 */
using System;
using System.Globalization;

namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisibleAttribute(false) keeps this type hidden from COM clients and type libraries, even
    /// if the assembly as a whole is marked visible to COM.
    /// </summary>
    [ComVisibleAttribute(false)]
    public class MemElem
    {

        #region Member Variables
        /// <summary>
        /// This is the Int16 pattern shared by the other Int16 properties. The setter stores
        /// value.ToString(), and the getter calls Int16.Parse on GetField's text using the current
        /// culture. Stored text outside -32768 to 32767 makes the getter throw OverflowException,
        /// and text that is not an integer throws FormatException.
        /// </summary>
        public static System.Int16 MEE_GIDTyp
        {
            set
            {
                // The setter and getter must use the same literal field name. If only one is
                // renamed, reads stop seeing what writes stored.
                Runtime.FileController.SetField("MEE_GIDTyp", value.ToString(), HydraThread.Id);
            }

            get
            {
                // Nothing is cached in this class, so every read costs one GetField call and one
                // parse.
                return Int16.Parse(Runtime.FileController.GetField("MEE_GIDTyp", HydraThread.Id));
            }
        }
        /// <summary>
        /// The Int64 pattern is the same as the Int16 properties but uses Int64.Parse. Values up to
        /// 9223372036854775807 in magnitude therefore survive the text round trip.
        /// </summary>
        public static System.Int64 MEE_GIDFirma
        {
            set
            {
                Runtime.FileController.SetField("MEE_GIDFirma", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int64.Parse(Runtime.FileController.GetField("MEE_GIDFirma", HydraThread.Id));
            }
        }
        /// <summary>
        /// The getter looks the value up under exactly the name and HydraThread.Id pair the setter
        /// wrote with. Code running with a different Id value passes a different key to
        /// FileController.
        /// </summary>
        public static System.Int64 MEE_GIDNumer
        {
            set
            {
                Runtime.FileController.SetField("MEE_GIDNumer", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int64.Parse(Runtime.FileController.GetField("MEE_GIDNumer", HydraThread.Id));
            }
        }
        public static System.Int16 MEE_GIDLp
        {
            set
            {
                Runtime.FileController.SetField("MEE_GIDLp", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int16.Parse(Runtime.FileController.GetField("MEE_GIDLp", HydraThread.Id));
            }
        }
        /// <summary>
        /// MEE_KNTTyp, MEE_KNTFirma, MEE_KNTNumer and MEE_KNTLp repeat the Int16, Int64, Int64,
        /// Int16 layout of the MEE_GID group, each under its own field name.
        /// </summary>
        public static System.Int16 MEE_KNTTyp
        {
            set
            {
                Runtime.FileController.SetField("MEE_KNTTyp", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int16.Parse(Runtime.FileController.GetField("MEE_KNTTyp", HydraThread.Id));
            }
        }
        public static System.Int64 MEE_KNTFirma
        {
            set
            {
                Runtime.FileController.SetField("MEE_KNTFirma", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int64.Parse(Runtime.FileController.GetField("MEE_KNTFirma", HydraThread.Id));
            }
        }
        public static System.Int64 MEE_KNTNumer
        {
            set
            {
                Runtime.FileController.SetField("MEE_KNTNumer", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int64.Parse(Runtime.FileController.GetField("MEE_KNTNumer", HydraThread.Id));
            }
        }
        public static System.Int16 MEE_KNTLp
        {
            set
            {
                Runtime.FileController.SetField("MEE_KNTLp", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int16.Parse(Runtime.FileController.GetField("MEE_KNTLp", HydraThread.Id));
            }
        }
        /// <summary>
        /// The KNT2 group follows the same four-property layout. Its names differ from the KNT
        /// group only by the 2, so a slip between them would quietly read or write the other
        /// group's field.
        /// </summary>
        public static System.Int16 MEE_KNT2Typ
        {
            set
            {
                Runtime.FileController.SetField("MEE_KNT2Typ", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int16.Parse(Runtime.FileController.GetField("MEE_KNT2Typ", HydraThread.Id));
            }
        }
        public static System.Int64 MEE_KNT2Firma
        {
            set
            {
                Runtime.FileController.SetField("MEE_KNT2Firma", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int64.Parse(Runtime.FileController.GetField("MEE_KNT2Firma", HydraThread.Id));
            }
        }
        public static System.Int64 MEE_KNT2Numer
        {
            set
            {
                Runtime.FileController.SetField("MEE_KNT2Numer", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int64.Parse(Runtime.FileController.GetField("MEE_KNT2Numer", HydraThread.Id));
            }
        }
        public static System.Int16 MEE_KNT2Lp
        {
            set
            {
                Runtime.FileController.SetField("MEE_KNT2Lp", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int16.Parse(Runtime.FileController.GetField("MEE_KNT2Lp", HydraThread.Id));
            }
        }
        /// <summary>
        /// ToString writes a negative value with the current culture's negative sign, and
        /// Int64.Parse reads it back under that same culture.
        /// </summary>
        public static System.Int64 MEE_SymbolID
        {
            set
            {
                Runtime.FileController.SetField("MEE_SymbolID", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int64.Parse(Runtime.FileController.GetField("MEE_SymbolID", HydraThread.Id));
            }
        }
        /// <summary>
        /// This is the Byte pattern shared by MEE_NieSumuj, MEE_PodmiotWym, MEE_PodmiotRodzaj,
        /// MEE_Typ, MEE_RKStrona and MEE_ULRStronaDC. Values are limited to 0 through 255, so
        /// stored text such as "-1" or "256" makes Byte.Parse throw OverflowException on read.
        /// </summary>
        public static Byte MEE_KwotaWym
        {
            set
            {
                Runtime.FileController.SetField("MEE_KwotaWym", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Byte.Parse(Runtime.FileController.GetField("MEE_KwotaWym", HydraThread.Id));
            }
        }
        public static Byte MEE_NieSumuj
        {
            set
            {
                Runtime.FileController.SetField("MEE_NieSumuj", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Byte.Parse(Runtime.FileController.GetField("MEE_NieSumuj", HydraThread.Id));
            }
        }
        public static Byte MEE_PodmiotWym
        {
            set
            {
                Runtime.FileController.SetField("MEE_PodmiotWym", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Byte.Parse(Runtime.FileController.GetField("MEE_PodmiotWym", HydraThread.Id));
            }
        }
        public static Byte MEE_PodmiotRodzaj
        {
            set
            {
                Runtime.FileController.SetField("MEE_PodmiotRodzaj", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Byte.Parse(Runtime.FileController.GetField("MEE_PodmiotRodzaj", HydraThread.Id));
            }
        }
        public static Byte MEE_Typ
        {
            set
            {
                Runtime.FileController.SetField("MEE_Typ", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Byte.Parse(Runtime.FileController.GetField("MEE_Typ", HydraThread.Id));
            }
        }
        /// <summary>
        /// This is the Decimal pattern, also used by MEE_KwotaDTWal, MEE_KwotaCTWal and the four
        /// Kurs properties. The stored text always uses a period as the decimal separator, whatever
        /// culture the caller runs under.
        /// </summary>
        public static System.Decimal MEE_Kwota
        {
            set
            {
                // Decimal.ToString() with no format adds no group separators, so the decimal
                // separator is the only culture-specific character to replace. Under a culture
                // whose separator is a comma, 12.5m becomes "12,5" and is stored as "12.5". Under
                // a culture that already uses a period, Replace changes nothing.
                Runtime.FileController.SetField("MEE_Kwota", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);

            }

            get
            {
                // The read reverses the write: under a comma-separator culture, the stored "12.5"
                // becomes "12,5" before Decimal.Parse runs with that culture. Without the swap, a
                // culture that uses the period as its group separator would read "12.5" as 125.
                return Decimal.Parse(Runtime.FileController.GetField("MEE_Kwota", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }
        /// <summary>
        /// String properties pass the value straight to SetField and return GetField's result as
        /// is, with no parsing, trimming or culture handling. How null or empty text is treated is
        /// decided by FileController.
        /// </summary>
        public static System.String MEE_Opis
        {
            set
            {
                Runtime.FileController.SetField("MEE_Opis", value, HydraThread.Id);
            }

            get
            {
                return Runtime.FileController.GetField("MEE_Opis", HydraThread.Id);
            }
        }
        /// <summary>
        /// MEE_KNDTyp, MEE_KNDFirma, MEE_KNDNumer and MEE_KNDLp form the fourth group with the same
        /// Int16, Int64, Int64, Int16 layout.
        /// </summary>
        public static System.Int16 MEE_KNDTyp
        {
            set
            {
                Runtime.FileController.SetField("MEE_KNDTyp", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int16.Parse(Runtime.FileController.GetField("MEE_KNDTyp", HydraThread.Id));
            }
        }
        public static System.Int64 MEE_KNDFirma
        {
            set
            {
                Runtime.FileController.SetField("MEE_KNDFirma", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int64.Parse(Runtime.FileController.GetField("MEE_KNDFirma", HydraThread.Id));
            }
        }
        public static System.Int64 MEE_KNDNumer
        {
            set
            {
                Runtime.FileController.SetField("MEE_KNDNumer", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int64.Parse(Runtime.FileController.GetField("MEE_KNDNumer", HydraThread.Id));
            }
        }
        public static System.Int16 MEE_KNDLp
        {
            set
            {
                Runtime.FileController.SetField("MEE_KNDLp", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int16.Parse(Runtime.FileController.GetField("MEE_KNDLp", HydraThread.Id));
            }
        }
        /// <summary>
        /// MEE_KKSNumerDT, MEE_KKSNumerCT and their Wal variants are four separate Int64 fields.
        /// Each DT property has a CT counterpart stored under its own name, and nothing here keeps
        /// the pairs consistent.
        /// </summary>
        public static System.Int64 MEE_KKSNumerDT
        {
            set
            {
                Runtime.FileController.SetField("MEE_KKSNumerDT", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int64.Parse(Runtime.FileController.GetField("MEE_KKSNumerDT", HydraThread.Id));
            }
        }
        public static System.Int64 MEE_KKSNumerCT
        {
            set
            {
                Runtime.FileController.SetField("MEE_KKSNumerCT", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int64.Parse(Runtime.FileController.GetField("MEE_KKSNumerCT", HydraThread.Id));
            }
        }
        public static System.Int64 MEE_KKSNumerDTWal
        {
            set
            {
                Runtime.FileController.SetField("MEE_KKSNumerDTWal", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int64.Parse(Runtime.FileController.GetField("MEE_KKSNumerDTWal", HydraThread.Id));
            }
        }
        public static System.Int64 MEE_KKSNumerCTWal
        {
            set
            {
                Runtime.FileController.SetField("MEE_KKSNumerCTWal", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int64.Parse(Runtime.FileController.GetField("MEE_KKSNumerCTWal", HydraThread.Id));
            }
        }
        /// <summary>
        /// This uses the same separator swap as MEE_Kwota, so writers under different cultures
        /// store the same text for the same amount.
        /// </summary>
        public static System.Decimal MEE_KwotaDTWal
        {
            set
            {
                Runtime.FileController.SetField("MEE_KwotaDTWal", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }

            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("MEE_KwotaDTWal", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }
        /// <summary>
        /// This is the CT counterpart of MEE_KwotaDTWal, converted the same way but stored under
        /// its own field name.
        /// </summary>
        public static System.Decimal MEE_KwotaCTWal
        {
            set
            {
                Runtime.FileController.SetField("MEE_KwotaCTWal", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }

            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("MEE_KwotaCTWal", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }
        /// <summary>
        /// MEE_WalutaDT and MEE_WalutaCT are stored as given. Unlike the Decimal amounts beside
        /// them, they get no normalization.
        /// </summary>
        public static System.String MEE_WalutaDT
        {
            set
            {
                Runtime.FileController.SetField("MEE_WalutaDT", value, HydraThread.Id);
            }

            get
            {
                return Runtime.FileController.GetField("MEE_WalutaDT", HydraThread.Id);
            }
        }
        public static System.String MEE_WalutaCT
        {
            set
            {
                Runtime.FileController.SetField("MEE_WalutaCT", value, HydraThread.Id);
            }

            get
            {
                return Runtime.FileController.GetField("MEE_WalutaCT", HydraThread.Id);
            }
        }
        /// <summary>
        /// This is Int16 like the Typ and Lp fields, so a stored value beyond the Int16 range
        /// throws on read.
        /// </summary>
        public static System.Int16 MEE_NrKursuDT
        {
            set
            {
                Runtime.FileController.SetField("MEE_NrKursuDT", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int16.Parse(Runtime.FileController.GetField("MEE_NrKursuDT", HydraThread.Id));
            }
        }
        /// <summary>
        /// MEE_DTKursL and MEE_DTKursM, and MEE_CTKursL and MEE_CTKursM below, are Decimal and
        /// share MEE_Kwota's period-based conversion in both directions.
        /// </summary>
        public static System.Decimal MEE_DTKursL
        {
            set
            {
                Runtime.FileController.SetField("MEE_DTKursL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }

            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("MEE_DTKursL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }
        public static System.Decimal MEE_DTKursM
        {
            set
            {
                Runtime.FileController.SetField("MEE_DTKursM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }

            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("MEE_DTKursM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }
        /// <summary>
        /// This is the CT counterpart of MEE_NrKursuDT, also Int16.
        /// </summary>
        public static System.Int16 MEE_NrKursuCT
        {
            set
            {
                Runtime.FileController.SetField("MEE_NrKursuCT", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int16.Parse(Runtime.FileController.GetField("MEE_NrKursuCT", HydraThread.Id));
            }
        }
        public static System.Decimal MEE_CTKursL
        {
            set
            {
                Runtime.FileController.SetField("MEE_CTKursL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }

            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("MEE_CTKursL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }
        public static System.Decimal MEE_CTKursM
        {
            set
            {
                Runtime.FileController.SetField("MEE_CTKursM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }

            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("MEE_CTKursM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }
        /// <summary>
        /// The text is passed on without parsing, so characters such as leading zeros or spaces are
        /// not changed here. The numeric properties, by contrast, normalize them through ToString
        /// and Parse.
        /// </summary>
        public static System.String MEE_NumerDokumentu
        {
            set
            {
                Runtime.FileController.SetField("MEE_NumerDokumentu", value, HydraThread.Id);
            }

            get
            {
                return Runtime.FileController.GetField("MEE_NumerDokumentu", HydraThread.Id);
            }
        }
        /// <summary>
        /// MEE_DataDok and MEE_DataOper hold plain Int64 numbers. This class does no date
        /// conversion, so what the number represents is left to callers.
        /// </summary>
        public static System.Int64 MEE_DataDok
        {
            set
            {
                Runtime.FileController.SetField("MEE_DataDok", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int64.Parse(Runtime.FileController.GetField("MEE_DataDok", HydraThread.Id));
            }
        }
        public static System.Int64 MEE_DataOper
        {
            set
            {
                Runtime.FileController.SetField("MEE_DataOper", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int64.Parse(Runtime.FileController.GetField("MEE_DataOper", HydraThread.Id));
            }
        }
        /// <summary>
        /// This follows the Int64 pattern: ToString on write, Int64.Parse under the current culture
        /// on read.
        /// </summary>
        public static System.Int64 MEE_SrtNumer
        {
            set
            {
                Runtime.FileController.SetField("MEE_SrtNumer", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int64.Parse(Runtime.FileController.GetField("MEE_SrtNumer", HydraThread.Id));
            }
        }
        /// <summary>
        /// MEE_ULRID and MEE_RKNID are independent Int64 fields. Reading either one before anything
        /// has stored a number under its name depends on what GetField returns, and non-numeric
        /// text throws FormatException.
        /// </summary>
        public static System.Int64 MEE_ULRID
        {
            set
            {
                Runtime.FileController.SetField("MEE_ULRID", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int64.Parse(Runtime.FileController.GetField("MEE_ULRID", HydraThread.Id));
            }
        }
        public static System.Int64 MEE_RKNID
        {
            set
            {
                Runtime.FileController.SetField("MEE_RKNID", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int64.Parse(Runtime.FileController.GetField("MEE_RKNID", HydraThread.Id));
            }
        }
        /// <summary>
        /// MEE_RKStrona and MEE_ULRStronaDC are Byte values, so text stored above 255 makes the
        /// getter throw OverflowException.
        /// </summary>
        public static Byte MEE_RKStrona
        {
            set
            {
                Runtime.FileController.SetField("MEE_RKStrona", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Byte.Parse(Runtime.FileController.GetField("MEE_RKStrona", HydraThread.Id));
            }
        }
        public static Byte MEE_ULRStronaDC
        {
            set
            {
                Runtime.FileController.SetField("MEE_ULRStronaDC", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Byte.Parse(Runtime.FileController.GetField("MEE_ULRStronaDC", HydraThread.Id));
            }
        }

        /// <summary>
        /// This is Int64 like the identifier fields above. Its setter and getter both use the
        /// literal "MEE_RodzajKosztu", and those two must stay identical for reads to find written
        /// values.
        /// </summary>
        public static System.Int64 MEE_RodzajKosztu
        {
            set
            {
                Runtime.FileController.SetField("MEE_RodzajKosztu", value.ToString(), HydraThread.Id);
            }

            get
            {
                return Int64.Parse(Runtime.FileController.GetField("MEE_RodzajKosztu", HydraThread.Id));
            }
        }
        #endregion
    }
}
