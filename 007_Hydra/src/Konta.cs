/*
 * Exposes the KKS_ columns as static properties, each backed by a named text field that
 * FileController reads and writes together with HydraThread.Id. A getter fetches the field's
 * string with GetField and converts it with the Parse method of the property's type. A setter
 * turns the value into a string and hands it to SetField under the same name. The class itself
 * holds no state, so every read calls GetField again. The two decimal columns also swap the
 * decimal separator, so text written by their setters always uses a dot, whatever the current
 * culture.
 */
using static Hydra.Runtime;
using System;

namespace Hydra {
    /// <summary>
    /// Obsługuje tabelę Konta
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)] public class Konta {
        /// <summary>
        /// KKS_GIDTyp opens a group of four fields (Typ, Firma, Numer, Lp) typed short, long, long,
        /// short. Nothing here writes them together, so updating the group takes four separate
        /// SetField calls.
        /// </summary>
        public static short KKS_GIDTyp {
            get {
                // Int16.Parse with the current culture accepts surrounding whitespace and a
                // leading sign but no decimal point. So "3" gives 3, "3.0" throws FormatException,
                // and "40000" throws OverflowException because short ends at 32767.
                return Int16.Parse(FileController.GetField("KKS_GIDTyp", HydraThread.Id));
            }
            set {
                // value.ToString() writes the short in the current culture's integer format, which
                // the Int16.Parse in the getter reads back to the same number while the culture
                // stays the same.
                FileController.SetField("KKS_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKS_GIDFirma {
            get {
                // Int64.Parse covers the whole long range. If GetField returns an empty string,
                // the getter throws FormatException instead of returning zero.
                return Int64.Parse(FileController.GetField("KKS_GIDFirma", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKS_GIDNumer {
            get {
                return Int64.Parse(FileController.GetField("KKS_GIDNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short KKS_GIDLp {
            get {
                return Int16.Parse(FileController.GetField("KKS_GIDLp", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The getter checks no range beyond the short limits, so any value from -32768 to 32767
        /// set here comes back unchanged.
        /// </summary>
        public static short KKS_Rok {
            get {
                return Int16.Parse(FileController.GetField("KKS_Rok", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_Rok", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// As with KKS_Rok, no range is enforced: setting 13 or 0 is stored and read back as is.
        /// </summary>
        public static short KKS_Miesiac {
            get {
                return Int16.Parse(FileController.GetField("KKS_Miesiac", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_Miesiac", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// String columns skip any conversion. The getter returns GetField's result directly and
        /// the setter passes value unchanged, so a null value reaches SetField as null and leading
        /// or trailing spaces are kept.
        /// </summary>
        public static string KKS_Konto {
            get {
                return FileController.GetField("KKS_Konto", HydraThread.Id);
            }
            set {
                FileController.SetField("KKS_Konto", value, HydraThread.Id);
            }
        }

        public static long KKS_SynNumer {
            get {
                // The integer style allows surrounding whitespace, so a stored "12 " still parses
                // to 12, while "1 2" throws FormatException.
                return Int64.Parse(FileController.GetField("KKS_SynNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_SynNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Passed through as text like KKS_Konto; nothing in this class ties its value to
        /// KKS_Konto.
        /// </summary>
        public static string KKS_SubKonto {
            get {
                return FileController.GetField("KKS_SubKonto", HydraThread.Id);
            }
            set {
                FileController.SetField("KKS_SubKonto", value, HydraThread.Id);
            }
        }

        public static string KKS_Nazwa {
            get {
                return FileController.GetField("KKS_Nazwa", HydraThread.Id);
            }
            set {
                FileController.SetField("KKS_Nazwa", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// KKS_Nazwa and KKS_Nazwa2 use separate keys, so writing one never touches the other here.
        /// </summary>
        public static string KKS_Nazwa2 {
            get {
                return FileController.GetField("KKS_Nazwa2", HydraThread.Id);
            }
            set {
                FileController.SetField("KKS_Nazwa2", value, HydraThread.Id);
            }
        }

        public static byte KKS_Poziom {
            get {
                // Byte.Parse limits the value to 0..255. "-1" or "256" throws OverflowException
                // rather than wrapping around.
                return Byte.Parse(FileController.GetField("KKS_Poziom", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_Poziom", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKS_DataZal {
            get {
                // The number is returned as parsed, with no conversion to DateTime, so callers get
                // the stored long itself.
                return Int64.Parse(FileController.GetField("KKS_DataZal", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_DataZal", value.ToString(), HydraThread.Id);
            }
        }

        public static byte KKS_Rozrachunkowe {
            get {
                // Typed as byte rather than bool, so the getter returns whatever number is stored,
                // such as 2, without mapping it to true or false; stored text "true" throws
                // FormatException.
                return Byte.Parse(FileController.GetField("KKS_Rozrachunkowe", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_Rozrachunkowe", value.ToString(), HydraThread.Id);
            }
        }

        public static byte KKS_Pozabilansowe {
            get {
                return Byte.Parse(FileController.GetField("KKS_Pozabilansowe", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_Pozabilansowe", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The setter accepts any byte from 0 to 255; nothing restricts it to a fixed set of codes.
        /// </summary>
        public static byte KKS_TypKonta {
            get {
                return Byte.Parse(FileController.GetField("KKS_TypKonta", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_TypKonta", value.ToString(), HydraThread.Id);
            }
        }

        public static string KKS_Waluta {
            get {
                // The text is neither trimmed nor case-folded, so "abc" and "ABC" stay distinct
                // values.
                return FileController.GetField("KKS_Waluta", HydraThread.Id);
            }
            set {
                FileController.SetField("KKS_Waluta", value, HydraThread.Id);
            }
        }

        public static byte KKS_Kontrola {
            get {
                return Byte.Parse(FileController.GetField("KKS_Kontrola", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_Kontrola", value.ToString(), HydraThread.Id);
            }
        }

        public static byte KKS_PoziomUprawnien {
            get {
                return Byte.Parse(FileController.GetField("KKS_PoziomUprawnien", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_PoziomUprawnien", value.ToString(), HydraThread.Id);
            }
        }

        public static string KKS_KZKonto {
            get {
                return FileController.GetField("KKS_KZKonto", HydraThread.Id);
            }
            set {
                FileController.SetField("KKS_KZKonto", value, HydraThread.Id);
            }
        }

        public static byte KKS_Lokalne {
            get {
                // byte.Parse and Byte.Parse are the same method; the lowercase spelling changes
                // nothing.
                return byte.Parse(FileController.GetField("KKS_Lokalne", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_Lokalne", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKS_TStamp {
            get {
                // A stored number above long.MaxValue (9223372036854775807) makes this getter
                // throw OverflowException.
                return Int64.Parse(FileController.GetField("KKS_TStamp", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_TStamp", value.ToString(), HydraThread.Id);
            }
        }

        public static byte KKS_SaldoWgObr {
            get {
                return byte.Parse(FileController.GetField("KKS_SaldoWgObr", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_SaldoWgObr", value.ToString(), HydraThread.Id);
            }
        }

        public static decimal KKS_BODebet {
            get {
                // Stored text uses '.' as the decimal point. Replace swaps it for the current
                // culture's separator before decimal.Parse, so under a ',' culture "1234.50"
                // becomes "1234,50" and parses to 1234.50. Where the culture already uses '.', the
                // Replace changes nothing.
                return decimal.Parse(FileController.GetField("KKS_BODebet", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                // decimal.ToString() formats with the current culture, and Replace turns that
                // culture's separator back into '.'. Under a ',' culture, -1234.5m is stored as
                // "-1234.5". The scale is kept, so 12.50m is stored as "12.50".
                FileController.SetField("KKS_BODebet", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Uses the same dot-based conversion as KKS_BODebet. Changing the format of one without
        /// the other would make the two columns store numbers differently.
        /// </summary>
        public static decimal KKS_BOCredit {
            get {
                // decimal.Parse with its default number style takes a sign and a decimal point but
                // no exponent, so a stored "1E3" throws FormatException.
                return decimal.Parse(FileController.GetField("KKS_BOCredit", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                // Under a culture whose separator is ',', the value 0.01m goes through "0,01" and
                // is stored as "0.01".
                FileController.SetField("KKS_BOCredit", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static byte KKS_Analityka {
            get {
                return byte.Parse(FileController.GetField("KKS_Analityka", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_Analityka", value.ToString(), HydraThread.Id);
            }
        }

        public static short KKS_Klasa {
            get {
                return short.Parse(FileController.GetField("KKS_Klasa", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_Klasa", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Mirrors the typing of the KKS_GID group (short, long, long, short), with each of the
        /// four fields stored on its own.
        /// </summary>
        public static short KKS_KNTTyp {
            get {
                return Int16.Parse(FileController.GetField("KKS_KNTTyp", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_KNTTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKS_KNTFirma {
            get {
                return Int64.Parse(FileController.GetField("KKS_KNTFirma", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_KNTFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKS_KNTNumer {
            get {
                return Int64.Parse(FileController.GetField("KKS_KNTNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_KNTNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short KKS_KNTLp {
            get {
                return Int16.Parse(FileController.GetField("KKS_KNTLp", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_KNTLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Stored independently of KKS_Konto; setting KKS_Konto does not update this field here.
        /// </summary>
        public static string KKS_KontoOrd {
            get {
                return FileController.GetField("KKS_KontoOrd", HydraThread.Id);
            }
            set {
                FileController.SetField("KKS_KontoOrd", value, HydraThread.Id);
            }
        }

        public static long KKS_OkresID {
            get {
                return Int64.Parse(FileController.GetField("KKS_OkresID", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_OkresID", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Other setters never update this field; it changes only when this setter is called.
        /// </summary>
        public static long KKS_CzasModyfikacji {
            get {
                return Int64.Parse(FileController.GetField("KKS_CzasModyfikacji", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_CzasModyfikacji", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKS_OpeNumer {
            get {
                return Int64.Parse(FileController.GetField("KKS_OpeNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_OpeNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKS_OpeZaklNumer {
            get {
                return Int64.Parse(FileController.GetField("KKS_OpeZaklNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_OpeZaklNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static string KKS_NastKonto {
            get {
                return FileController.GetField("KKS_NastKonto", HydraThread.Id);
            }
            set {
                FileController.SetField("KKS_NastKonto", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// KKS_NastTyp is a byte while KKS_NastNumer is a long, so a type value above 255 cannot be
        /// written through this property.
        /// </summary>
        public static byte KKS_NastTyp {
            get {
                return byte.Parse(FileController.GetField("KKS_NastTyp", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_NastTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKS_NastNumer {
            get {
                return Int64.Parse(FileController.GetField("KKS_NastNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_NastNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static byte KKS_AktualizujPodrz {
            get {
                return byte.Parse(FileController.GetField("KKS_AktualizujPodrz", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_AktualizujPodrz", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Parsed as long, unlike the byte-typed KKS_Archiwalny, so "0" and "1" read the same way
        /// but values beyond 255 are accepted too.
        /// </summary>
        public static long KKS_Aktywny {
            get {
                return Int64.Parse(FileController.GetField("KKS_Aktywny", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_Aktywny", value.ToString(), HydraThread.Id);
            }
        }

        public static byte KKS_Archiwalny {
            get {
                return byte.Parse(FileController.GetField("KKS_Archiwalny", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_Archiwalny", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKS_KKZDKKSNumer {
            get {
                return Int64.Parse(FileController.GetField("KKS_KKZDKKSNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KKS_KKZDKKSNumer", value.ToString(), HydraThread.Id);
            }
        }


    }
}
