/*
 * Exposes a set of named values as static typed properties backed by Runtime.FileController. Each
 * value is keyed by the property's own name string and by HydraThread.Id, which is read again on
 * every get and set. Int16, long and byte values are parsed with the current-culture Parse and
 * written with ToString, while strings pass through untouched. The five decimal properties swap
 * between a stored "." decimal separator and the current culture's separator, so the stored text
 * stays the same whatever culture the process runs in. Most references come as groups of four
 * typed Int16, long, long, Int16, and each member of a group is stored separately.
 */
namespace Hydra
{
    using System;
    using System.Globalization;
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class ZlcElem
    {
        /// <summary>
        /// ZcE_GIDTyp opens the GID group of four; Twr, ReN, CCh, Mag, Zmn, Knt, Prod and Zrd
        /// repeat the same layout. Setting one member of a group writes only that key. Changing a
        /// whole reference therefore takes four separate assignments, and a reader between them
        /// sees a mix of old and new values. Int16.Parse throws OverflowException outside
        /// -32768..32767 and FormatException on empty or non-numeric text.
        /// </summary>
        public static Int16 ZcE_GIDTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ZcE_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// long.Parse has no fallback, so a missing or empty stored value surfaces as an exception
        /// on read instead of as zero.
        /// </summary>
        public static long ZcE_GIDFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("ZcE_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZcE_GIDNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("ZcE_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ZcE_GIDLp is the last member of the GID group and is again Int16. A long value stored
        /// under this key by another writer fails on read once it exceeds 32767.
        /// </summary>
        public static Int16 ZcE_GIDLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ZcE_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_GIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ZcE_TwrTyp starts the Twr group, which sits next to the separate string ZcE_TwrNazwa.
        /// The name has its own key and is not updated when the four Twr numbers change.
        /// </summary>
        public static Int16 ZcE_TwrTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ZcE_TwrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_TwrTyp", value.ToString(), HydraThread.Id); }
        }

        public static long ZcE_TwrFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("ZcE_TwrFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_TwrFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZcE_TwrNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("ZcE_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        public static Int16 ZcE_TwrLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ZcE_TwrLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_TwrLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ZcE_TwrNazwa is a string with no trimming or length check here, so callers get back
        /// exactly the text that was stored.
        /// </summary>
        public static string ZcE_TwrNazwa
        {
            get { return Runtime.FileController.GetField("ZcE_TwrNazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("ZcE_TwrNazwa", value, HydraThread.Id); }
        }

        public static Int16 ZcE_ReNTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ZcE_ReNTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_ReNTyp", value.ToString(), HydraThread.Id); }
        }

        public static long ZcE_ReNFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("ZcE_ReNFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_ReNFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZcE_ReNNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("ZcE_ReNNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_ReNNumer", value.ToString(), HydraThread.Id); }
        }

        public static Int16 ZcE_ReNLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ZcE_ReNLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_ReNLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ZcE_Typ stands alone rather than belonging to a four-value group. It is still stored and
        /// read independently like every other property here.
        /// </summary>
        public static Int16 ZcE_Typ
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ZcE_Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_Typ", value.ToString(), HydraThread.Id); }
        }

        public static Int16 ZcE_CChTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ZcE_CChTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_CChTyp", value.ToString(), HydraThread.Id); }
        }

        public static long ZcE_CChFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("ZcE_CChFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_CChFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZcE_CChNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("ZcE_CChNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_CChNumer", value.ToString(), HydraThread.Id); }
        }

        public static Int16 ZcE_CChLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ZcE_CChLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_CChLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ZcE_Cecha is a string stored under its own key. It is not tied to the CCh group by any
        /// code in this class, so keeping the two consistent is up to the caller.
        /// </summary>
        public static string ZcE_Cecha
        {
            get { return Runtime.FileController.GetField("ZcE_Cecha", HydraThread.Id); }
            set { Runtime.FileController.SetField("ZcE_Cecha", value, HydraThread.Id); }
        }

        public static Int16 ZcE_MagTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ZcE_MagTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_MagTyp", value.ToString(), HydraThread.Id); }
        }

