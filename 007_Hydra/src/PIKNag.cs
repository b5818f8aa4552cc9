/*
 * Wraps the PIN_ fields, plus two fields whose keys are spelled PiN_, as static properties that
 * read and write through Hydra.Runtime.FileController; every call carries the key text and
 * HydraThread.Id. Getters parse the returned text as Int16, Int64, Byte or Decimal, or return it
 * unchanged for strings. Setters format with ToString, and the two Decimal fields, PIN_KursL and
 * PIN_KursM, also exchange the culture's decimal mark for a dot. The class holds no fields, and a
 * numeric read throws until its key holds text that parses as the property's type.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hydra
{
    [ComVisible(false)]
    public class PIKNag
    {
        public static Int16 PIN_GIDTyp
        {
            get
            {
                // Each GID property uses its own key, so the four GID values are read and written
                // independently, and updating one does not touch the others.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PIN_GIDTyp", HydraThread.Id));
            }
            set
            {
                // ToString on a short uses the current culture's negative sign, and Int16.Parse
                // reads it back with the same culture, so -1 round-trips as -1.
                Hydra.Runtime.FileController.SetField("PIN_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PIN_GIDFirma
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIN_GIDFirma", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long PIN_GIDNumer
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIN_GIDNumer", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 PIN_GIDLp
        {
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PIN_GIDLp", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        public static String PIN_Identyfikator
        {
            get
            {
                // PIN_Identyfikator, PIN_NazwaFirmy and PIN_Opis return text exactly as GetField
                // gives it, with no trimming or length check in this class.
                return Hydra.Runtime.FileController.GetField("PIN_Identyfikator", HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_Identyfikator", value, HydraThread.Id);
            }
        }

        public static String PIN_NazwaFirmy
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("PIN_NazwaFirmy", HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_NazwaFirmy", value, HydraThread.Id);
            }
        }

        public static String PIN_Opis
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("PIN_Opis", HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_Opis", value, HydraThread.Id);
            }
        }

        public static long PIN_TStamp
        {
            get
            {
                // Read as a whole Int64: text with a fractional part such as "12.5" throws
                // FormatException, because Int64.Parse's default style allows no decimal point.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIN_TStamp", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_TStamp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PIN_DokID
        {
            get
            {
                // Int64 like PIN_Numer. Int64.Parse accepts a leading sign and surrounding spaces,
                // so " -7 " reads as -7.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIN_DokID", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_DokID", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 PIN_Rok
        {
            get
            {
                // PIN_Rok and PIN_Miesiac are Int16 and are only parsed, with no range check
                // beyond what Int16 holds, so any value from -32768 to 32767, e.g. 0 or -5,
                // round-trips unchanged.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PIN_Rok", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_Rok", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 PIN_Miesiac
        {
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PIN_Miesiac", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_Miesiac", value.ToString(), HydraThread.Id);
            }
        }

        public static long PIN_Numer
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIN_Numer", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_Numer", value.ToString(), HydraThread.Id);
            }
        }

        public static long PIN_Data
        {
            get
            {
                // PIN_Data, PIN_DataWyst and PiN_DataKsiegowania are stored and read as plain
                // integers, not as DateTime. The class performs no date conversion, so callers
                // pass and receive the raw Int64.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIN_Data", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_Data", value.ToString(), HydraThread.Id);
            }
        }

        public static long PIN_DataWyst
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIN_DataWyst", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_DataWyst", value.ToString(), HydraThread.Id);
            }
        }

        public static Byte PIN_Zaksiegowano
        {
            get
            {
                // Byte.Parse rejects anything outside 0..255: writing 1 stores "1" and reads back
                // as 1, while stored text "256" throws on read.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PIN_Zaksiegowano", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_Zaksiegowano", value.ToString(), HydraThread.Id);
            }
        }

        public static Byte PiN_NieKsiegowac
        {
            get
            {
                // The key literal is spelled "PiN_NieKsiegowac" with a lower-case i, matching the
                // property name. The key is a separate literal, so renaming the property does not
                // change which field is read.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PiN_NieKsiegowac", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PiN_NieKsiegowac", value.ToString(), HydraThread.Id);
            }
        }

        public static long PiN_DataKsiegowania
        {
            get
            {
                // The key literal "PiN_DataKsiegowania" appears in both the getter and the setter.
                // A change to one must be made to the other, or reads and writes would use
                // different keys.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PiN_DataKsiegowania", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PiN_DataKsiegowania", value.ToString(), HydraThread.Id);
            }
        }

        public static String PIN_Dziennik
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("PIN_Dziennik", HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_Dziennik", value, HydraThread.Id);
            }
        }

        public static Int16 PIN_SCHTyp
        {
            get
            {
                // The SCH group stores its type as Int16, its firm and number as Int64 and its
                // position as Int16, the same widths as the GID group.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PIN_SCHTyp", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_SCHTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PIN_SCHFirma
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIN_SCHFirma", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_SCHFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long PIN_SCHNumer
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIN_SCHNumer", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_SCHNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 PIN_SCHLp
        {
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PIN_SCHLp", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_SCHLp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 PIN_PDNTyp
        {
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PIN_PDNTyp", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_PDNTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PIN_PDNFirma
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIN_PDNFirma", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_PDNFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long PIN_PDNNumer
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIN_PDNNumer", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_PDNNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// PIN_PDNLp is parsed as Int64, unlike PIN_SCHLp and PIN_GIDLp, which are Int16, so a
        /// value such as 40000 fits here but would overflow those properties.
        /// </summary>
        public static long PIN_PDNLp
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIN_PDNLp", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_PDNLp", value.ToString(), HydraThread.Id);
            }
        }

        public static String PIN_CechaOpis
        {
            get
            {
                // Text like PIN_Opis but under its own key, so the two descriptions are stored and
                // read separately.
                return Hydra.Runtime.FileController.GetField("PIN_CechaOpis", HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_CechaOpis", value, HydraThread.Id);
            }
        }

        public static long PIN_Aktywny
        {
            get
            {
                // PIN_Aktywny and PIN_Optima are Int64, not Byte like PIN_Kategoria, so they
                // accept any long, including negative values.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIN_Aktywny", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_Aktywny", value.ToString(), HydraThread.Id);
            }
        }

        public static long PIN_Optima
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIN_Optima", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_Optima", value.ToString(), HydraThread.Id);
            }
        }

        public static Byte PIN_WyplatySumarycznie
        {
            get
            {
                // PIN_WyplatySumarycznie, PIN_RodzajOpisu and PIN_Kategoria share the Byte range
                // 0..255. A setter cannot go out of range because its Byte parameter already fits,
                // so values written here always read back.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PIN_WyplatySumarycznie", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_WyplatySumarycznie", value.ToString(), HydraThread.Id);
            }
        }

        public static Byte PIN_RodzajOpisu
        {
            get
            {
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PIN_RodzajOpisu", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_RodzajOpisu", value.ToString(), HydraThread.Id);
            }
        }

        public static Byte PIN_Kategoria
        {
            get
            {
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PIN_Kategoria", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_Kategoria", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 PIN_WsSCHTyp
        {
            get
            {
                // The Ws fields repeat the SCH type and number widths and a Dziennik string under
                // their own Ws keys. There is no Ws firm or position field.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PIN_WsSCHTyp", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_WsSCHTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PIN_WsSCHNumer
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIN_WsSCHNumer", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_WsSCHNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static Byte PIN_WsStosujSchemat
        {
            get
            {
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PIN_WsStosujSchemat", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_WsStosujSchemat", value.ToString(), HydraThread.Id);
            }
        }

        public static String PIN_WsDziennik
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("PIN_WsDziennik", HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_WsDziennik", value, HydraThread.Id);
            }
        }

        public static Byte PIN_WsStosujDziennik
        {
            get
            {
                // Byte like PIN_WsStosujSchemat. Because the getter parses, empty text throws
                // FormatException rather than reading as 0.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PIN_WsStosujDziennik", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_WsStosujDziennik", value.ToString(), HydraThread.Id);
            }
        }

        public static long PIN_korektado
        {
            get
            {
                // PIN_korektado keeps its lower-case spelling in both the property and the key
                // literal, and the lookup uses exactly "PIN_korektado".
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIN_korektado", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_korektado", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 PIN_Oddelegowani
        {
            get
            {
                // PIN_Oddelegowani is Int16, so its getter throws OverflowException on text beyond
                // 32767, even though many neighbouring fields are Int64.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PIN_Oddelegowani", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_Oddelegowani", value.ToString(), HydraThread.Id);
            }
        }

        public static String PIN_Waluta
        {
            get
            {
                // PIN_Waluta is plain text with no format check and is returned just as GetField
                // supplies it.
                return Hydra.Runtime.FileController.GetField("PIN_Waluta", HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_Waluta", value, HydraThread.Id);
            }
        }

        public static Decimal PIN_KursL
        {
            get
            {
                // Dot-separated stored text is converted to the current culture before parsing:
                // under a comma culture "4.2150" becomes "4,2150" and reads as 4.2150, keeping its
                // four decimals.
                return Decimal.Parse(Hydra.Runtime.FileController.GetField("PIN_KursL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // ToString formats with the culture's separator, which is replaced by a dot before
                // storing, so 4.2150m is written as "4.2150" under both comma and dot cultures.
                Hydra.Runtime.FileController.SetField("PIN_KursL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static Decimal PIN_KursM
        {
            get
            {
                // Same round trip as PIN_KursL. Because decimal keeps trailing zeros, 1.0m is
                // stored as "1.0" and read back as 1.0, not 1.
                return Decimal.Parse(Hydra.Runtime.FileController.GetField("PIN_KursM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIN_KursM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
    }
}
