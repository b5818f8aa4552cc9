/*
 * Holds a large set of named values as static properties whose accessors all delegate to
 * Hydra.Runtime.FileController, writing with SetField and reading with GetField under the field's
 * literal name and HydraThread.Id. On write, numbers become text; on read, they are parsed back
 * with the Parse method of the declared type. Strings pass straight through. Decimal values have
 * the culture's separator exchanged for "." on write and back on read. The class keeps no state of
 * its own, so each getter returns what GetField gives for that name and thread id. Every property
 * is independent, so related fields are written one by one, and a numeric getter needs valid text
 * stored under its name before it is called.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides the class from COM clients. With only static members, creating an
    /// instance gives nothing useful.
    /// </summary>
    [ComVisible(false)]
    public class UmwNag
    {
        #region Pola

        /// <summary>
        /// Both accessors use the literal "UmN_Id". Key and property name are linked only by this
        /// text, so a mismatch between the set and get literals would make them reach different
        /// fields.
        /// </summary>
        public static Int64 UmN_Id
        {
            set { Hydra.Runtime.FileController.SetField("UmN_Id", value.ToString(), HydraThread.Id); }
            // No value is cached here. Each read calls GetField again and parses the result, so
            // repeated reads repeat the parse and reflect whatever GetField returns at that time.
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_Id", HydraThread.Id)); }
        }

        public static Int64 UmN_UmTId
        {
            set { Hydra.Runtime.FileController.SetField("UmN_UmTId", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_UmTId", HydraThread.Id)); }
        }

        /// <summary>
        /// byte spans 0 to 255. The setter cannot produce anything else, but text stored under this
        /// name by other code must also stay in that range or byte.Parse throws OverflowException.
        /// </summary>
        public static byte UmN_PozycjaTwr
        {
            set { Hydra.Runtime.FileController.SetField("UmN_PozycjaTwr", value.ToString(), HydraThread.Id); }
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("UmN_PozycjaTwr", HydraThread.Id)); }
        }

        /// <summary>
        /// Integers are written with plain ToString and read with long.Parse under the current
        /// culture. No separator translation is done because whole numbers carry no decimal
        /// separator.
        /// </summary>
        public static Int64 UmN_DataRozpoczecia
        {
            set { Hydra.Runtime.FileController.SetField("UmN_DataRozpoczecia", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_DataRozpoczecia", HydraThread.Id)); }
        }

        public static Int64 UmN_DataZakonczenia
        {
            set { Hydra.Runtime.FileController.SetField("UmN_DataZakonczenia", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_DataZakonczenia", HydraThread.Id)); }
        }

        public static Int64 UmN_DataZawarcia
        {
            set { Hydra.Runtime.FileController.SetField("UmN_DataZawarcia", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_DataZawarcia", HydraThread.Id)); }
        }

        public static Int64 UmN_UmowaId
        {
            set { Hydra.Runtime.FileController.SetField("UmN_UmowaId", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_UmowaId", HydraThread.Id)); }
        }

        public static Int64 UmN_AneksId
        {
            set { Hydra.Runtime.FileController.SetField("UmN_AneksId", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_AneksId", HydraThread.Id)); }
        }

        /// <summary>
        /// UmN_PodTyp is a short and UmN_PodNumer a long, each under its own key. Writing one never
        /// changes the other, so a caller updating the pair must set both.
        /// </summary>
        public static Int16 UmN_PodTyp
        {
            set { Hydra.Runtime.FileController.SetField("UmN_PodTyp", value.ToString(), HydraThread.Id); }
            get { return short.Parse(Hydra.Runtime.FileController.GetField("UmN_PodTyp", HydraThread.Id)); }
        }

        public static Int64 UmN_PodNumer
        {
            set { Hydra.Runtime.FileController.SetField("UmN_PodNumer", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_PodNumer", HydraThread.Id)); }
        }

        public static Int64 UmN_KnANumer
        {
            set { Hydra.Runtime.FileController.SetField("UmN_KnANumer", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_KnANumer", HydraThread.Id)); }
        }

        /// <summary>
        /// Declaration order carries no meaning: UmN_KnATyp follows UmN_KnANumer, but each property
        /// touches only its own key. Properties can be reordered or added without affecting the
        /// rest.
        /// </summary>
        public static Int16 UmN_KnATyp
        {
            set { Hydra.Runtime.FileController.SetField("UmN_KnATyp", value.ToString(), HydraThread.Id); }
            get { return short.Parse(Hydra.Runtime.FileController.GetField("UmN_KnATyp", HydraThread.Id)); }
        }

        public static Int16 UmN_KnDTyp
        {
            set { Hydra.Runtime.FileController.SetField("UmN_KnDTyp", value.ToString(), HydraThread.Id); }
            get { return short.Parse(Hydra.Runtime.FileController.GetField("UmN_KnDTyp", HydraThread.Id)); }
        }

        public static Int64 UmN_KnDNumer
        {
            set { Hydra.Runtime.FileController.SetField("UmN_KnDNumer", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_KnDNumer", HydraThread.Id)); }
        }

        public static Int64 UmN_AdWNumer
        {
            set { Hydra.Runtime.FileController.SetField("UmN_AdWNumer", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_AdWNumer", HydraThread.Id)); }
        }

        public static Int16 UmN_AdWTyp
        {
            set { Hydra.Runtime.FileController.SetField("UmN_AdWTyp", value.ToString(), HydraThread.Id); }
            get { return short.Parse(Hydra.Runtime.FileController.GetField("UmN_AdWTyp", HydraThread.Id)); }
        }

        public static Int16 UmN_KnPTyp
        {
            set { Hydra.Runtime.FileController.SetField("UmN_KnPTyp", value.ToString(), HydraThread.Id); }
            get { return short.Parse(Hydra.Runtime.FileController.GetField("UmN_KnPTyp", HydraThread.Id)); }
        }

        public static Int64 UmN_KnPNumer
        {
            set { Hydra.Runtime.FileController.SetField("UmN_KnPNumer", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_KnPNumer", HydraThread.Id)); }
        }

        public static Int64 UmN_AdPNumer
        {
            set { Hydra.Runtime.FileController.SetField("UmN_AdPNumer", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_AdPNumer", HydraThread.Id)); }
        }

        public static Int64 UmN_OpeWNumer
        {
            set { Hydra.Runtime.FileController.SetField("UmN_OpeWNumer", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_OpeWNumer", HydraThread.Id)); }
        }

        public static Int64 UmN_OpePNumer
        {
            set { Hydra.Runtime.FileController.SetField("UmN_OpePNumer", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_OpePNumer", HydraThread.Id)); }
        }

        public static Int64 UmN_OpeMNumer
        {
            set { Hydra.Runtime.FileController.SetField("UmN_OpeMNumer", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_OpeMNumer", HydraThread.Id)); }
        }

        /// <summary>
        /// The Int64 fields accept any value from long.MinValue to long.MaxValue on write, and
        /// ToString produces text that long.Parse reads back within the same culture.
        /// </summary>
        public static Int64 UmN_OpiekunNumer
        {
            set { Hydra.Runtime.FileController.SetField("UmN_OpiekunNumer", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_OpiekunNumer", HydraThread.Id)); }
        }

        public static Int64 UmN_DataCzasW
        {
            set { Hydra.Runtime.FileController.SetField("UmN_DataCzasW", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_DataCzasW", HydraThread.Id)); }
        }

        public static Int64 UmN_DataCzasP
        {
            set { Hydra.Runtime.FileController.SetField("UmN_DataCzasP", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_DataCzasP", HydraThread.Id)); }
        }

        public static Int64 UmN_DataCzasM
        {
            set { Hydra.Runtime.FileController.SetField("UmN_DataCzasM", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_DataCzasM", HydraThread.Id)); }
        }

        public static Int64 UmN_RodzajUmowyId
        {
            set { Hydra.Runtime.FileController.SetField("UmN_RodzajUmowyId", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_RodzajUmowyId", HydraThread.Id)); }
        }

        public static byte UmN_SprZak
        {
            set { Hydra.Runtime.FileController.SetField("UmN_SprZak", value.ToString(), HydraThread.Id); }
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("UmN_SprZak", HydraThread.Id)); }
        }

        public static byte UmN_FormaNr
        {
            set { Hydra.Runtime.FileController.SetField("UmN_FormaNr", value.ToString(), HydraThread.Id); }
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("UmN_FormaNr", HydraThread.Id)); }
        }

        /// <summary>
        /// UmN_FormaNazwa is stored verbatim. Unlike the numeric fields, an empty or arbitrary
        /// string reads back without any parse step that could throw.
        /// </summary>
        public static string UmN_FormaNazwa
        {
            set { Hydra.Runtime.FileController.SetField("UmN_FormaNazwa", value, HydraThread.Id); }
            get { return Hydra.Runtime.FileController.GetField("UmN_FormaNazwa", HydraThread.Id); }
        }

        /// <summary>
        /// The setter stores a culture-neutral form. Under a culture using "," as separator, 7.25m
        /// gives "7,25" from ToString, which Replace turns into "7.25" before SetField.
        /// </summary>
        public static decimal UmN_FormaRabat
        {
            set { Hydra.Runtime.FileController.SetField("UmN_FormaRabat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            // The getter undoes that step: "7.25" becomes "7,25" for decimal.Parse under a ","
            // culture. Under a "." culture both Replace calls are no-ops, and "7.25" is parsed
            // directly.
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("UmN_FormaRabat", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }

        public static Int64 UmN_TerminPlatnosci
        {
            set { Hydra.Runtime.FileController.SetField("UmN_TerminPlatnosci", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_TerminPlatnosci", HydraThread.Id)); }
        }

        /// <summary>
        /// UmN_Rok is an Int16, the same as short, and is read with short.Parse. Stored text above
        /// 32767 or below -32768 throws OverflowException.
        /// </summary>
        public static Int16 UmN_Rok
        {
            set { Hydra.Runtime.FileController.SetField("UmN_Rok", value.ToString(), HydraThread.Id); }
            get { return short.Parse(Hydra.Runtime.FileController.GetField("UmN_Rok", HydraThread.Id)); }
        }

        /// <summary>
        /// UmN_Miesiac uses byte, so the setter can only write 0 to 255, and byte.Parse rejects
        /// negative text on read.
        /// </summary>
        public static byte UmN_Miesiac
        {
            set { Hydra.Runtime.FileController.SetField("UmN_Miesiac", value.ToString(), HydraThread.Id); }
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("UmN_Miesiac", HydraThread.Id)); }
        }

        public static string UmN_Seria
        {
            set { Hydra.Runtime.FileController.SetField("UmN_Seria", value, HydraThread.Id); }
            get { return Hydra.Runtime.FileController.GetField("UmN_Seria", HydraThread.Id); }
        }

        /// <summary>
        /// long here and Int64 elsewhere in the class are the same type, so UmN_Numer is handled
        /// exactly like the Int64 properties.
        /// </summary>
        public static long UmN_Numer
        {
            set { Hydra.Runtime.FileController.SetField("UmN_Numer", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_Numer", HydraThread.Id)); }
        }

        public static string UmN_DokumentObcy
        {
            set { Hydra.Runtime.FileController.SetField("UmN_DokumentObcy", value, HydraThread.Id); }
            get { return Hydra.Runtime.FileController.GetField("UmN_DokumentObcy", HydraThread.Id); }
        }

        public static byte UmN_ExpoNorm
        {
            set { Hydra.Runtime.FileController.SetField("UmN_ExpoNorm", value.ToString(), HydraThread.Id); }
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("UmN_ExpoNorm", HydraThread.Id)); }
        }

        /// <summary>
        /// UmN_Waluta is plain text and gets no separator handling; only the decimal properties do.
        /// </summary>
        public static string UmN_Waluta
        {
            set { Hydra.Runtime.FileController.SetField("UmN_Waluta", value, HydraThread.Id); }
            get { return Hydra.Runtime.FileController.GetField("UmN_Waluta", HydraThread.Id); }
        }

        /// <summary>
        /// UmN_NrKursu is a short, while the nearby UmN_KursM and UmN_KursL are decimals. Only
        /// those two get the separator exchange.
        /// </summary>
        public static short UmN_NrKursu
        {
            set { Hydra.Runtime.FileController.SetField("UmN_NrKursu", value.ToString(), HydraThread.Id); }
            get { return short.Parse(Hydra.Runtime.FileController.GetField("UmN_NrKursu", HydraThread.Id)); }
        }

        /// <summary>
        /// decimal.ToString keeps the value's scale, so 4.1000m is stored as "4.1000" after the
        /// swap. decimal.Parse then reads it back with the same four places, preserving the value
        /// exactly.
        /// </summary>
        public static decimal UmN_KursM
        {
            set { Hydra.Runtime.FileController.SetField("UmN_KursM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("UmN_KursM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }

        public static decimal UmN_KursL
        {
            set { Hydra.Runtime.FileController.SetField("UmN_KursL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("UmN_KursL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }

        public static byte UmN_TypKursu
        {
            set { Hydra.Runtime.FileController.SetField("UmN_TypKursu", value.ToString(), HydraThread.Id); }
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("UmN_TypKursu", HydraThread.Id)); }
        }

        public static decimal UmN_Rabat
        {
            set { Hydra.Runtime.FileController.SetField("UmN_Rabat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("UmN_Rabat", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }

        public static decimal UmN_RabatW
        {
            set { Hydra.Runtime.FileController.SetField("UmN_RabatW", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("UmN_RabatW", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }

        /// <summary>
        /// UmN_RabatPromocyjnyGlobalny follows the same decimal scheme. Any decimal property added
        /// here needs both Replace calls, or its stored text would depend on the culture at write
        /// time.
        /// </summary>
        public static decimal UmN_RabatPromocyjnyGlobalny
        {
            set { Hydra.Runtime.FileController.SetField("UmN_RabatPromocyjnyGlobalny", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("UmN_RabatPromocyjnyGlobalny", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }

        /// <summary>
        /// UmN_Promocje is a whole-number field read with long.Parse, so text containing a decimal
        /// separator stored under it throws FormatException.
        /// </summary>
        public static Int64 UmN_Promocje
        {
            set { Hydra.Runtime.FileController.SetField("UmN_Promocje", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_Promocje", HydraThread.Id)); }
        }

        public static string UmN_SpDostawy
        {
            set { Hydra.Runtime.FileController.SetField("UmN_SpDostawy", value, HydraThread.Id); }
            get { return Hydra.Runtime.FileController.GetField("UmN_SpDostawy", HydraThread.Id); }
        }

        public static string UmN_CechaOpis
        {
            set { Hydra.Runtime.FileController.SetField("UmN_CechaOpis", value, HydraThread.Id); }
            get { return Hydra.Runtime.FileController.GetField("UmN_CechaOpis", HydraThread.Id); }
        }

        /// <summary>
        /// UmN_Stan is a byte, so values above 255 cannot be stored here. The setter's parameter
        /// type limits the range before SetField is called.
        /// </summary>
        public static byte UmN_Stan
        {
            set { Hydra.Runtime.FileController.SetField("UmN_Stan", value.ToString(), HydraThread.Id); }
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("UmN_Stan", HydraThread.Id)); }
        }

        public static Int64 UmN_OpisStanuId
        {
            set { Hydra.Runtime.FileController.SetField("UmN_OpisStanuId", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_OpisStanuId", HydraThread.Id)); }
        }

        public static Int64 UmN_PowodAneksuId
        {
            set { Hydra.Runtime.FileController.SetField("UmN_PowodAneksuId", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_PowodAneksuId", HydraThread.Id)); }
        }

        /// <summary>
        /// UmN_Aktywny is Int64 rather than a byte, so any whole number in the long range
        /// round-trips, including negatives.
        /// </summary>
        public static Int64 UmN_Aktywny
        {
            set { Hydra.Runtime.FileController.SetField("UmN_Aktywny", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_Aktywny", HydraThread.Id)); }
        }

        /// <summary>
        /// UmN_Wsk is a byte. Writing 0 stores "0", which reads back as 0 with no special treatment
        /// for zero.
        /// </summary>
        public static byte UmN_Wsk
        {
            set { Hydra.Runtime.FileController.SetField("UmN_Wsk", value.ToString(), HydraThread.Id); }
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("UmN_Wsk", HydraThread.Id)); }
        }

        /// <summary>
        /// UmN_KnSTyp, UmN_KnSFirma, UmN_KnSNumer and UmN_KnSLp are four separate keys, each
        /// written by its own SetField call. Until all four setters have run, the stored group
        /// holds a mix of new and earlier values, so write all four before reading them as a set.
        /// </summary>
        public static Int16 UmN_KnSTyp
        {
            set { Hydra.Runtime.FileController.SetField("UmN_KnSTyp", value.ToString(), HydraThread.Id); }
            get { return short.Parse(Hydra.Runtime.FileController.GetField("UmN_KnSTyp", HydraThread.Id)); }
        }

        public static Int64 UmN_KnSFirma
        {
            set { Hydra.Runtime.FileController.SetField("UmN_KnSFirma", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_KnSFirma", HydraThread.Id)); }
        }

        public static Int64 UmN_KnSNumer
        {
            set { Hydra.Runtime.FileController.SetField("UmN_KnSNumer", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_KnSNumer", HydraThread.Id)); }
        }

        public static Int16 UmN_KnSLp
        {
            set { Hydra.Runtime.FileController.SetField("UmN_KnSLp", value.ToString(), HydraThread.Id); }
            get { return short.Parse(Hydra.Runtime.FileController.GetField("UmN_KnSLp", HydraThread.Id)); }
        }

        /// <summary>
        /// The Odb variants form a second, independent group of four with their own keys. Writing
        /// the KnS fields leaves them untouched, and vice versa.
        /// </summary>
        public static Int16 UmN_KnSTypOdb
        {
            set { Hydra.Runtime.FileController.SetField("UmN_KnSTypOdb", value.ToString(), HydraThread.Id); }
            get { return short.Parse(Hydra.Runtime.FileController.GetField("UmN_KnSTypOdb", HydraThread.Id)); }
        }

        public static Int64 UmN_KnSFirmaOdb
        {
            set { Hydra.Runtime.FileController.SetField("UmN_KnSFirmaOdb", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_KnSFirmaOdb", HydraThread.Id)); }
        }

        public static Int64 UmN_KnSNumerOdb
        {
            set { Hydra.Runtime.FileController.SetField("UmN_KnSNumerOdb", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_KnSNumerOdb", HydraThread.Id)); }
        }

        public static Int16 UmN_KnSLpOdb
        {
            set { Hydra.Runtime.FileController.SetField("UmN_KnSLpOdb", value.ToString(), HydraThread.Id); }
            get { return short.Parse(Hydra.Runtime.FileController.GetField("UmN_KnSLpOdb", HydraThread.Id)); }
        }

        /// <summary>
        /// UmN_Url is passed on as given. This class does not check its format, so whatever string
        /// is written is the string read back.
        /// </summary>
        public static string UmN_Url
        {
            set { Hydra.Runtime.FileController.SetField("UmN_Url", value, HydraThread.Id); }
            get { return Hydra.Runtime.FileController.GetField("UmN_Url", HydraThread.Id); }
        }

        public static long UmN_FrSID
        {
            set { Hydra.Runtime.FileController.SetField("UmN_FrSID", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_FrSID", HydraThread.Id)); }
        }

        public static string UmN_FlagaNB
        {
            set { Hydra.Runtime.FileController.SetField("UmN_FlagaNB", value, HydraThread.Id); }
            get { return Hydra.Runtime.FileController.GetField("UmN_FlagaNB", HydraThread.Id); }
        }

        public static string UmN_Opis
        {
            set { Hydra.Runtime.FileController.SetField("UmN_Opis", value, HydraThread.Id); }
            get { return Hydra.Runtime.FileController.GetField("UmN_Opis", HydraThread.Id); }
        }

        /// <summary>
        /// UmN_CenaSpr uses Int16, while UmN_PrjId below uses long. The declared type alone decides
        /// which Parse method runs and which range is accepted.
        /// </summary>
        public static Int16 UmN_CenaSpr
        {
            set { Hydra.Runtime.FileController.SetField("UmN_CenaSpr", value.ToString(), HydraThread.Id); }
            get { return short.Parse(Hydra.Runtime.FileController.GetField("UmN_CenaSpr", HydraThread.Id)); }
        }

        public static long UmN_PrjId
        {
            set { Hydra.Runtime.FileController.SetField("UmN_PrjId", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_PrjId", HydraThread.Id)); }
        }

        /// <summary>
        /// UmN_FrmNumer is an Int64 under its own key, separate from UmN_KnSFirma and
        /// UmN_KnSFirmaOdb.
        /// </summary>
        public static Int64 UmN_FrmNumer
        {
            set { Hydra.Runtime.FileController.SetField("UmN_FrmNumer", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_FrmNumer", HydraThread.Id)); }
        }

        public static Int64 UmN_CzasObow
        {
            set { Hydra.Runtime.FileController.SetField("UmN_CzasObow", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmN_CzasObow", HydraThread.Id)); }
        }

        /// <summary>
        /// UmN_CzasObowJedn is a byte stored separately from the Int64 UmN_CzasObow, so the two are
        /// written and read independently.
        /// </summary>
        public static byte UmN_CzasObowJedn
        {
            set { Hydra.Runtime.FileController.SetField("UmN_CzasObowJedn", value.ToString(), HydraThread.Id); }
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("UmN_CzasObowJedn", HydraThread.Id)); }
        }

        /// <summary>
        /// UmN_NieUzywac is a string property and is stored and read without conversion.
        /// </summary>
        public static string UmN_NieUzywac
        {
            set { Hydra.Runtime.FileController.SetField("UmN_NieUzywac", value, HydraThread.Id); }
            get { return Hydra.Runtime.FileController.GetField("UmN_NieUzywac", HydraThread.Id); }
        }

        /// <summary>
        /// UmN_NadwyzkaTwr, the last field, uses the decimal scheme: under a "," culture 0.5m is
        /// written as "0.5" and read back as 0.5m.
        /// </summary>
        public static decimal UmN_NadwyzkaTwr
        {
            set { Hydra.Runtime.FileController.SetField("UmN_NadwyzkaTwr", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("UmN_NadwyzkaTwr", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        }

        #endregion
    }
}
