/*
 * Static accessors for a group of named values, each routed through FileController with the field
 * name and HydraThread.Id. No backing fields exist. A get fetches the stored text and converts it
 * with short.Parse, long.Parse or byte.Parse, or returns it as-is for the string properties. A set
 * writes value.ToString(), or the string itself. The debit and credit members form matching pairs:
 * text account, short expression flag, byte flag, text SQL and long symbol on each side. Reads of
 * numeric properties throw when the stored text does not fit the declared type.
 */
using static Hydra.Runtime;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides this class from COM clients, so it is reachable only from managed
    /// code.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Skladniki
    {
        /// <summary>
        /// The field-name literal in get and set must be identical. A mismatch makes a written
        /// value unreadable through the same property without any error being raised.
        /// </summary>
        public static short SCS_GIDTyp
        {
            get
            {
                // short.Parse throws FormatException on empty or non-numeric text and
                // OverflowException beyond -32768..32767. For example, "32768" fails, while " -12
                // " parses to -12.
                return short.Parse(FileController.GetField("SCS_GIDTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SCS_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long SCS_GIDFirma
        {
            get
            {
                // long.Parse is used for SCS_GIDFirma and SCS_GIDNumer, so values up to about
                // 9.22e18 round-trip. Decimal points are rejected with FormatException.
                return long.Parse(FileController.GetField("SCS_GIDFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SCS_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long SCS_GIDNumer
        {
            get
            {
                return long.Parse(FileController.GetField("SCS_GIDNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SCS_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short SCS_GIDLp
        {
            get
            {
                return short.Parse(FileController.GetField("SCS_GIDLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SCS_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        public static string SCS_Opis
        {
            get
            {
                // Text properties such as SCS_Opis are handed to and from FileController without
                // conversion, so they never throw a parse exception here.
                return FileController.GetField("SCS_Opis", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SCS_Opis", value, HydraThread.Id);
            }
        }

        public static byte SCS_Wykonuj
        {
            get
            {
                // byte.Parse accepts only 0..255. "-1" and "256" throw OverflowException, while
                // the setter can only produce digit strings in that range.
                return byte.Parse(FileController.GetField("SCS_Wykonuj", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SCS_Wykonuj", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// SCS_WykonujOpcja is a short even though SCS_Wykonuj just above is a byte. Values above
        /// 255 are valid here but not there.
        /// </summary>
        public static short SCS_WykonujOpcja
        {
            get
            {
                return short.Parse(FileController.GetField("SCS_WykonujOpcja", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SCS_WykonujOpcja", value.ToString(), HydraThread.Id);
            }
        }

        public static string SCS_Kwota
        {
            get
            {
                // SCS_Kwota is stored and returned as plain text. No number parsing or
                // decimal-separator handling is applied, unlike the decimal properties in
                // Slowniki.
                return FileController.GetField("SCS_Kwota", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SCS_Kwota", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// SCS_Warunek and SCS_WarunekSymb are both plain text. Whatever is assigned is passed to
        /// FileController as given.
        /// </summary>
        public static string SCS_Warunek
        {
            get
            {
                return FileController.GetField("SCS_Warunek", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SCS_Warunek", value, HydraThread.Id);
            }
        }

        public static string SCS_KontoDebet
        {
            get
            {
                return FileController.GetField("SCS_KontoDebet", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SCS_KontoDebet", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// SCS_KDWyrazenie is the short partner of SCS_KontoDebet; SCS_KCWyrazenie mirrors it on
        /// the credit side. Keep the two sides in step when changing types.
        /// </summary>
        public static short SCS_KDWyrazenie
        {
            get
            {
                return short.Parse(FileController.GetField("SCS_KDWyrazenie", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SCS_KDWyrazenie", value.ToString(), HydraThread.Id);
            }
        }

        public static string SCS_KontoCredit
        {
            get
            {
                return FileController.GetField("SCS_KontoCredit", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SCS_KontoCredit", value, HydraThread.Id);
            }
        }

        public static short SCS_KCWyrazenie
        {
            get
            {
                return short.Parse(FileController.GetField("SCS_KCWyrazenie", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SCS_KCWyrazenie", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// SCS_ZalozKontoDebet and SCS_ZalozKontoCredit are byte-parsed. A stored "1" reads as 1,
        /// but "300" throws OverflowException.
        /// </summary>
        public static byte SCS_ZalozKontoDebet
        {
            get
            {
                return byte.Parse(FileController.GetField("SCS_ZalozKontoDebet", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SCS_ZalozKontoDebet", value.ToString(), HydraThread.Id);
            }
        }

        public static byte SCS_ZalozKontoCredit
        {
            get
            {
                return byte.Parse(FileController.GetField("SCS_ZalozKontoCredit", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SCS_ZalozKontoCredit", value.ToString(), HydraThread.Id);
            }
        }

        public static string SCS_WarunekSymb
        {
            get
            {
                return FileController.GetField("SCS_WarunekSymb", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SCS_WarunekSymb", value, HydraThread.Id);
            }
        }

        public static string SCS_KontoDebetSQL
        {
            get
            {
                // The SQL text properties are stored exactly as assigned; this class performs no
                // validation or transformation of their content.
                return FileController.GetField("SCS_KontoDebetSQL", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SCS_KontoDebetSQL", value, HydraThread.Id);
            }
        }

        public static string SCS_KontoCreditSQL
        {
            get
            {
                return FileController.GetField("SCS_KontoCreditSQL", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SCS_KontoCreditSQL", value, HydraThread.Id);
            }
        }

        public static long SCS_SymbolKontaDebet
        {
            get
            {
                // SCS_SymbolKontaDebet and SCS_SymbolKontaCredit parse as long, unlike the
                // text-typed SCS_KontoDebet and SCS_KontoCredit. Numeric and textual account
                // values live in separate fields.
                return long.Parse(FileController.GetField("SCS_SymbolKontaDebet", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SCS_SymbolKontaDebet", value.ToString(), HydraThread.Id);
            }
        }

        public static long SCS_SymbolKontaCredit
        {
            get
            {
                return long.Parse(FileController.GetField("SCS_SymbolKontaCredit", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SCS_SymbolKontaCredit", value.ToString(), HydraThread.Id);
            }
        }

        public static byte SCS_SkladniaWarunkuCW
        {
            get
            {
                // The byte properties from here down, SCS_SkladniaWarunkuCW, SCS_Sumuj and
                // SCS_SumujPoz, all share the 0..255 parse limit.
                return byte.Parse(FileController.GetField("SCS_SkladniaWarunkuCW", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SCS_SkladniaWarunkuCW", value.ToString(), HydraThread.Id);
            }
        }

        public static byte SCS_Sumuj
        {
            get
            {
                return byte.Parse(FileController.GetField("SCS_Sumuj", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SCS_Sumuj", value.ToString(), HydraThread.Id);
            }
        }

        public static short SCS_SumujWg
        {
            get
            {
                // SCS_SumujWg is a short while SCS_Sumuj and SCS_SumujPoz are bytes. A value such
                // as 1000 is storable here only.
                return short.Parse(FileController.GetField("SCS_SumujWg", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SCS_SumujWg", value.ToString(), HydraThread.Id);
            }
        }

        public static byte SCS_SumujPoz
        {
            get
            {
                return byte.Parse(FileController.GetField("SCS_SumujPoz", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SCS_SumujPoz", value.ToString(), HydraThread.Id);
            }
        }

        public static short SCS_TypKwoty
        {
            get
            {
                // SCS_TypKwoty parses as short, so a stored "" throws FormatException rather than
                // yielding zero.
                return short.Parse(FileController.GetField("SCS_TypKwoty", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SCS_TypKwoty", value.ToString(), HydraThread.Id);
            }
        }

    }
}
