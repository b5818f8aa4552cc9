/*
 * Exposes the SaE_ fields as static properties whose every read and write goes through
 * Runtime.FileController under HydraThread.Id, so the class holds no data itself. Integer and byte
 * fields are parsed with the matching Parse method and written with ToString. Decimal fields are
 * kept as text with '.' as the decimal mark: getters swap '.' for the current culture's separator
 * before Decimal.Parse, and setters swap it back after ToString. The groups with the GID, Twr, Imp
 * and ZaE prefixes each come as four separate Typ, Firma, Numer and Lp properties.
 */
using System;
using System.Runtime.InteropServices;
using System.Globalization;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this class and its members out of COM type visibility even when the
    /// assembly is COM-visible.
    /// </summary>
    [ComVisible(false)]
    public class SadElem
    {
        public static short SaE_GIDTyp // smallint 
        {
            get
            {
                // short.Parse throws FormatException for non-numeric text and OverflowException
                // outside -32768..32767; the same holds for every short field in this class.
                return short.Parse(Runtime.FileController.GetField("SaE_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static long SaE_GIDFirma // int 
        {
            get
            {
                // The column comment says int, but the property is long. Any int-range text reads
                // back, and the setter writes the full long without narrowing it.
                return long.Parse(Runtime.FileController.GetField("SaE_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Together with SaE_GIDTyp, SaE_GIDFirma and SaE_GIDLp, this forms a four-part reference
        /// that callers set field by field. Nothing in this class keeps the four in step.
        /// </summary>
        public static long SaE_GIDNumer // int 
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SaE_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static short SaE_GIDLp // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SaE_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_GIDLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// SaE_Pozycja is the only smallint field here marked not null. Its getter parses the same
        /// way as the others.
        /// </summary>
        public static short SaE_Pozycja // smallint, not null
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SaE_Pozycja", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_Pozycja", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The Twr group repeats the GID layout of short Typ, long Firma, long Numer and short Lp,
        /// with the same Parse rules.
        /// </summary>
        public static short SaE_TwrTyp // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SaE_TwrTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_TwrTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static long SaE_TwrFirma // int 
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SaE_TwrFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_TwrFirma", value.ToString(), HydraThread.Id);
            }
        }
        public static long SaE_TwrNumer // int 
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SaE_TwrNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_TwrNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static short SaE_TwrLp // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SaE_TwrLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_TwrLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// byte.Parse accepts only 0..255 and throws OverflowException for anything else, negative
        /// text included, which matches the tinyint range in the comment.
        /// </summary>
        public static byte SaE_TypTwr // tinyint, not null
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("SaE_TypTwr", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_TypTwr", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// String fields are returned and stored as they are: neither direction trims, checks the
        /// length against the 200 in the comment, or replaces null.
        /// </summary>
        public static string SaE_TwrNazwa // varchar 200, not null
        {
            get
            {
                return Runtime.FileController.GetField("SaE_TwrNazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SaE_TwrNazwa", value, HydraThread.Id);
            }
        }
        public static string SaE_TwrKod // varchar 60, not null
        {
            get
            {
                return Runtime.FileController.GetField("SaE_TwrKod", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SaE_TwrKod", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// The Imp group follows the same four-field layout as GID and Twr.
        /// </summary>
        public static short SaE_ImpTyp // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SaE_ImpTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_ImpTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static long SaE_ImpFirma // int 
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SaE_ImpFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_ImpFirma", value.ToString(), HydraThread.Id);
            }
        }
        public static long SaE_ImpNumer // int 
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SaE_ImpNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_ImpNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static short SaE_ImpLp // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SaE_ImpLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_ImpLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// ZaE repeats the layout once more. The four groups share no code, so a change to the
        /// accessor pattern has to be made in each.
        /// </summary>
        public static short SaE_ZaETyp // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SaE_ZaETyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_ZaETyp", value.ToString(), HydraThread.Id);
            }
        }
        public static long SaE_ZaEFirma // int 
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SaE_ZaEFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_ZaEFirma", value.ToString(), HydraThread.Id);
            }
        }
        public static long SaE_ZaENumer // int 
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SaE_ZaENumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_ZaENumer", value.ToString(), HydraThread.Id);
            }
        }
        public static short SaE_ZaELp // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SaE_ZaELp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_ZaELp", value.ToString(), HydraThread.Id);
            }
        }
        public static Decimal SaE_Ilosc //  Decimal(13,6) not null
        {
            get
            {
                // Example: under a culture whose separator is ',', stored text "12.5" becomes
                // "12,5", and Decimal.Parse with that culture yields 12.5. Under a '.' culture the
                // Replace changes nothing.
                return Decimal.Parse(Runtime.FileController.GetField("SaE_Ilosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Decimal.ToString() writes no group separators, so only the decimal mark is
                // swapped. For 3.25 under a ',' culture, "3,25" becomes "3.25". The scale is kept,
                // so 1.500m is written as "1.500".
                Runtime.FileController.SetField("SaE_Ilosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        public static byte SaE_JmFormat // tinyint, not null
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("SaE_JmFormat", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_JmFormat", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// SaE_JmZ is one of two varchar 5 fields, the other being SaE_WJm. Both are passed through
        /// without a length check.
        /// </summary>
        public static string SaE_JmZ // varchar 5, not null
        {
            get
            {
                return Runtime.FileController.GetField("SaE_JmZ", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SaE_JmZ", value, HydraThread.Id);
            }
        }
        public static byte SaE_JmFormatZ // tinyint, not null
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("SaE_JmFormatZ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_JmFormatZ", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// SaE_TypJm, like SaE_JmFormat and SaE_JmFormatZ, is a byte: a value written as 255 reads
        /// back as 255, while stored text "256" makes the getter throw.
        /// </summary>
        public static byte SaE_TypJm // tinyint, not null
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("SaE_TypJm", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_TypJm", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Uses the same '.'-to-culture conversion as SaE_Ilosc. The Decimal(13,6) in the comment
        /// is not applied, so more than six fractional digits pass through both the getter and the
        /// setter.
        /// </summary>
        public static Decimal SaE_PrzeliczM //  Decimal(13,6) not null
        {
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SaE_PrzeliczM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("SaE_PrzeliczM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// PrzeliczM and PrzeliczL are converted independently; no relation between them is
        /// computed or checked here.
        /// </summary>
        public static Decimal SaE_PrzeliczL //  Decimal(13,6) not null
        {
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SaE_PrzeliczL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("SaE_PrzeliczL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// bigint maps directly onto long, so every value of that column range parses without
        /// overflow.
        /// </summary>
        public static long SaE_TStamp // bigint 
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SaE_TStamp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_TStamp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The comment marks this field nvarchar rather than varchar; the property still passes the
        /// string through with no encoding step.
        /// </summary>
        public static string SaE_Opis // nvarchar 255
        {
            get
            {
                return Runtime.FileController.GetField("SaE_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SaE_Opis", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Objetosc, WagaNetto and WagaBrutto have no not-null note, yet the getter parses
        /// unconditionally, so text that is not numeric makes Decimal.Parse throw.
        /// </summary>
        public static Decimal SaE_Objetosc //  Decimal(13,6) 
        {
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SaE_Objetosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("SaE_Objetosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        public static Decimal SaE_WagaNetto //  Decimal(13,6) 
        {
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SaE_WagaNetto", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("SaE_WagaNetto", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        public static Decimal SaE_WagaBrutto //  Decimal(13,6) 
        {
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SaE_WagaBrutto", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("SaE_WagaBrutto", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        public static string SaE_WJm // varchar 5 
        {
            get
            {
                return Runtime.FileController.GetField("SaE_WJm", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SaE_WJm", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// varchar 2 per the comment; the setter forwards any length.
        /// </summary>
        public static string SaE_KrajPoch // varchar 2 
        {
            get
            {
                return Runtime.FileController.GetField("SaE_KrajPoch", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SaE_KrajPoch", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Read through byte.Parse, so the stored text must be 0..255, as for SaE_KosztNetto below.
        /// </summary>
        public static byte SaE_KosztVat // tinyint, not null
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("SaE_KosztVat", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_KosztVat", value.ToString(), HydraThread.Id);
            }
        }
        public static byte SaE_KosztNetto // tinyint, not null
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("SaE_KosztNetto", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_KosztNetto", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Uses the same conversion as SaE_Ilosc. SaE_PrecyzjaCeny is a separate byte field and is
        /// not applied when the price is read or written here.
        /// </summary>
        public static Decimal SaE_Cena //  Decimal(13,6) not null
        {
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SaE_Cena", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("SaE_Cena", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        public static byte SaE_PrecyzjaCeny // tinyint, not null
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("SaE_PrecyzjaCeny", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_PrecyzjaCeny", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// A plain pass-through; an empty or null value is forwarded to SetField unchanged.
        /// </summary>
        public static string SaE_PCN // varchar	8 
        {
            get
            {
                return Runtime.FileController.GetField("SaE_PCN", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SaE_PCN", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Like the other byte fields, this round-trips through byte.ToString and byte.Parse, so 0
        /// is written as "0" and read back as 0.
        /// </summary>
        public static byte SaE_KatDatyOP // tinyint, not null
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("SaE_KatDatyOP", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaE_KatDatyOP", value.ToString(), HydraThread.Id);
            }
        }


    }

}
