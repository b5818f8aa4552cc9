/*
 * Exposes one record's fields as static properties whose values live as text in a store reached
 * through Runtime.FileController, not in the class itself. Every getter fetches the field's string
 * by a fixed key and converts it to the property's type. Every setter converts the value back to
 * text and writes it under the same key. Each call passes HydraThread.Id along with the key, so
 * the value read or written is the one held for that id. A value written through a setter is seen
 * by later reads that use the same id.
 */
namespace Hydra {
    
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComVisible(false) keeps this type hidden from COM clients, even if the assembly as a whole
    /// is exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public class ZamHistoriaZmian {
        public static long ZaH_ID {
            get {
                    // Int64.Parse reads the text with the current culture. It throws if the stored
                    // text is null, empty, not an integer, or beyond the long range, so reading a
                    // field that holds no number fails rather than giving a default.
                    return System.Int64.Parse(Runtime.FileController.GetField("ZaH_ID", HydraThread.Id));
            }
            set {
                    // ToString() writes the plain integer text that the getter parses back, so a
                    // setter-then-getter round trip returns the same value.
                    Runtime.FileController.SetField("ZaH_ID", value.ToString(), HydraThread.Id);
            }
        }

        public static short ZaH_GIDTyp {
            get {
                    // Int16.Parse throws OverflowException for text outside -32768 to 32767, even
                    // when the stored digits are otherwise valid.
                    return System.Int16.Parse(Runtime.FileController.GetField("ZaH_GIDTyp", HydraThread.Id));
            }
            set {
                    Runtime.FileController.SetField("ZaH_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long ZaH_GIDFirma {
            get {
                    return System.Int64.Parse(Runtime.FileController.GetField("ZaH_GIDFirma", HydraThread.Id));
            }
            set {
                    Runtime.FileController.SetField("ZaH_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long ZaH_GIDNumer {
            get {
                    return System.Int64.Parse(Runtime.FileController.GetField("ZaH_GIDNumer", HydraThread.Id));
            }
            set {
                    Runtime.FileController.SetField("ZaH_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short ZaH_GIDLp {
            get {
                    return System.Int16.Parse(Runtime.FileController.GetField("ZaH_GIDLp", HydraThread.Id));
            }
            set {
                    Runtime.FileController.SetField("ZaH_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        public static string ZaH_TwrKod {
            get {
                    // The string is returned exactly as stored, with no parsing, so unlike the
                    // numeric properties this one cannot fail on its content.
                    return Runtime.FileController.GetField("ZaH_TwrKod", HydraThread.Id);
            }
            set {
                    Runtime.FileController.SetField("ZaH_TwrKod", value, HydraThread.Id);
            }
        }

        public static short ZaH_Zmiana {
            get {
                    return System.Int16.Parse(Runtime.FileController.GetField("ZaH_Zmiana", HydraThread.Id));
            }
            set {
                    Runtime.FileController.SetField("ZaH_Zmiana", value.ToString(), HydraThread.Id);
            }
        }

        public static decimal ZaH_IloscPrzed {
            get {
                    // The stored text always uses '.' as the decimal mark, and it is swapped for
                    // the current culture's separator before parsing. With a ',' culture, stored
                    // "12.5" becomes "12,5" and parses to 12.5. With a '.' culture, the Replace
                    // changes nothing.
                    return decimal.Parse(Runtime.FileController.GetField("ZaH_IloscPrzed", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                    // The reverse of the getter: value.ToString() uses the culture's separator,
                    // which is turned back into '.'. For example, 12.5 is formatted as "12,5"
                    // under a ',' culture and stored as "12.5", so the text stays readable
                    // whichever culture reads it next.
                    Runtime.FileController.SetField("ZaH_IloscPrzed", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal ZaH_IloscPo {
            get {
                    return decimal.Parse(Runtime.FileController.GetField("ZaH_IloscPo", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                    Runtime.FileController.SetField("ZaH_IloscPo", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static long ZaH_DataRealizacjiPrzed {
            get {
                    return System.Int64.Parse(Runtime.FileController.GetField("ZaH_DataRealizacjiPrzed", HydraThread.Id));
            }
            set {
                    Runtime.FileController.SetField("ZaH_DataRealizacjiPrzed", value.ToString(), HydraThread.Id);
            }
        }

        public static long ZaH_DataRealizacjiPo {
            get {
                    return System.Int64.Parse(Runtime.FileController.GetField("ZaH_DataRealizacjiPo", HydraThread.Id));
            }
            set {
                    Runtime.FileController.SetField("ZaH_DataRealizacjiPo", value.ToString(), HydraThread.Id);
            }
        }

        public static long ZaH_OpeNumer {
            get {
                    return System.Int64.Parse(Runtime.FileController.GetField("ZaH_OpeNumer", HydraThread.Id));
            }
            set {
                    Runtime.FileController.SetField("ZaH_OpeNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static long ZaH_CzasModyfikacji {
            get {
                    // Kept as a raw long with no date conversion, so any meaning of the number is
                    // left to the caller.
                    return System.Int64.Parse(Runtime.FileController.GetField("ZaH_CzasModyfikacji", HydraThread.Id));
            }
            set {
                    Runtime.FileController.SetField("ZaH_CzasModyfikacji", value.ToString(), HydraThread.Id);
            }
        }

        public static decimal ZAH_CenaPrzed {
            get {
                    // The key is spelled with the "ZAH_" prefix, unlike the "ZaH_" keys above, and
                    // it must match the stored field name exactly.
                    return decimal.Parse(Runtime.FileController.GetField("ZAH_CenaPrzed", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                    Runtime.FileController.SetField("ZAH_CenaPrzed", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal ZAH_CenaPo {
            get {
                    return decimal.Parse(Runtime.FileController.GetField("ZAH_CenaPo", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                    Runtime.FileController.SetField("ZAH_CenaPo", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
    }
}
