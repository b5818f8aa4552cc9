/*
 * Wnioski exposes a long list of static properties, each stored as text in Runtime.FileController
 * under a key equal to the property name and scoped by HydraThread.Id. Setters convert with
 * ToString and getters convert back with short.Parse, long.Parse, byte.Parse or decimal.Parse by
 * property type, while string properties pass through unchanged. The class holds no state and
 * caches nothing, so each read repeats the lookup and any parse error surfaces on that read.
 * WNO_Kwota alone rewrites its decimal separator so the stored text uses a dot.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this type out of COM interop; the members are static, so callers
    /// need no instance.
    /// </summary>
    [ComVisible(false)]
    public class Wnioski
    {
        /// <summary>
        /// The short range applies: text outside -32768 to 32767 throws OverflowException and empty
        /// text throws FormatException; values written via the setter parse back as long as the
        /// stored text is unchanged.
        /// </summary>
        public static short WNO_GIDTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("WNO_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static long WNO_GIDFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Parsed as long on each read; the class does not check that WNO_GIDTyp, WNO_GIDFirma,
        /// WNO_GIDNumer and WNO_GIDLp were set together, so each must be written on its own.
        /// </summary>
        public static long WNO_GIDNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static short WNO_GIDLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("WNO_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_GIDLp", value.ToString(), HydraThread.Id);
            }
        }
        public static short WNO_Typ
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("WNO_Typ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_Typ", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// WNO_Typ and WNO_Stan are independent shorts; no allowed set of values is enforced here,
        /// only the short range.
        /// </summary>
        public static short WNO_Stan
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("WNO_Stan", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_Stan", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// long.Parse uses the current culture, and so does ToString in the setter, so a negative
        /// number round-trips as long as the culture does not change between write and read.
        /// </summary>
        public static long WNO_PRCNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_PRCNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_PRCNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static long WNO_OPENumerWpr
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_OPENumerWpr", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_OPENumerWpr", value.ToString(), HydraThread.Id);
            }
        }

        public static long WNO_PrcNumerWpr
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_PrcNumerWpr", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_PrcNumerWpr", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Held as a raw long; no conversion to or from DateTime happens in this class, so callers
        /// supply and interpret the number themselves.
        /// </summary>
        public static long WNO_TStampWpr
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_TStampWpr", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_TStampWpr", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte.Parse allows only 0 to 255: stored "1" reads as 1, while "-1" or "256" throws
        /// OverflowException and "true" throws FormatException.
        /// </summary>
        public static byte WNO_Zatwierdzono
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("WNO_Zatwierdzono", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_Zatwierdzono", value.ToString(), HydraThread.Id);
            }
        }
        public static long WNO_OPENumerZatw
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_OPENumerZatw", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_OPENumerZatw", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Another raw long timestamp; if the store holds no number for this key, long.Parse throws
        /// on read.
        /// </summary>
        public static long WNO_TStampZatw
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_TStampZatw", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_TStampZatw", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Independent of WNO_Zatwierdzono; setting one does not change the other, so any rule
        /// between them must be kept by the caller.
        /// </summary>
        public static byte WNO_Odrzucono
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("WNO_Odrzucono", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_Odrzucono", value.ToString(), HydraThread.Id);
            }
        }
        public static long WNO_OPENumerAnul
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_OPENumerAnul", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_OPENumerAnul", value.ToString(), HydraThread.Id);
            }
        }
        public static long WNO_TStampAnul
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_TStampAnul", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_TStampAnul", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Plain text, returned exactly as stored; unlike the numeric properties this getter does
        /// not throw on empty content.
        /// </summary>
        public static string WNO_PowodAnul
        {
            get
            {
                return Runtime.FileController.GetField("WNO_PowodAnul", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WNO_PowodAnul", value, HydraThread.Id);
            }
        }
        public static string WNO_Opis
        {
            get
            {
                return Runtime.FileController.GetField("WNO_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WNO_Opis", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// The setter stores a dot as decimal separator whatever the current culture, and the
        /// getter turns the dot back into the culture's separator before parsing, so a value
        /// written under one culture can be read under another.
        /// </summary>
        public static decimal WNO_Kwota
        {
            get
            {
                // Example with a comma culture: stored "12.5" becomes "12,5" and decimal.Parse
                // returns 12.5; with a dot culture the Replace changes nothing and "12.5" parses
                // directly. Empty text still throws FormatException.
                return decimal.Parse(Runtime.FileController.GetField("WNO_Kwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Example with a comma culture: 12.5m formats as "12,5" and is stored as "12.5";
                // with a dot culture the Replace is a no-op. The default decimal format adds no
                // group separators, so only the decimal separator is affected.
                Runtime.FileController.SetField("WNO_Kwota", (value).ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// Stored and returned as text without any check on its content.
        /// </summary>
        public static string WNO_Waluta
        {
            get
            {
                return Runtime.FileController.GetField("WNO_Waluta", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WNO_Waluta", value, HydraThread.Id);
            }
        }
        public static long WNO_FRSNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_FRSNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_FRSNumer", value.ToString(), HydraThread.Id);
            }
        }


        /// <summary>
        /// A short here; text such as "40000" is outside the short range and throws
        /// OverflowException on read.
        /// </summary>
        public static short WNO_Rok
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("WNO_Rok", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_Rok", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Read with byte.Parse, so only 0 to 255 is accepted and no narrower range is checked
        /// here; Wolne.WOL_Miesiac uses short instead.
        /// </summary>
        public static byte WNO_Miesiac
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("WNO_Miesiac", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_Miesiac", value.ToString(), HydraThread.Id);
            }
        }
        public static string WNO_Seria
        {
            get
            {
                return Runtime.FileController.GetField("WNO_Seria", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WNO_Seria", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Parsed as long; WNO_Seria, WNO_Numer, WNO_Rok and WNO_Miesiac are separate keys with no
        /// combined validation in this class.
        /// </summary>
        public static long WNO_Numer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_Numer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_Numer", value.ToString(), HydraThread.Id);
            }
        }
        public static long WNO_DlgNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_DlgNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_DlgNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Kept as short while WNO_DlgNumer is long, so the two values have different ranges.
        /// </summary>
        public static short WNO_DlgLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("WNO_DlgLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_DlgLp", value.ToString(), HydraThread.Id);
            }
        }
        public static long WNO_KazNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_KazNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_KazNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Like the other TStamp properties, a raw long with no date conversion here.
        /// </summary>
        public static long WNO_TStampPow
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_TStampPow", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_TStampPow", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// WNO_OPENumerMod, WNO_PrcNumerMod and WNO_TStampMod are written one at a time; a reader
        /// between those writes can see a mix of old and new values.
        /// </summary>
        public static long WNO_OPENumerMod
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_OPENumerMod", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_OPENumerMod", value.ToString(), HydraThread.Id);
            }
        }
        public static long WNO_PrcNumerMod
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_PrcNumerMod", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_PrcNumerMod", value.ToString(), HydraThread.Id);
            }
        }
        public static long WNO_TStampMod
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_TStampMod", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_TStampMod", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Parsed as long, unlike WNO_EPRCNumerZapisuKB below, which stays text.
        /// </summary>
        public static long WNO_EPRCNumerZatw
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_EPRCNumerZatw", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_EPRCNumerZatw", value.ToString(), HydraThread.Id);
            }
        }
        public static long WNO_EPRCNumerAnul
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_EPRCNumerAnul", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_EPRCNumerAnul", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Unlike the other WNO_EPRC properties this is a string, so leading zeros and non-digit
        /// characters survive the round trip unchanged.
        /// </summary>
        public static string WNO_EPRCNumerZapisuKB
        {
            get
            {
                return Runtime.FileController.GetField("WNO_EPRCNumerZapisuKB", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WNO_EPRCNumerZapisuKB", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Parsed as long rather than byte, so any long value is accepted and no narrower set of
        /// values is enforced.
        /// </summary>
        public static long WNO_Aktywny
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WNO_Aktywny", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_Aktywny", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte.Parse again: 0 to 255 only, otherwise OverflowException on read.
        /// </summary>
        public static byte WNO_TrybWstawiania
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("WNO_TrybWstawiania", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WNO_TrybWstawiania", value.ToString(), HydraThread.Id);
            }
        }
        public static string WNO_Imie
        {
            get
            {
                return Runtime.FileController.GetField("WNO_Imie", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WNO_Imie", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// WNO_Imie and WNO_Nazwisko are separate text keys; each setter passes its string to
        /// SetField without trimming or checks.
        /// </summary>
        public static string WNO_Nazwisko
        {
            get
            {
                return Runtime.FileController.GetField("WNO_Nazwisko", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WNO_Nazwisko", value, HydraThread.Id);
            }
        }
    }
}
