/*
 * Gives typed access to one record's fields through static properties. Each getter asks
 * Runtime.FileController.GetField for the text of a named field and parses it into the property's
 * type. Each setter turns its value into text and passes it to SetField. Every call also passes
 * HydraThread.Id, so the id current at the time of the call decides which stored data is read or
 * written. The class keeps no values of its own. Decimal fields are sent to and from the store
 * with '.' as the decimal point, whatever the current culture uses.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps this type out of COM type exposure, so COM clients cannot use it
    /// directly even if the assembly is COM-visible. Its members are reached only from .NET code.
    /// </summary>
    [ComVisible(false)]
    public class Predekrety
    {
        /// <summary>
        /// Shows the pattern every numeric property here follows. The field text is parsed with the
        /// type's own Parse, and the value is written back with ToString. The property name and the
        /// field name passed to FileController are the same string.
        /// </summary>
        public static short PDT_GIDTyp
        {
            get
            {
                // short.Parse uses the current culture and accepts only whole numbers from -32768
                // to 32767. Empty or non-numeric text throws FormatException, and a stored value
                // such as 40000 throws OverflowException.
                return short.Parse(Runtime.FileController.GetField("PDT_GIDTyp", HydraThread.Id));
            }
            set
            {
                // value.ToString() gives a plain integer such as "-5" with no group separators, so
                // the getter's short.Parse can read it back as the same number.
                Runtime.FileController.SetField("PDT_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// A long field, so values beyond the int range round-trip. For example, 5000000000 is
        /// stored as "5000000000" and parses back unchanged.
        /// </summary>
        public static long PDT_GIDFirma
        {
            get
            {
                // long.Parse throws FormatException on an empty field. A field that has never been
                // set must therefore hold numeric text before this getter is read.
                return long.Parse(Runtime.FileController.GetField("PDT_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDT_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDT_GIDNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDT_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDT_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short PDT_GIDLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDT_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDT_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// String properties pass the stored text straight through with no parsing. They are the
        /// only properties here whose getters cannot throw a parse exception.
        /// </summary>
        public static string PDT_Opis
        {
            get
            {
                // Returns exactly what GetField returns, so an empty or missing field reaches the
                // caller as-is.
                return Runtime.FileController.GetField("PDT_Opis", HydraThread.Id);
            }
            set
            {
                // The value is handed to SetField unchanged, with no trimming or conversion.
                Runtime.FileController.SetField("PDT_Opis", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Decimal properties store text that always uses '.' as the decimal point. The getter and
        /// setter convert between that form and the current culture's separator so that
        /// decimal.Parse and ToString, both culture-dependent, still agree with the stored text.
        /// </summary>
        public static decimal PDT_Kwota
        {
            get
            {
                // Replaces '.' with the culture's separator before parsing. Under a culture whose
                // separator is ',', the stored "12.5" becomes "12,5", which decimal.Parse reads as
                // 12.5. Under a '.' culture the replace changes nothing.
                return decimal.Parse(Runtime.FileController.GetField("PDT_Kwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // ToString() writes the culture's separator, so 12.5m gives "12,5" under a ','
                // culture. Replacing that separator with '.' stores "12.5", the form the getter
                // expects.
                Runtime.FileController.SetField("PDT_Kwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Same '.'-based round trip as PDT_Kwota, applied to the field PDT_KwotaWal.
        /// </summary>
        public static decimal PDT_KwotaWal
        {
            get
            {
                // Stored "100.25" becomes "100,25" under a ',' culture and then parses to 100.25.
                return decimal.Parse(Runtime.FileController.GetField("PDT_KwotaWal", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Under a ',' culture, 100.25m is written as "100,25" and stored as "100.25".
                Runtime.FileController.SetField("PDT_KwotaWal", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// String accessor for PDT_KontoDebet. It follows the same pass-through pattern as the
        /// other string properties, with no parsing or validation.
        /// </summary>
        public static string PDT_KontoDebet
        {
            get
            {
                return Runtime.FileController.GetField("PDT_KontoDebet", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDT_KontoDebet", value, HydraThread.Id);
            }
        }

        public static string PDT_KontoCredit
        {
            get
            {
                return Runtime.FileController.GetField("PDT_KontoCredit", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDT_KontoCredit", value, HydraThread.Id);
            }
        }

        public static string PDT_Wyrazenie
        {
            get
            {
                return Runtime.FileController.GetField("PDT_Wyrazenie", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDT_Wyrazenie", value, HydraThread.Id);
            }
        }

        public static string PDT_KontoDebetDef
        {
            get
            {
                return Runtime.FileController.GetField("PDT_KontoDebetDef", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDT_KontoDebetDef", value, HydraThread.Id);
            }
        }

        public static string PDT_KontoCreditDef
        {
            get
            {
                return Runtime.FileController.GetField("PDT_KontoCreditDef", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDT_KontoCreditDef", value, HydraThread.Id);
            }
        }

        public static string PDT_KontoDebetR
        {
            get
            {
                return Runtime.FileController.GetField("PDT_KontoDebetR", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDT_KontoDebetR", value, HydraThread.Id);
            }
        }

        public static string PDT_KontoCreditR
        {
            get
            {
                return Runtime.FileController.GetField("PDT_KontoCreditR", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDT_KontoCreditR", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Byte fields accept only 0 to 255. A stored "-1" or "256" makes the getter throw
        /// OverflowException.
        /// </summary>
        public static byte PDT_Wykonuj
        {
            get
            {
                // byte.Parse throws FormatException on empty text, just as the wider integer
                // getters do.
                return byte.Parse(Runtime.FileController.GetField("PDT_Wykonuj", HydraThread.Id));
            }
            set
            {
                // A byte's ToString is always a plain number from "0" to "255", so the text
                // written here always parses back in the getter.
                Runtime.FileController.SetField("PDT_Wykonuj", value.ToString(), HydraThread.Id);
            }
        }

        public static string PDT_Warunek
        {
            get
            {
                return Runtime.FileController.GetField("PDT_Warunek", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDT_Warunek", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Same short pattern as PDT_GIDTyp, with the field name PDT_ZROTyp.
        /// </summary>
        public static short PDT_ZROTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDT_ZROTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDT_ZROTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDT_ZROFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDT_ZROFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDT_ZROFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDT_ZRONumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDT_ZRONumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDT_ZRONumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short PDT_ZROLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDT_ZROLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDT_ZROLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// A byte field read and written like PDT_Wykonuj. Only text in the range 0 to 255 can be
        /// read back.
        /// </summary>
        public static byte PDT_ZalozKontoDebet
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("PDT_ZalozKontoDebet", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDT_ZalozKontoDebet", value.ToString(), HydraThread.Id);
            }
        }

        public static byte PDT_ZalozKontoCredit
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("PDT_ZalozKontoCredit", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDT_ZalozKontoCredit", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Plain string field. It is unrelated to the decimal conversion done by PDT_KursL and
        /// PDT_KursM.
        /// </summary>
        public static string PDT_Waluta
        {
            get
            {
                return Runtime.FileController.GetField("PDT_Waluta", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDT_Waluta", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Decimal field using the same '.'-separator round trip as PDT_Kwota.
        /// </summary>
        public static decimal PDT_KursL
        {
            get
            {
                // Under a ',' culture, stored "4.3215" becomes "4,3215" and parses to 4.3215.
                return decimal.Parse(Runtime.FileController.GetField("PDT_KursL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // ToString keeps the decimal's scale, so 4.3215m is stored as "4.3215" and 4.0m as
                // "4.0".
                Runtime.FileController.SetField("PDT_KursL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Same conversion as PDT_KursL, with the field name PDT_KursM.
        /// </summary>
        public static decimal PDT_KursM
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PDT_KursM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("PDT_KursM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Stored as a long integer, so it is parsed and may throw, unlike the string properties.
        /// </summary>
        public static long PDT_SymbolKontaDebet
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDT_SymbolKontaDebet", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDT_SymbolKontaDebet", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDT_SymbolKontaCredit
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDT_SymbolKontaCredit", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDT_SymbolKontaCredit", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// short field following the PDT_GIDTyp pattern.
        /// </summary>
        public static short PDT_TypKwoty
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDT_TypKwoty", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDT_TypKwoty", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDT_DELNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDT_DELNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDT_DELNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short PDT_DELLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDT_DELLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDT_DELLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Kept as a long integer in the store, not as a DateTime. Callers get the raw number, and
        /// no date conversion happens here.
        /// </summary>
        public static long PDT_DataWyst
        {
            get
            {
                // long.Parse throws on empty text, so an unset date field cannot be read through
                // this getter.
                return long.Parse(Runtime.FileController.GetField("PDT_DataWyst", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDT_DataWyst", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Same raw-integer handling as PDT_DataWyst.
        /// </summary>
        public static long PDT_DataOper
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDT_DataOper", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDT_DataOper", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// String pass-through for PDT_KontoDTNazwa.
        /// </summary>
        public static string PDT_KontoDTNazwa
        {
            get
            {
                return Runtime.FileController.GetField("PDT_KontoDTNazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDT_KontoDTNazwa", value, HydraThread.Id);
            }
        }

        public static string PDT_KontoCTNazwa
        {
            get
            {
                return Runtime.FileController.GetField("PDT_KontoCTNazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDT_KontoCTNazwa", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// short field following the PDT_GIDTyp pattern.
        /// </summary>
        public static short PDT_PdmTypDT
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDT_PdmTypDT", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDT_PdmTypDT", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// long field, parsed the same way as PDT_GIDNumer.
        /// </summary>
        public static long PDT_PdmNumerDT
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDT_PdmNumerDT", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDT_PdmNumerDT", value.ToString(), HydraThread.Id);
            }
        }

        public static short PDT_PdmTypCT
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDT_PdmTypCT", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDT_PdmTypCT", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDT_PdmNumerCT
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDT_PdmNumerCT", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDT_PdmNumerCT", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The last field of the record is a long, read with long.Parse and written with ToString.
        /// </summary>
        public static long PDT_WycenaParID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDT_WycenaParID", HydraThread.Id));
            }
            set
            {
                // Writes the long as plain integer text for SetField under the current
                // HydraThread.Id.
                Runtime.FileController.SetField("PDT_WycenaParID", value.ToString(), HydraThread.Id);
            }
        }

    }
}