        public static long ZcE_MagFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("ZcE_MagFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_MagFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZcE_MagNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("ZcE_MagNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_MagNumer", value.ToString(), HydraThread.Id); }
        }

        public static Int16 ZcE_MagLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ZcE_MagLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_MagLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ZcE_TStamp is a plain long, and none of the other setters in this class write to it.
        /// Assigning any other property leaves this value as it was unless the caller sets it too.
        /// </summary>
        public static long ZcE_TStamp
        {
            get { return long.Parse(Runtime.FileController.GetField("ZcE_TStamp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_TStamp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The stored text is expected to use "." as the decimal separator. For example, under a
        /// culture whose separator is ",", stored "12.5" becomes "12,5", and decimal.Parse under
        /// that culture yields 12.5. Under a culture whose separator is already ".", the Replace
        /// changes nothing.
        /// </summary>
        public static decimal ZcE_Ilosc
        {
            get { return decimal.Parse(Runtime.FileController.GetField("ZcE_Ilosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // decimal.ToString() writes the current culture's separator, so 12.5m becomes "12,5"
            // under a ","-separator culture, and the Replace turns it back into "12.5" before
            // storing. Decimal keeps its scale, so 12.50m is stored as "12.50" and reads back as
            // 12.50.
            set { Runtime.FileController.SetField("ZcE_Ilosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// ZcE_JmZ is a plain string with no conversion in either direction.
        /// </summary>
        public static string ZcE_JmZ
        {
            get { return Runtime.FileController.GetField("ZcE_JmZ", HydraThread.Id); }
            set { Runtime.FileController.SetField("ZcE_JmZ", value, HydraThread.Id); }
        }

        /// <summary>
        /// ZcE_TypJm uses byte.Parse, so only stored text 0 through 255 reads back. ZcE_JmFormat
        /// and ZcE_JmFormatZ have the same limit, and a value outside it raises OverflowException
        /// on read.
        /// </summary>
        public static byte ZcE_TypJm
        {
            get { return byte.Parse(Runtime.FileController.GetField("ZcE_TypJm", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_TypJm", value.ToString(), HydraThread.Id); }
        }

        public static byte ZcE_JmFormat
        {
            get { return byte.Parse(Runtime.FileController.GetField("ZcE_JmFormat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_JmFormat", value.ToString(), HydraThread.Id); }
        }

        public static byte ZcE_JmFormatZ
        {
            get { return byte.Parse(Runtime.FileController.GetField("ZcE_JmFormatZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_JmFormatZ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ZcE_PrzeliczM uses the same separator swap as ZcE_Ilosc. For example, assigning 0.001m
        /// stores "0.001", which reads back as 0.001 under any culture whose separator is a single
        /// character.
        /// </summary>
        public static decimal ZcE_PrzeliczM
        {
            get { return decimal.Parse(Runtime.FileController.GetField("ZcE_PrzeliczM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("ZcE_PrzeliczM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// ZcE_PrzeliczL is read and written separately from ZcE_PrzeliczM. Setting one leaves the
        /// other unchanged, so a caller changing both must assign each.
        /// </summary>
        public static decimal ZcE_PrzeliczL
        {
            get { return decimal.Parse(Runtime.FileController.GetField("ZcE_PrzeliczL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("ZcE_PrzeliczL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// ZcE_KosztRzeczywisty uses the same separator swap, so stored text such as "1234.56"
        /// parses as 1234.56 whichever culture is current.
        /// </summary>
        public static decimal ZcE_KosztRzeczywisty
        {
            get { return decimal.Parse(Runtime.FileController.GetField("ZcE_KosztRzeczywisty", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("ZcE_KosztRzeczywisty", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// ZcE_KosztEwidencyjny is converted like the other decimals and has its own key. No code
        /// here derives it from ZcE_KosztRzeczywisty or keeps the two in step.
        /// </summary>
        public static decimal ZcE_KosztEwidencyjny
        {
            get { return decimal.Parse(Runtime.FileController.GetField("ZcE_KosztEwidencyjny", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("ZcE_KosztEwidencyjny", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// ZcE_ZmnTyp opens the Zmn group of four, with the same Int16, long, long, Int16 types and
        /// the same per-key storage as the GID group.
        /// </summary>
        public static Int16 ZcE_ZmnTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ZcE_ZmnTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_ZmnTyp", value.ToString(), HydraThread.Id); }
        }

        public static long ZcE_ZmnFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("ZcE_ZmnFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_ZmnFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZcE_ZmnNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("ZcE_ZmnNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_ZmnNumer", value.ToString(), HydraThread.Id); }
        }

        public static Int16 ZcE_ZmnLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ZcE_ZmnLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_ZmnLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ZcE_KntTyp opens the Knt group of four, which follows the same layout and parse rules.
        /// </summary>
        public static Int16 ZcE_KntTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ZcE_KntTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_KntTyp", value.ToString(), HydraThread.Id); }
        }

        public static long ZcE_KntFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("ZcE_KntFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_KntFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZcE_KntNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("ZcE_KntNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_KntNumer", value.ToString(), HydraThread.Id); }
        }

        public static Int16 ZcE_KntLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ZcE_KntLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_KntLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ZcE_ProdTyp opens the Prod group of four, which is stored and parsed like the groups
        /// above.
        /// </summary>
        public static Int16 ZcE_ProdTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ZcE_ProdTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_ProdTyp", value.ToString(), HydraThread.Id); }
        }

        public static long ZcE_ProdFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("ZcE_ProdFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_ProdFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZcE_ProdNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("ZcE_ProdNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_ProdNumer", value.ToString(), HydraThread.Id); }
        }

        public static Int16 ZcE_ProdLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ZcE_ProdLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_ProdLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ZcE_Opis is passed through as text, so a null assignment reaches SetField as null.
        /// </summary>
        public static string ZcE_Opis
        {
            get { return Runtime.FileController.GetField("ZcE_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("ZcE_Opis", value, HydraThread.Id); }
        }

        /// <summary>
        /// ZcE_ZrdTyp opens the Zrd group, the last four-value group in the class, with the same
        /// types and independent keys.
        /// </summary>
        public static Int16 ZcE_ZrdTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ZcE_ZrdTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_ZrdTyp", value.ToString(), HydraThread.Id); }
        }

        public static long ZcE_ZrdFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("ZcE_ZrdFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_ZrdFirma", value.ToString(), HydraThread.Id); }
        }

        public static long ZcE_ZrdNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("ZcE_ZrdNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_ZrdNumer", value.ToString(), HydraThread.Id); }
        }

        public static Int16 ZcE_ZrdLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("ZcE_ZrdLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZcE_ZrdLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The key string "Zce_Pozycja" is passed exactly as written, with a capitalisation
        /// different from the ZcE_ prefix used elsewhere. Renaming the property without keeping
        /// this string would change which stored value is read and written.
        /// </summary>
        public static Int16 Zce_Pozycja
        {
            get { return Int16.Parse(Runtime.FileController.GetField("Zce_Pozycja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zce_Pozycja", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The key "ZCE_StalaIlosc" also has its own capitalisation and is passed as written.
        /// byte.Parse limits readable values to 0 through 255.
        /// </summary>
        public static byte ZCE_StalaIlosc
        {
            get { return byte.Parse(Runtime.FileController.GetField("ZCE_StalaIlosc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ZCE_StalaIlosc", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Zce_DataRealizacji is stored as a bare long with no date conversion, so callers work
        /// with the stored number directly.
        /// </summary>
        public static long Zce_DataRealizacji
        {
            get { return long.Parse(Runtime.FileController.GetField("Zce_DataRealizacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zce_DataRealizacji", value.ToString(), HydraThread.Id); }
        }
    }
}
