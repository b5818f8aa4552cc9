/*
 * Exposes records as sets of static properties, one class per record, with no instance state; each
 * property forwards to Hydra.Runtime.FileController under a literal field-name key plus the
 * current HydraThread.Id. Getters call GetField and turn the returned text into the property's
 * type: strings pass through unchanged, integer types go through long/short/byte.Parse, and
 * decimals have their separator adjusted before decimal.Parse. Setters do the reverse, turning the
 * value into text and handing it to SetField under the same key. Nothing is cached here, so every
 * read and every write is a separate FileController call. Two reads in a row may differ if
 * something else sets the field in between.
 */
namespace Hydra {
    /// <summary>
    /// ComVisible(false) hides this class from COM, so the static accessors are reachable only from
    /// managed code. The same attribute is repeated on each class in the file.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Rozliczenia {
        /// <summary>
        /// Every property follows the same pattern: there is no backing field, and the getter and
        /// setter each name the same literal key. That string, not the property name, is what
        /// reaches FileController, so renaming the property is safe while editing the string
        /// changes which stored field is read or written.
        /// </summary>
        public static long R2_ID {
            get {
                // long.Parse uses the current culture and throws ArgumentNullException if GetField
                // returns null, FormatException for non-numeric text (including an empty string),
                // and OverflowException beyond the long range. No default is substituted on
                // failure; the exception reaches the caller.
                return long.Parse(Hydra.Runtime.FileController.GetField("R2_ID", HydraThread.Id));
            }
            set {
                // value.ToString() on a long gives plain digits with no group separators, for
                // example 4521 becomes "4521", so the stored text can be read back by long.Parse
                // in the getter. HydraThread.Id is read again at this moment, so the write is tied
                // to whatever Id is current when the setter runs.
                Hydra.Runtime.FileController.SetField("R2_ID", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// short.Parse accepts only -32768 to 32767; stored text such as "40000" throws
        /// OverflowException on read even though the setter could never have produced it from a
        /// short value.
        /// </summary>
        public static short R2_Dok1Typ {
            get {
                return short.Parse(Hydra.Runtime.FileController.GetField("R2_Dok1Typ", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_Dok1Typ", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long R2_Dok1Numer {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("R2_Dok1Numer", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_Dok1Numer", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Integer Lp fields follow the same parse-on-read pattern. A value outside the short range
        /// in the stored text fails on read, not on write.
        /// </summary>
        public static short R2_Dok1Lp {
            get {
                return short.Parse(Hydra.Runtime.FileController.GetField("R2_Dok1Lp", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_Dok1Lp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long R2_Dekret1Numer {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("R2_Dekret1Numer", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_Dekret1Numer", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short R2_Dekret1Lp {
            get {
                return short.Parse(Hydra.Runtime.FileController.GetField("R2_Dekret1Lp", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_Dekret1Lp", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Even though the name suggests a small code, the field is typed short, so any text that
        /// short.Parse accepts is returned unchanged. No range is checked beyond what the type
        /// enforces.
        /// </summary>
        public static short R2_Dekret1DC {
            get {
                return short.Parse(Hydra.Runtime.FileController.GetField("R2_Dekret1DC", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_Dekret1DC", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// byte.Parse allows only 0 to 255 and rejects a minus sign in the text. For example "255"
        /// reads as 255, while "256" or "-1" throws OverflowException.
        /// </summary>
        public static byte R2_Dekret1Dod {
            get {
                return byte.Parse(Hydra.Runtime.FileController.GetField("R2_Dekret1Dod", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_Dekret1Dod", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// String fields are returned exactly as GetField gives them: no trimming, no parsing, and
        /// no null check in this code. A null or empty value therefore reaches the caller as is.
        /// </summary>
        public static string R2_Waluta1 {
            get {
                return Hydra.Runtime.FileController.GetField("R2_Waluta1", HydraThread.Id);
            }
            set {
                // The setter passes value straight through, so a null assignment is handed to
                // SetField unchanged. What SetField does with it is outside this code.
                Hydra.Runtime.FileController.SetField("R2_Waluta1", value, HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Decimals are kept as text with "." as separator. The getter swaps "." for the current
        /// culture's separator so that decimal.Parse, which uses the current culture, reads it
        /// correctly. For example, with "," as separator, "12.50" becomes "12,50" and parses to
        /// 12.50. With "." as separator the Replace changes nothing.
        /// </summary>
        public static decimal R2_KwotaWal1 {
            get {
                return decimal.Parse(Hydra.Runtime.FileController.GetField("R2_KwotaWal1", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                // decimal.ToString() writes the culture's separator, which is then swapped back to
                // ".". For example, 12.50 under a "," culture gives "12,50", which is stored as
                // "12.50". The stored form is the same whatever culture the writer runs under, as
                // long as the reader applies the matching swap in the getter.
                Hydra.Runtime.FileController.SetField("R2_KwotaWal1", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The Dok2 group repeats the Dok1 group under keys ending in 2. They are separate fields,
        /// so setting one side never changes the other.
        /// </summary>
        public static short R2_Dok2Typ {
            get {
                return short.Parse(Hydra.Runtime.FileController.GetField("R2_Dok2Typ", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_Dok2Typ", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long R2_Dok2Numer {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("R2_Dok2Numer", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_Dok2Numer", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short R2_Dok2Lp {
            get {
                return short.Parse(Hydra.Runtime.FileController.GetField("R2_Dok2Lp", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_Dok2Lp", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Both the Dekret1 and Dekret2 groups follow the same types: the Numer is long and the Lp
        /// is short. Readers must not assume a shared value between them.
        /// </summary>
        public static long R2_Dekret2Numer {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("R2_Dekret2Numer", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_Dekret2Numer", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short R2_Dekret2Lp {
            get {
                return short.Parse(Hydra.Runtime.FileController.GetField("R2_Dekret2Lp", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_Dekret2Lp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short R2_Dekret2DC {
            get {
                return short.Parse(Hydra.Runtime.FileController.GetField("R2_Dekret2DC", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_Dekret2DC", value.ToString(), HydraThread.Id);
            }
        }
        
        public static byte R2_Dekret2Dod {
            get {
                return byte.Parse(Hydra.Runtime.FileController.GetField("R2_Dekret2Dod", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_Dekret2Dod", value.ToString(), HydraThread.Id);
            }
        }
        
        public static string R2_Waluta2 {
            get {
                return Hydra.Runtime.FileController.GetField("R2_Waluta2", HydraThread.Id);
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_Waluta2", value, HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Same separator round trip as R2_KwotaWal1, under its own key. A value such as 0.01 is
        /// stored as "0.01" and read back as 0.01 under any culture.
        /// </summary>
        public static decimal R2_KwotaWal2 {
            get {
                return decimal.Parse(Hydra.Runtime.FileController.GetField("R2_KwotaWal2", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_KwotaWal2", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// This decimal uses the same "." storage convention. If the stored text holds a group
        /// separator or another character the current culture cannot parse, decimal.Parse throws
        /// FormatException.
        /// </summary>
        public static decimal R2_KwotaSys {
            get {
                return decimal.Parse(Hydra.Runtime.FileController.GetField("R2_KwotaSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_KwotaSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Date fields are typed long and stored as integer text. No conversion to DateTime happens
        /// here, so callers get and must supply the raw number.
        /// </summary>
        public static long R2_DataRozliczenia {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("R2_DataRozliczenia", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_DataRozliczenia", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long R2_DataRozrachunku {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("R2_DataRozrachunku", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_DataRozrachunku", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Both operator-number fields, the one ending in RL and the one ending in RZ, are
        /// independent long keys that are read and written separately.
        /// </summary>
        public static long R2_OpeNumerRL {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("R2_OpeNumerRL", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_OpeNumerRL", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long R2_OpeNumerRZ {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("R2_OpeNumerRZ", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_OpeNumerRZ", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// R2_RK uses the decimal round trip. A negative value keeps the culture's negative sign in
        /// the stored text, because only the decimal separator is replaced.
        /// </summary>
        public static decimal R2_RK {
            get {
                return decimal.Parse(Hydra.Runtime.FileController.GetField("R2_RK", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_RK", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Byte field: only 0 to 255 round-trips; a byte value assigned here always fits, so only
        /// stored text written some other way can fail to parse.
        /// </summary>
        public static byte R2_RKStrona {
            get {
                return byte.Parse(Hydra.Runtime.FileController.GetField("R2_RKStrona", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_RKStrona", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long R2_ParID {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("R2_ParID", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_ParID", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long R2_GIDFirma {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("R2_GIDFirma", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The two Wycena flags are both byte fields under separate keys, so setting one leaves the
        /// other's stored text untouched.
        /// </summary>
        public static byte R2_Wycena {
            get {
                return byte.Parse(Hydra.Runtime.FileController.GetField("R2_Wycena", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_Wycena", value.ToString(), HydraThread.Id);
            }
        }
        
        public static byte R2_WycenaWskazanie {
            get {
                return byte.Parse(Hydra.Runtime.FileController.GetField("R2_WycenaWskazanie", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_WycenaWskazanie", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Same pattern as the other amounts: the getter maps "." to the local separator before
        /// parsing, and the setter maps it back after formatting.
        /// </summary>
        public static decimal R2_PozostajeZWyc {
            get {
                return decimal.Parse(Hydra.Runtime.FileController.GetField("R2_PozostajeZWyc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_PozostajeZWyc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        
        public static decimal R2_PozostajeZWycSys {
            get {
                return decimal.Parse(Hydra.Runtime.FileController.GetField("R2_PozostajeZWycSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_PozostajeZWycSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        
        public static long R2_WycenaParID {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("R2_WycenaParID", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_WycenaParID", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Stored as long text, so any value is returned as the raw number with no unit conversion
        /// in this code.
        /// </summary>
        public static long R2_CzasModyfikacji {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("R2_CzasModyfikacji", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_CzasModyfikacji", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long R2_ZewnetrznySys {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("R2_ZewnetrznySys", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_ZewnetrznySys", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long R2_ZewnetrznyId {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("R2_ZewnetrznyId", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_ZewnetrznyId", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The last property of the class follows the short pattern. Adding a field means adding
        /// one more property with a new key string used identically in get and set.
        /// </summary>
        public static short R2_ZewnetrznyTyp {
            get {
                return short.Parse(Hydra.Runtime.FileController.GetField("R2_ZewnetrznyTyp", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("R2_ZewnetrznyTyp", value.ToString(), HydraThread.Id);
            }
        }
    }
}

namespace Hydra {
    /// <summary>
    /// Same COM hiding as the first class. This class has no decimal fields, so no separator
    /// handling is needed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class RozmowaTel {
        /// <summary>
        /// The RTel_ group uses the same forwarding: long.Parse on read and ToString on write,
        /// keyed by name and HydraThread.Id.
        /// </summary>
        public static long RTel_ID {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RTel_ID", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RTel_ID", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long RTel_BTelID {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RTel_BTelID", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RTel_BTelID", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The number fields here are strings, so leading zeros or a plus sign in the stored text
        /// survive unchanged; parsing them as numbers would lose that.
        /// </summary>
        public static string RTel_NrOd {
            get {
                return Hydra.Runtime.FileController.GetField("RTel_NrOd", HydraThread.Id);
            }
            set {
                Hydra.Runtime.FileController.SetField("RTel_NrOd", value, HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The field ending in Zm is a separate key from the one without it, even though the names
        /// differ only by that suffix.
        /// </summary>
        public static string RTel_NrOdZm {
            get {
                return Hydra.Runtime.FileController.GetField("RTel_NrOdZm", HydraThread.Id);
            }
            set {
                Hydra.Runtime.FileController.SetField("RTel_NrOdZm", value, HydraThread.Id);
            }
        }
        
        public static string RTel_NrDo {
            get {
                return Hydra.Runtime.FileController.GetField("RTel_NrDo", HydraThread.Id);
            }
            set {
                Hydra.Runtime.FileController.SetField("RTel_NrDo", value, HydraThread.Id);
            }
        }
        
        public static string RTel_NrDoZm {
            get {
                return Hydra.Runtime.FileController.GetField("RTel_NrDoZm", HydraThread.Id);
            }
            set {
                Hydra.Runtime.FileController.SetField("RTel_NrDoZm", value, HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Kept as a string with no date parsing: whatever format the stored text has is returned
        /// unchanged, and assigning a string stores it as given.
        /// </summary>
        public static string RTel_DataGodz {
            get {
                return Hydra.Runtime.FileController.GetField("RTel_DataGodz", HydraThread.Id);
            }
            set {
                Hydra.Runtime.FileController.SetField("RTel_DataGodz", value, HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Unlike RTel_DataGodz, this is parsed as long, so empty stored text throws
        /// FormatException rather than coming back as an empty value.
        /// </summary>
        public static long RTel_CzasTrwania {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RTel_CzasTrwania", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RTel_CzasTrwania", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long RTel_Kilobajty {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RTel_Kilobajty", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RTel_Kilobajty", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The count-style fields in this class are each long, even when the stored number is
        /// small; any text beyond the long range fails on read.
        /// </summary>
        public static long RTel_Sms {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RTel_Sms", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RTel_Sms", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long RTel_Dodatkowe {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RTel_Dodatkowe", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RTel_Dodatkowe", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long RTel_Roaming {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RTel_Roaming", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RTel_Roaming", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The last field in the class is also long, not byte, so values such as 0 or 1 and any
        /// larger number all parse the same way.
        /// </summary>
        public static long RTel_Wychodzaca {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RTel_Wychodzaca", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RTel_Wychodzaca", value.ToString(), HydraThread.Id);
            }
        }
    }
}

namespace Hydra {
    /// <summary>
    /// The RKN_ class mixes every type the file uses: long, short, byte, string and decimal. Each
    /// getter therefore throws the parse exception that fits its type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class RozniceKursowe {
        public static long RKN_ID {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RKN_ID", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_ID", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The year-like field is short, so values up to 32767 parse. Text such as "2a" throws
        /// FormatException on read.
        /// </summary>
        public static short RKN_Rok {
            get {
                return short.Parse(Hydra.Runtime.FileController.GetField("RKN_Rok", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Rok", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Byte field: text such as "12" reads as 12, while "0" is accepted and "256" throws
        /// OverflowException.
        /// </summary>
        public static byte RKN_Miesiac {
            get {
                return byte.Parse(Hydra.Runtime.FileController.GetField("RKN_Miesiac", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Miesiac", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// String field: returned exactly as stored, with no padding or trimming applied here.
        /// </summary>
        public static string RKN_Seria {
            get {
                return Hydra.Runtime.FileController.GetField("RKN_Seria", HydraThread.Id);
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Seria", value, HydraThread.Id);
            }
        }
        
        public static long RKN_Numer {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RKN_Numer", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Numer", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short RKN_Dok1Typ {
            get {
                return short.Parse(Hydra.Runtime.FileController.GetField("RKN_Dok1Typ", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Dok1Typ", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long RKN_Dok1Firma {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RKN_Dok1Firma", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Dok1Firma", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long RKN_Dok1Numer {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RKN_Dok1Numer", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Dok1Numer", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short RKN_Dok1Lp {
            get {
                return short.Parse(Hydra.Runtime.FileController.GetField("RKN_Dok1Lp", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Dok1Lp", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Decimal with the same separator swap; each Kwota key is converted on its own, so none
        /// depends on another being read first.
        /// </summary>
        public static decimal RKN_Dok1KwotaSys {
            get {
                return decimal.Parse(Hydra.Runtime.FileController.GetField("RKN_Dok1KwotaSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Dok1KwotaSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        
        public static short RKN_Dok2Typ {
            get {
                return short.Parse(Hydra.Runtime.FileController.GetField("RKN_Dok2Typ", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Dok2Typ", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long RKN_Dok2Firma {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RKN_Dok2Firma", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Dok2Firma", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long RKN_Dok2Numer {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RKN_Dok2Numer", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Dok2Numer", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short RKN_Dok2Lp {
            get {
                return short.Parse(Hydra.Runtime.FileController.GetField("RKN_Dok2Lp", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Dok2Lp", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Mirrors RKN_Dok1KwotaSys under its own key. The two amounts are never combined in this
        /// code.
        /// </summary>
        public static decimal RKN_Dok2KwotaSys {
            get {
                return decimal.Parse(Hydra.Runtime.FileController.GetField("RKN_Dok2KwotaSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Dok2KwotaSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Passed through as text, so the value is never checked against any document list here.
        /// </summary>
        public static string RKN_DokumentObcy {
            get {
                return Hydra.Runtime.FileController.GetField("RKN_DokumentObcy", HydraThread.Id);
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_DokumentObcy", value, HydraThread.Id);
            }
        }
        
        public static byte RKN_Typ {
            get {
                return byte.Parse(Hydra.Runtime.FileController.GetField("RKN_Typ", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Typ", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long RKN_DataWyst {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RKN_DataWyst", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_DataWyst", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long RKN_DataRozl {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RKN_DataRozl", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_DataRozl", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Same storage convention for amounts: "." in the stored text and the current culture's
        /// separator only in memory during parsing.
        /// </summary>
        public static decimal RKN_Kwota {
            get {
                return decimal.Parse(Hydra.Runtime.FileController.GetField("RKN_Kwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Kwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        
        public static decimal RKN_KwotaRozl {
            get {
                return decimal.Parse(Hydra.Runtime.FileController.GetField("RKN_KwotaRozl", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_KwotaRozl", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Byte field: a stored sign-like value outside 0 to 255, such as "-1", cannot be read and
        /// throws OverflowException.
        /// </summary>
        public static byte RKN_Znak {
            get {
                return byte.Parse(Hydra.Runtime.FileController.GetField("RKN_Znak", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Znak", value.ToString(), HydraThread.Id);
            }
        }
        
        public static byte RKN_Status {
            get {
                return byte.Parse(Hydra.Runtime.FileController.GetField("RKN_Status", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Status", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long RKN_StatusID {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RKN_StatusID", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_StatusID", value.ToString(), HydraThread.Id);
            }
        }
        
        public static byte RKN_Zaksiegowano {
            get {
                return byte.Parse(Hydra.Runtime.FileController.GetField("RKN_Zaksiegowano", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Zaksiegowano", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The key is spelled with the same mixed case as the property name. Whether FileController
        /// matches keys by case is not decided here, so keep the string exactly as written.
        /// </summary>
        public static byte RkN_NieKsiegowac {
            get {
                return byte.Parse(Hydra.Runtime.FileController.GetField("RkN_NieKsiegowac", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RkN_NieKsiegowac", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Date-like long field, stored and returned as a raw integer with no calendar conversion.
        /// </summary>
        public static long RKN_DataKsiegowania {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RKN_DataKsiegowania", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_DataKsiegowania", value.ToString(), HydraThread.Id);
            }
        }
        
        public static string RKN_Opis {
            get {
                return Hydra.Runtime.FileController.GetField("RKN_Opis", HydraThread.Id);
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Opis", value, HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The two journal strings, RKN_Dziennik here and RKN_WsDziennik later, are independent
        /// keys, and neither is derived from the other in this code.
        /// </summary>
        public static string RKN_Dziennik {
            get {
                return Hydra.Runtime.FileController.GetField("RKN_Dziennik", HydraThread.Id);
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Dziennik", value, HydraThread.Id);
            }
        }
        
        public static short RKN_SchTyp {
            get {
                return short.Parse(Hydra.Runtime.FileController.GetField("RKN_SchTyp", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_SchTyp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long RKN_SchNumer {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RKN_SchNumer", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_SchNumer", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Separate short and long pairs for the scheme fields, one set with Ws in the name and one
        /// without, let both be read and written independently.
        /// </summary>
        public static short RKN_WsSCHTyp {
            get {
                return short.Parse(Hydra.Runtime.FileController.GetField("RKN_WsSCHTyp", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_WsSCHTyp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long RKN_WsSCHNumer {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RKN_WsSCHNumer", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_WsSCHNumer", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The byte fields named with Stosuj are read as plain numbers, so any value from 0 to 255
        /// comes back unchanged, with no mapping to bool.
        /// </summary>
        public static byte RKN_WsStosujSchemat {
            get {
                return byte.Parse(Hydra.Runtime.FileController.GetField("RKN_WsStosujSchemat", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_WsStosujSchemat", value.ToString(), HydraThread.Id);
            }
        }
        
        public static string RKN_WsDziennik {
            get {
                return Hydra.Runtime.FileController.GetField("RKN_WsDziennik", HydraThread.Id);
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_WsDziennik", value, HydraThread.Id);
            }
        }
        
        public static byte RKN_WsStosujDziennik {
            get {
                return byte.Parse(Hydra.Runtime.FileController.GetField("RKN_WsStosujDziennik", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_WsStosujDziennik", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long RKN_OpeNumerW {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RKN_OpeNumerW", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_OpeNumerW", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long RKN_OpeNumerM {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RKN_OpeNumerM", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_OpeNumerM", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// This field is typed long, unlike the byte fields around it, so it parses any long text,
        /// including negative numbers.
        /// </summary>
        public static long RKN_Aktywny {
            get {
                return long.Parse(Hydra.Runtime.FileController.GetField("RKN_Aktywny", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Aktywny", value.ToString(), HydraThread.Id);
            }
        }
        
        public static byte RKN_BZ {
            get {
                return byte.Parse(Hydra.Runtime.FileController.GetField("RKN_BZ", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_BZ", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The last byte field of the file follows the same pattern as RKN_BZ above. Values
        /// assigned as byte always parse back, provided the stored text is unchanged.
        /// </summary>
        public static byte RKN_Wycena {
            get {
                return byte.Parse(Hydra.Runtime.FileController.GetField("RKN_Wycena", HydraThread.Id));
            }
            set {
                Hydra.Runtime.FileController.SetField("RKN_Wycena", value.ToString(), HydraThread.Id);
            }
        }
    }
}
