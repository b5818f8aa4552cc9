/*
 * Exposes one record's fields as static, typed properties whose values live outside the class, in
 * string fields reached through Runtime.FileController. Each getter fetches the text stored under
 * the property's own key and HydraThread.Id. It then parses that text to short, long, byte or
 * decimal, or returns it unchanged for the string properties. Each setter turns the value into
 * text and stores it under the same key and id. Nothing is cached in this class, so every read
 * calls FileController again and parses its result again. The decimal properties store a dot as
 * the separator and swap it with the current culture's separator on the way in and out.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;
    using Hydra;
    
    /// <summary>
    /// ComVisible(false) hides this type from COM even if the assembly as a whole is COM-visible.
    /// The class has no fields and no instance members; all state sits behind FileController, and
    /// the only per-caller argument passed along with each key is HydraThread.Id.
    /// </summary>
    [ComVisible(false)]
    public class ZlcRemElem
    {
        
        /// <summary>
        /// Properties sharing a prefix come in groups of four typed short, long, long, short (Typ,
        /// Firma, Numer, Lp). Each member of a group is read and written on its own, so setting one
        /// never changes the others, and a caller who needs a consistent group must set all four.
        /// </summary>
        public static short ZRE_GIDTyp {
            get {
                // short.Parse uses the current culture and the default integer style. Stored text
                // that is empty or not numeric throws FormatException, and text outside -32768 to
                // 32767, such as "40000", throws OverflowException rather than wrapping.
                return short.Parse(Runtime.FileController.GetField("ZRE_GIDTyp", HydraThread.Id));
            }
            set {
                // value.ToString() gives the plain integer form, so -5 is stored as "-5" and the
                // getter reads it back unchanged. The key text must match the getter's key exactly
                // for that round trip to hold.
                Runtime.FileController.SetField("ZRE_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long ZRE_GIDFirma {
            get {
                // long.Parse accepts the full 64-bit range, so any value written by the setter
                // parses back. Text with a decimal point, such as "7.0", throws FormatException
                // instead of being truncated.
                return long.Parse(Runtime.FileController.GetField("ZRE_GIDFirma", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long ZRE_GIDNumer {
            get {
                return long.Parse(Runtime.FileController.GetField("ZRE_GIDNumer", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short ZRE_GIDLp {
            get {
                return short.Parse(Runtime.FileController.GetField("ZRE_GIDLp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_GIDLp", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Another single long field with the same pattern: plain integer text out, long.Parse in,
        /// and an exception on empty or malformed stored text.
        /// </summary>
        public static long ZRE_SsWId {
            get {
                return long.Parse(Runtime.FileController.GetField("ZRE_SsWId", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_SsWId", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short ZRE_Pozycja {
            get {
                return short.Parse(Runtime.FileController.GetField("ZRE_Pozycja", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_Pozycja", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short ZRE_ZrNTyp {
            get {
                return short.Parse(Runtime.FileController.GetField("ZRE_ZrNTyp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_ZrNTyp", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The key is spelled with the casing ZrE_ rather than ZRE_, exactly as the property is
        /// named. The getter and setter must keep the same spelling, because that string is the
        /// only link between a write and a later read of this value.
        /// </summary>
        public static long ZrE_ZrNFirma {
            get {
                return long.Parse(Runtime.FileController.GetField("ZrE_ZrNFirma", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZrE_ZrNFirma", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long ZRE_ZrNNumer {
            get {
                return long.Parse(Runtime.FileController.GetField("ZRE_ZrNNumer", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_ZrNNumer", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short ZRE_ZrNLp {
            get {
                return short.Parse(Runtime.FileController.GetField("ZRE_ZrNLp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_ZrNLp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short ZRE_ZrdTyp {
            get {
                return short.Parse(Runtime.FileController.GetField("ZRE_ZrdTyp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_ZrdTyp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long ZRE_ZrdFirma {
            get {
                return long.Parse(Runtime.FileController.GetField("ZRE_ZrdFirma", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_ZrdFirma", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long ZRE_ZrdNumer {
            get {
                return long.Parse(Runtime.FileController.GetField("ZRE_ZrdNumer", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_ZrdNumer", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short ZRE_ZrdLp {
            get {
                return short.Parse(Runtime.FileController.GetField("ZRE_ZrdLp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_ZrdLp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short ZRE_TwrTyp {
            get {
                return short.Parse(Runtime.FileController.GetField("ZRE_TwrTyp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_TwrTyp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long ZRE_TwrFirma {
            get {
                return long.Parse(Runtime.FileController.GetField("ZRE_TwrFirma", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_TwrFirma", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long ZRE_TwrNumer {
            get {
                return long.Parse(Runtime.FileController.GetField("ZRE_TwrNumer", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_TwrNumer", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short ZRE_TwrLp {
            get {
                return short.Parse(Runtime.FileController.GetField("ZRE_TwrLp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_TwrLp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short ZRE_KNTTypO {
            get {
                return short.Parse(Runtime.FileController.GetField("ZRE_KNTTypO", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_KNTTypO", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long ZRE_KNTFirmaO {
            get {
                return long.Parse(Runtime.FileController.GetField("ZRE_KNTFirmaO", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_KNTFirmaO", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long ZRE_KNTNumerO {
            get {
                return long.Parse(Runtime.FileController.GetField("ZRE_KNTNumerO", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_KNTNumerO", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short ZRE_KNTLpO {
            get {
                return short.Parse(Runtime.FileController.GetField("ZRE_KNTLpO", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_KNTLpO", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Decimal properties differ from the integer ones only in how they handle the decimal
        /// separator. The stored text always carries a dot as separator when written through the
        /// setter, whatever the culture of the writing thread.
        /// </summary>
        public static decimal ZRE_Ilosc {
            get {
                // The dot in the stored text is replaced with the current culture's
                // NumberDecimalSeparator before decimal.Parse. Under a comma culture "12.5"
                // becomes "12,5" and parses to 12.5; under a dot culture the replace changes
                // nothing. Every dot is replaced, so text holding more than one dot no longer
                // parses.
                return decimal.Parse(Runtime.FileController.GetField("ZRE_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                // decimal.ToString() uses the current culture and inserts no group separators, so
                // replacing the culture separator with a dot gives culture-independent text. Under
                // a comma culture 1234.50m becomes "1234,50" and then "1234.50", and the trailing
                // zero of the decimal's scale is kept.
                Runtime.FileController.SetField("ZRE_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// String fields pass through with no parsing, trimming or culture handling. The getter
        /// returns whatever text FileController gives back, and the setter stores value exactly as
        /// given.
        /// </summary>
        public static string ZRE_JmZ {
            get {
                return (Runtime.FileController.GetField("ZRE_JmZ", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_JmZ", (value), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// byte.Parse accepts only 0 to 255, so stored text such as "-1" or "256" throws
        /// OverflowException. The setter cannot produce such text, because a byte value always
        /// formats inside that range.
        /// </summary>
        public static byte ZRE_TypJm {
            get {
                return byte.Parse(Runtime.FileController.GetField("ZRE_TypJm", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_TypJm", value.ToString(), HydraThread.Id);
            }
        }
        
        public static byte ZRE_JmFormat {
            get {
                return byte.Parse(Runtime.FileController.GetField("ZRE_JmFormat", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_JmFormat", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Same byte handling as the field above, read and written under its own key.
        /// </summary>
        public static byte ZRE_JmFormatZ {
            get {
                return byte.Parse(Runtime.FileController.GetField("ZRE_JmFormatZ", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_JmFormatZ", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Uses the same dot-to-culture swap as ZRE_Ilosc. A value set under one culture reads back
        /// equal under another, because only the dot form is ever stored.
        /// </summary>
        public static decimal ZRE_PrzeliczM {
            get {
                return decimal.Parse(Runtime.FileController.GetField("ZRE_PrzeliczM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                Runtime.FileController.SetField("ZRE_PrzeliczM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Mirrors ZRE_PrzeliczM exactly except for its key. Each decimal property converts
        /// separators on its own, so changing the conversion means changing every one of them.
        /// </summary>
        public static decimal ZRE_PrzeliczL {
            get {
                return decimal.Parse(Runtime.FileController.GetField("ZRE_PrzeliczL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                Runtime.FileController.SetField("ZRE_PrzeliczL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// A single long kept as plain integer text. It is neither generated nor checked here:
        /// whatever the caller sets is what later reads return.
        /// </summary>
        public static long ZRE_TStamp {
            get {
                return long.Parse(Runtime.FileController.GetField("ZRE_TStamp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_TStamp", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The next four-field group follows the same short, long, long, short layout as the groups
        /// above it.
        /// </summary>
        public static short ZRE_CChTyp {
            get {
                return short.Parse(Runtime.FileController.GetField("ZRE_CChTyp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_CChTyp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long ZRE_CChFirma {
            get {
                return long.Parse(Runtime.FileController.GetField("ZRE_CChFirma", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_CChFirma", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long ZRE_CChNumer {
            get {
                return long.Parse(Runtime.FileController.GetField("ZRE_CChNumer", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_CChNumer", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short ZRE_CChLp {
            get {
                return short.Parse(Runtime.FileController.GetField("ZRE_CChLp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_CChLp", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Free text stored and returned unchanged, with no length check at this level.
        /// </summary>
        public static string ZRE_Cecha {
            get {
                return (Runtime.FileController.GetField("ZRE_Cecha", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_Cecha", (value), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The ID fields that follow are plain long values with the same parse and format rules as
        /// the other long properties.
        /// </summary>
        public static long ZRE_StatusZglID {
            get {
                return long.Parse(Runtime.FileController.GetField("ZRE_StatusZglID", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_StatusZglID", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long ZRE_MiejsceNaprawyID {
            get {
                return long.Parse(Runtime.FileController.GetField("ZRE_MiejsceNaprawyID", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_MiejsceNaprawyID", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long ZRE_KodUszkodzeniaID {
            get {
                return long.Parse(Runtime.FileController.GetField("ZRE_KodUszkodzeniaID", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_KodUszkodzeniaID", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Any byte from 0 to 255 is accepted and returned. Nothing in this class restricts the
        /// value to 0 or 1.
        /// </summary>
        public static byte ZRE_CzyPrzeglad {
            get {
                return byte.Parse(Runtime.FileController.GetField("ZRE_CzyPrzeglad", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_CzyPrzeglad", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Another pass-through string field, with no conversion on either side.
        /// </summary>
        public static string ZRE_Opis {
            get {
                return (Runtime.FileController.GetField("ZRE_Opis", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_Opis", (value), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Also keyed with the ZrE_ casing. The key string and the property name must stay spelled
        /// alike so that readers and writers agree.
        /// </summary>
        public static short ZrE_Typ {
            get {
                return short.Parse(Runtime.FileController.GetField("ZrE_Typ", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZrE_Typ", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// A further four-field group in the short, long, long, short layout, each member stored
        /// under its own ZRE_ReN key.
        /// </summary>
        public static short ZRE_ReNTyp {
            get {
                return short.Parse(Runtime.FileController.GetField("ZRE_ReNTyp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_ReNTyp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long ZRE_ReNFirma {
            get {
                return long.Parse(Runtime.FileController.GetField("ZRE_ReNFirma", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_ReNFirma", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long ZRE_ReNNumer {
            get {
                return long.Parse(Runtime.FileController.GetField("ZRE_ReNNumer", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_ReNNumer", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short ZRE_ReNLp {
            get {
                return short.Parse(Runtime.FileController.GetField("ZRE_ReNLp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZRE_ReNLp", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Decimal with the dot-separator round trip. A stored empty string reaches decimal.Parse
        /// unchanged and throws FormatException rather than yielding zero.
        /// </summary>
        public static decimal ZrE_KosztRzeczywisty {
            get {
                return decimal.Parse(Runtime.FileController.GetField("ZrE_KosztRzeczywisty", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                Runtime.FileController.SetField("ZrE_KosztRzeczywisty", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Same conversion as ZrE_KosztRzeczywisty. The two are stored under separate keys and are
        /// never derived from each other here.
        /// </summary>
        public static decimal ZrE_KosztEwidencyjny {
            get {
                return decimal.Parse(Runtime.FileController.GetField("ZrE_KosztEwidencyjny", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                Runtime.FileController.SetField("ZrE_KosztEwidencyjny", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The last four-field group, all keyed with the ZrE_ casing, keeps the short, long, long,
        /// short layout of the groups above.
        /// </summary>
        public static short ZrE_ZcETyp {
            get {
                return short.Parse(Runtime.FileController.GetField("ZrE_ZcETyp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZrE_ZcETyp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long ZrE_ZcEFirma {
            get {
                return long.Parse(Runtime.FileController.GetField("ZrE_ZcEFirma", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZrE_ZcEFirma", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long ZrE_ZcENumer {
            get {
                return long.Parse(Runtime.FileController.GetField("ZrE_ZcENumer", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZrE_ZcENumer", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Closes the group. Like every short here, a stored value outside -32768 to 32767 throws
        /// when read.
        /// </summary>
        public static short ZrE_ZcELp {
            get {
                return short.Parse(Runtime.FileController.GetField("ZrE_ZcELp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("ZrE_ZcELp", value.ToString(), HydraThread.Id);
            }
        }
    }
}
