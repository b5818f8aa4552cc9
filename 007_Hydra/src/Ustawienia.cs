/*
 * Exposes named record fields as typed static properties that read and write text through
 * Hydra.Runtime.FileController, passing the field name as the key and Hydra.HydraThread.Id as the
 * scope. No class keeps any state of its own, so a value set through one property is seen only by
 * reading it back from the controller. Numbers are written with ToString and read back with the
 * matching Parse. Decimal fields are stored with "." as the separator and converted to and from
 * the current culture's separator on each access. String fields pass through unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Globalization;

using System.Data;

namespace Hydra
{
    /// <summary>
    /// Hidden from COM by the attribute. It has no instance members: each property is static and
    /// forwards straight to FileController, so creating an instance gains nothing and gives no
    /// separate copy of the values.
    /// </summary>
    [ComVisible(false)]
    public class StaKonfig
    {
        /// <summary>
        /// The getter uses Int16.Parse under the current culture, so the stored text must be a
        /// whole number from -32768 to 32767. For example "40000" throws OverflowException, and
        /// "3.0" or an empty string throws FormatException, before the caller gets any value.
        /// </summary>
        public static System.Int16 StK_StaTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("StK_StaTyp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("StK_StaTyp", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The stored text is parsed as Int64. Setting 123 writes "123", and reading "123" gives
        /// 123 back, so the round trip does not change the value.
        /// </summary>
        public static System.Int64 StK_StaFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("StK_StaFirma", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("StK_StaFirma", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This is the same Int64 text round trip under its own key. It reads the current
        /// Hydra.HydraThread.Id on each access, not once, so a get and a later set may go to
        /// different scopes if that id changes between them.
        /// </summary>
        public static System.Int64 StK_StaNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("StK_StaNumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("StK_StaNumer", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The Int16 key is read and written on its own. Writing StK_StaLp does not touch any other
        /// StK_ field, even though the field names share a prefix.
        /// </summary>
        public static System.Int16 StK_StaLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("StK_StaLp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("StK_StaLp", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This is an Int16 field like StK_StaLp above. A setter cannot store a value outside the
        /// Int16 range because the property type stops it at compile time, but text put under this
        /// key by other means can still fail to parse.
        /// </summary>
        public static System.Int16 StK_Numer
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("StK_Numer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("StK_Numer", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is passed through with no parsing or formatting, so whatever the controller
        /// returns reaches the caller as it is. Any conversion is left to the caller.
        /// </summary>
        public static System.String StK_Wartosc
        {
            get { return Hydra.Runtime.FileController.GetField("StK_Wartosc", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("StK_Wartosc", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Byte.Parse accepts only 0 to 255. "-1" and "256" both throw OverflowException, so
        /// flag-like fields stored as bytes must stay inside that range.
        /// </summary>
        public static System.Byte StK_System
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("StK_System", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("StK_System", value.ToString(), Hydra.HydraThread.Id); }
        }
    }

    /// <summary>
    /// Holds the numeric fields for one kind of record. Apart from the three Int64 ones, all are
    /// decimals stored with an invariant "." separator: the getter swaps "." for the current
    /// culture's separator before Decimal.Parse, and the setter does the reverse after ToString.
    /// </summary>
    [ComVisible(false)]
    public class Stany
    {
        /// <summary>
        /// The Int64 key is handled like the other whole-number fields. No culture swap is applied
        /// here, because Int64 text has no decimal separator to convert.
        /// </summary>
        public static System.Int64 DTS_KKSNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DTS_KKSNumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DTS_KKSNumer", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The value is stored and read as a plain Int64. The code does not split or check it in
        /// any way, so any Int64 round-trips.
        /// </summary>
        public static System.Int64 DTS_RokMiesiac
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DTS_RokMiesiac", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DTS_RokMiesiac", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The field is read and written as a plain Int64 under its own key, with no range check
        /// beyond what Int64.Parse enforces.
        /// </summary>
        public static System.Int64 DTS_SPID
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DTS_SPID", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DTS_SPID", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Worked example under a culture whose separator is ",": the stored "12.50" becomes
        /// "12,50" and parses to 12.50m. Setting 12.50m gives ToString "12,50", which is written
        /// back as "12.50". Under a culture whose separator is already ".", both Replace calls
        /// change nothing. Decimal.ToString keeps the scale, so trailing zeros survive the round
        /// trip.
        /// </summary>
        public static System.Decimal DTS_ObrotyDebet
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("DTS_ObrotyDebet", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("DTS_ObrotyDebet", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        
        /// <summary>
        /// This decimal uses the same separator swap as DTS_ObrotyDebet but its own key. Writing
        /// one does not update the other, so keeping the pair in step is up to the caller.
        /// </summary>
        public static System.Decimal DTS_ObrotyDebetBuf
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("DTS_ObrotyDebetBuf", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("DTS_ObrotyDebetBuf", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        
        /// <summary>
        /// The value is converted with the same "." to current-separator swap. Any text under this
        /// key with a separator other than "." parses only if it already matches the current
        /// culture.
        /// </summary>
        public static System.Decimal DTS_ObrotyCredit
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("DTS_ObrotyCredit", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("DTS_ObrotyCredit", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This is the separate buffered counterpart key for DTS_ObrotyCredit. Reads and writes on
        /// it are independent of that key and follow the same decimal text rules.
        /// </summary>
        public static System.Decimal DTS_ObrotyCreditBuf
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("DTS_ObrotyCreditBuf", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("DTS_ObrotyCreditBuf", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        
        /// <summary>
        /// The decimal separator swap is the same as above. A negative value such as -5.25m is
        /// written as "-5.25" when the culture's negative sign is "-", because only the separator
        /// is replaced.
        /// </summary>
        public static System.Decimal DTS_ObrotyNarDebet
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("DTS_ObrotyNarDebet", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("DTS_ObrotyNarDebet", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The value is stored as "." separated text and read back through the current culture. The
        /// Replace acts on every "." in the text, and the stored form is expected to hold at most
        /// one.
        /// </summary>
        public static System.Decimal DTS_ObrotyNarCredit
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("DTS_ObrotyNarCredit", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("DTS_ObrotyNarCredit", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This buffered decimal key uses the same two-way swap. Set it after computing a value in
        /// memory, since nothing here sums or copies from the non-buffered field.
        /// </summary>
        public static System.Decimal DTS_ObrotyNarDebetBuf
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("DTS_ObrotyNarDebetBuf", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("DTS_ObrotyNarDebetBuf", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This is the last decimal key of the class. As with the others, text that Decimal.Parse
        /// cannot read after the swap throws FormatException from the getter.
        /// </summary>
        public static System.Decimal DTS_ObrotyNarCreditBuf
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("DTS_ObrotyNarCreditBuf", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("DTS_ObrotyNarCreditBuf", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
    }

    /// <summary>
    /// Holds description fields: four numeric key parts that mirror those in StaKonfig with their
    /// own StO_ keys, one byte code and one free text.
    /// </summary>
    [ComVisible(false)]
    public class StaOpisy
    {
        /// <summary>
        /// This Int16 field parses like StK_StaTyp but is stored under a distinct key, so the two
        /// never share a value unless the caller copies one into the other.
        /// </summary>
        public static System.Int16 StO_StaTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("StO_StaTyp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("StO_StaTyp", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The field is a plain Int64 read and written under its own key.
        /// </summary>
        public static System.Int64 StO_StaFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("StO_StaFirma", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("StO_StaFirma", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The Int64 text round trip is the same as the other numeric fields in this class.
        /// </summary>
        public static System.Int64 StO_StaNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("StO_StaNumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("StO_StaNumer", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This Int16 field throws from the getter if the stored text is outside the Int16 range or
        /// is not a number.
        /// </summary>
        public static System.Int16 StO_StaLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("StO_StaLp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("StO_StaLp", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The byte code must be 0 to 255 as text, or the getter throws.
        /// </summary>
        public static System.Byte StO_Typ
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("StO_Typ", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("StO_Typ", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The description text goes through unchanged in both directions.
        /// </summary>
        public static System.String StO_Opis
        {
            get { return Hydra.Runtime.FileController.GetField("StO_Opis", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("StO_Opis", value, Hydra.HydraThread.Id); }
        }

    }

    /// <summary>
    /// Three Int64 fields. Raising STT_Licznik needs a get followed by a set, and these are two
    /// separate FileController calls with no locking in this class.
    /// </summary>
    [ComVisible(false)]
    public class Statystyki
    {
        /// <summary>
        /// The value is a plain Int64 under its own key.
        /// </summary>
        public static System.Int64 STT_ObiektID
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("STT_ObiektID", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("STT_ObiektID", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The value is a plain Int64 under its own key, with no check against any other field.
        /// </summary>
        public static System.Int64 STT_OpeNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("STT_OpeNumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("STT_OpeNumer", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Example: if the stored text is "7", then STT_Licznik = STT_Licznik + 1 reads 7 and
        /// writes "8". Nothing stops Int64 overflow in that addition beyond C#'s default unchecked
        /// arithmetic.
        /// </summary>
        public static System.Int64 STT_Licznik
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("STT_Licznik", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("STT_Licznik", value.ToString(), Hydra.HydraThread.Id); }
        }
    }

    /// <summary>
    /// A record with the same four key parts as StaKonfig and StaOpisy, plus a process id and three
    /// mask fields of differing widths.
    /// </summary>
    [ComVisible(false)]
    public class StaZakazy
    {
        /// <summary>
        /// This is an Int16 key part under the StZ_ prefix.
        /// </summary>
        public static System.Int16 StZ_StaTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("StZ_StaTyp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("StZ_StaTyp", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// This is an Int64 key part.
        /// </summary>
        public static System.Int64 StZ_StaFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("StZ_StaFirma", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("StZ_StaFirma", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// This is an Int64 key part.
        /// </summary>
        public static System.Int64 StZ_StaNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("StZ_StaNumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("StZ_StaNumer", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// This is an Int16 key part.
        /// </summary>
        public static System.Int16 StZ_StaLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("StZ_StaLp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("StZ_StaLp", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// The value is a plain Int64 with no link to any other class in this code.
        /// </summary>
        public static System.Int64 StZ_ProcID
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("StZ_ProcID", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("StZ_ProcID", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// This mask is a Byte, so it holds at most eight bits (0 to 255), while the two masks
        /// below are Int16. Storing a wider mask here would throw from the getter.
        /// </summary>
        public static System.Byte StZ_MaskaFormy
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("StZ_MaskaFormy", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("StZ_MaskaFormy", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// This Int16 mask is written in decimal text, for example 0x0102 is written as "258", not
        /// as hex digits.
        /// </summary>
        public static System.Int16 StZ_MaskaFormyAtr
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("StZ_MaskaFormyAtr", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("StZ_MaskaFormyAtr", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// This is another Int16 mask stored as decimal text, parsed the same way.
        /// </summary>
        public static System.Int16 StZ_MaskaFormyExp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("StZ_MaskaFormyExp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("StZ_MaskaFormyExp", value.ToString(), Hydra.HydraThread.Id); }
        }
    }

    /// <summary>
    /// Three text fields with no parsing, so none of its getters can throw a parse error.
    /// </summary>
    [ComVisible(false)]
    public class SWDrukarki
    {
        /// <summary>
        /// The text is stored and returned as given.
        /// </summary>
        public static System.String SWD_SerwerNazwa
        {
            get { return Hydra.Runtime.FileController.GetField("SWD_SerwerNazwa", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWD_SerwerNazwa", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is stored and returned as given.
        /// </summary>
        public static System.String SWD_DrukarkaNazwa
        {
            get { return Hydra.Runtime.FileController.GetField("SWD_DrukarkaNazwa", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWD_DrukarkaNazwa", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is stored and returned as given.
        /// </summary>
        public static System.String SWD_Opis
        {
            get { return Hydra.Runtime.FileController.GetField("SWD_Opis", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWD_Opis", value, Hydra.HydraThread.Id); }
        }

    }

    /// <summary>
    /// Queue entry fields: two Int64 ids, an Int16 queue number and a free text value.
    /// </summary>
    [ComVisible(false)]
    public class SWKolejka
    {
        /// <summary>
        /// The value is a plain Int64 under its own key.
        /// </summary>
        public static System.Int64 SWK_PolecenieID
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SWK_PolecenieID", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWK_PolecenieID", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The value is a plain Int64 under its own key.
        /// </summary>
        public static System.Int64 SWK_ID
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SWK_ID", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWK_ID", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Int16, so queue numbers above 32767 cannot be stored through this setter and fail to
        /// parse if written by other means.
        /// </summary>
        public static System.Int16 SWK_NumerKolejki
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SWK_NumerKolejki", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWK_NumerKolejki", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The raw text goes through untouched. Any internal structure it has is not parsed here.
        /// </summary>
        public static System.String SWK_Wartosci
        {
            get { return Hydra.Runtime.FileController.GetField("SWK_Wartosci", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWK_Wartosci", value, Hydra.HydraThread.Id); }
        }

    }

    /// <summary>
    /// The largest field set in the file: ids, filter and sort text, printer and mail settings,
    /// three generic numbers and six generic texts, plus timing and retry counters. Each property
    /// is a separate FileController call, so filling a full entry means one setter call per field.
    /// </summary>
    [ComVisible(false)]
    public class SWPolecenia
    {
        /// <summary>
        /// The value is a plain Int64 under its own key.
        /// </summary>
        public static System.Int64 SWP_PolecenieID
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SWP_PolecenieID", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWP_PolecenieID", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is passed through as given.
        /// </summary>
        public static System.String SWP_PolecenieOpis
        {
            get { return Hydra.Runtime.FileController.GetField("SWP_PolecenieOpis", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWP_PolecenieOpis", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The value is a plain Int64 under its own key.
        /// </summary>
        public static System.Int64 SWP_ProcID
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SWP_ProcID", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWP_ProcID", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The value is a plain Int64 under its own key.
        /// </summary>
        public static System.Int64 SWP_KontekstID
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SWP_KontekstID", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWP_KontekstID", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The value is a plain Int64 under its own key.
        /// </summary>
        public static System.Int64 SWP_WydrukID
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SWP_WydrukID", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWP_WydrukID", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The value is a plain Int64 under its own key.
        /// </summary>
        public static System.Int64 SWP_FormatID
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SWP_FormatID", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWP_FormatID", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The filter text is stored verbatim, with no escaping or validation in this property.
        /// </summary>
        public static System.String SWP_FiltrTPS
        {
            get { return Hydra.Runtime.FileController.GetField("SWP_FiltrTPS", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWP_FiltrTPS", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The filter text is stored and returned unchanged. Nothing here checks or escapes it.
        /// </summary>
        public static System.String SWP_FiltrSQL
        {
            get { return Hydra.Runtime.FileController.GetField("SWP_FiltrSQL", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWP_FiltrSQL", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is passed through as given.
        /// </summary>
        public static System.String SWP_Sortowanie
        {
            get { return Hydra.Runtime.FileController.GetField("SWP_Sortowanie", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWP_Sortowanie", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is passed through as given.
        /// </summary>
        public static System.String SWP_DrukarkaNazwa
        {
            get { return Hydra.Runtime.FileController.GetField("SWP_DrukarkaNazwa", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWP_DrukarkaNazwa", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is passed through as given.
        /// </summary>
        public static System.String SWP_DrukarkaPlik
        {
            get { return Hydra.Runtime.FileController.GetField("SWP_DrukarkaPlik", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWP_DrukarkaPlik", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Int16 copy count. A negative number round-trips as well, since only Int16.Parse limits
        /// the value.
        /// </summary>
        public static System.Int16 SWP_IloscKopii
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SWP_IloscKopii", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWP_IloscKopii", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This is a Byte field, so any value from 0 to 255 is accepted. The code does not restrict
        /// it to 0 and 1.
        /// </summary>
        public static System.Byte SWP_WyslijMaila
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("SWP_WyslijMaila", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWP_WyslijMaila", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is passed through as given.
        /// </summary>
        public static System.String SWP_MailAdresat
        {
            get { return Hydra.Runtime.FileController.GetField("SWP_MailAdresat", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWP_MailAdresat", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is passed through as given.
        /// </summary>
        public static System.String SWP_MailTemat
        {
            get { return Hydra.Runtime.FileController.GetField("SWP_MailTemat", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWP_MailTemat", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is passed through as given.
        /// </summary>
        public static System.String SWP_MailTekst
        {
            get { return Hydra.Runtime.FileController.GetField("SWP_MailTekst", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWP_MailTekst", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This Byte field has the same 0 to 255 range as SWP_WyslijMaila.
        /// </summary>
        public static System.Byte SWP_DrukujZKolejki
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("SWP_DrukujZKolejki", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWP_DrukujZKolejki", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This is the first of three generic Int64 slots. Each has its own key, and nothing here
        /// gives them a fixed meaning.
        /// </summary>
        public static System.Int64 SWP_lData1
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SWP_lData1", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWP_lData1", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This is the second generic Int64 slot.
        /// </summary>
        public static System.Int64 SWP_lData2
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SWP_lData2", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWP_lData2", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This is the third generic Int64 slot.
        /// </summary>
        public static System.Int64 SWP_lData3
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SWP_lData3", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWP_lData3", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This is the first of three generic text slots.
        /// </summary>
        public static System.String SWP_sSeria1
        {
            get { return Hydra.Runtime.FileController.GetField("SWP_sSeria1", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWP_sSeria1", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This is the second generic text slot.
        /// </summary>
        public static System.String SWP_sSeria2
        {
            get { return Hydra.Runtime.FileController.GetField("SWP_sSeria2", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWP_sSeria2", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This is the third generic text slot.
        /// </summary>
        public static System.String SWP_sSeria3
        {
            get { return Hydra.Runtime.FileController.GetField("SWP_sSeria3", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWP_sSeria3", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This is the first of three further generic text slots, separate from the sSeria ones.
        /// </summary>
        public static System.String SWP_sTekst1
        {
            get { return Hydra.Runtime.FileController.GetField("SWP_sTekst1", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWP_sTekst1", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This is the second further generic text slot.
        /// </summary>
        public static System.String SWP_sTekst2
        {
            get { return Hydra.Runtime.FileController.GetField("SWP_sTekst2", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWP_sTekst2", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This is the third further generic text slot.
        /// </summary>
        public static System.String SWP_sTekst3
        {
            get { return Hydra.Runtime.FileController.GetField("SWP_sTekst3", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWP_sTekst3", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Kept as Int64 text. No date conversion happens here, so the caller must interpret the
        /// number.
        /// </summary>
        public static System.Int64 SWP_TSUtworzenia
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SWP_TSUtworzenia", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWP_TSUtworzenia", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is passed through as given.
        /// </summary>
        public static System.String SWP_Autor
        {
            get { return Hydra.Runtime.FileController.GetField("SWP_Autor", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWP_Autor", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This Int16 limit is read and written on its own. Nothing here compares it with
        /// SWP_IloscProb.
        /// </summary>
        public static System.Int16 SWP_MaxIloscProb
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SWP_MaxIloscProb", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWP_MaxIloscProb", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The Int16 state code is stored as decimal text.
        /// </summary>
        public static System.Int16 SWP_Stan
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SWP_Stan", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWP_Stan", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Like STT_Licznik, raising this count takes a separate get and set. For example a stored
        /// "2" plus one is written as "3".
        /// </summary>
        public static System.Int16 SWP_IloscProb
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SWP_IloscProb", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWP_IloscProb", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is passed through as given.
        /// </summary>
        public static System.String SWP_SerwerNazwa
        {
            get { return Hydra.Runtime.FileController.GetField("SWP_SerwerNazwa", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWP_SerwerNazwa", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This is a Byte field, so the getter rejects values above 255.
        /// </summary>
        public static System.Byte SWP_ZrodloID
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("SWP_ZrodloID", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWP_ZrodloID", value.ToString(), Hydra.HydraThread.Id); }
        }

    }

    /// <summary>
    /// Three text fields and one decimal. The decimal uses the same "." separator storage as the
    /// Stany fields.
    /// </summary>
    [ComVisible(false)]
    public class SWWKU
    {
        /// <summary>
        /// The text is passed through as given.
        /// </summary>
        public static System.String SWW_Symbol
        {
            get { return Hydra.Runtime.FileController.GetField("SWW_Symbol", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWW_Symbol", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Example: a stored "23.00" under a culture whose separator is "," becomes "23,00" and
        /// parses to 23.00m. Setting 8m writes "8", because ToString adds no separator for a whole
        /// value.
        /// </summary>
        public static System.Decimal SWW_StawkaVAT
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("SWW_StawkaVAT", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("SWW_StawkaVAT", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The Byte flag is parsed with Byte.Parse, so values from 0 to 255 are accepted.
        /// </summary>
        public static System.Byte SWW_FlagaVAT
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("SWW_FlagaVAT", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWW_FlagaVAT", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is passed through as given.
        /// </summary>
        public static System.String SWW_Opis
        {
            get { return Hydra.Runtime.FileController.GetField("SWW_Opis", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWW_Opis", value, Hydra.HydraThread.Id); }
        }

    }

    /// <summary>
    /// Named values attached to an entry by SWZ_PolecenieID. The value itself is kept as text
    /// whatever SWZ_Numeryczna says.
    /// </summary>
    [ComVisible(false)]
    public class SWZmienne
    {
        /// <summary>
        /// The Int64 link value is stored as text under its own key.
        /// </summary>
        public static System.Int64 SWZ_PolecenieID
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SWZ_PolecenieID", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWZ_PolecenieID", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is passed through as given.
        /// </summary>
        public static System.String SWZ_Nazwa
        {
            get { return Hydra.Runtime.FileController.GetField("SWZ_Nazwa", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWZ_Nazwa", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The type is stored as text, not as a number like the byte codes elsewhere.
        /// </summary>
        public static System.String SWZ_Typ
        {
            get { return Hydra.Runtime.FileController.GetField("SWZ_Typ", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWZ_Typ", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This Byte field is not consulted by SWZ_Wartosc. Both are read and written
        /// independently.
        /// </summary>
        public static System.Byte SWZ_Numeryczna
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("SWZ_Numeryczna", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SWZ_Numeryczna", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The value is always stored and returned as a plain string, with none of the separator
        /// swap used by the decimal properties.
        /// </summary>
        public static System.String SWZ_Wartosc
        {
            get { return Hydra.Runtime.FileController.GetField("SWZ_Wartosc", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWZ_Wartosc", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is passed through as given.
        /// </summary>
        public static System.String SWZ_Format
        {
            get { return Hydra.Runtime.FileController.GetField("SWZ_Format", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SWZ_Format", value, Hydra.HydraThread.Id); }
        }

    }

    /// <summary>
    /// Account symbol fields: two Int64 numbers and three texts.
    /// </summary>
    [ComVisible(false)]
    public class SymboleKont
    {
        /// <summary>
        /// The value is a plain Int64 under its own key.
        /// </summary>
        public static System.Int64 SMK_ID
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SMK_ID", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SMK_ID", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The value is a plain Int64 under its own key.
        /// </summary>
        public static System.Int64 SMK_Numer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SMK_Numer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SMK_Numer", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is passed through as given.
        /// </summary>
        public static System.String SMK_Nazwa
        {
            get { return Hydra.Runtime.FileController.GetField("SMK_Nazwa", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SMK_Nazwa", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is passed through as given.
        /// </summary>
        public static System.String SMK_Opis
        {
            get { return Hydra.Runtime.FileController.GetField("SMK_Opis", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SMK_Opis", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The account is kept as text, so leading zeros or separators in it are preserved.
        /// </summary>
        public static System.String SMK_Konto
        {
            get { return Hydra.Runtime.FileController.GetField("SMK_Konto", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SMK_Konto", value, Hydra.HydraThread.Id); }
        }

    }

    /// <summary>
    /// A pair of fields: an Int64 id and a free text value.
    /// </summary>
    [ComVisible(false)]
    public class SystemCDN
    {
        /// <summary>
        /// The value is a plain Int64 under its own key.
        /// </summary>
        public static System.Int64 SYS_ID
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SYS_ID", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SYS_ID", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is returned as given. Any number inside it must be parsed by the caller.
        /// </summary>
        public static System.String SYS_Wartosc
        {
            get { return Hydra.Runtime.FileController.GetField("SYS_Wartosc", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SYS_Wartosc", value, Hydra.HydraThread.Id); }
        }

    }

    /// <summary>
    /// A record of one Int64 id, three Byte codes, an Int64 number and four texts. Each field is a
    /// separate controller call.
    /// </summary>
    [ComVisible(false)]
    public class SystemInfo
    {
        /// <summary>
        /// The value is a plain Int64 under its own key.
        /// </summary>
        public static System.Int64 SysI_Id
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SysI_Id", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SysI_Id", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The Byte code is limited to 0 to 255.
        /// </summary>
        public static System.Byte SysI_Typ
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("SysI_Typ", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SysI_Typ", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is passed through as given.
        /// </summary>
        public static System.String SysI_Dane
        {
            get { return Hydra.Runtime.FileController.GetField("SysI_Dane", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SysI_Dane", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// This Byte field is parsed from text, so the stored text must be a number from 0 to 255.
        /// </summary>
        public static System.Byte SysI_Wyslane
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("SysI_Wyslane", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SysI_Wyslane", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is passed through as given.
        /// </summary>
        public static System.String SysI_Bledy
        {
            get { return Hydra.Runtime.FileController.GetField("SysI_Bledy", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SysI_Bledy", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Kept as Int64, not DateTime, so no date parsing or culture applies to it.
        /// </summary>
        public static System.Int64 SysI_Data
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SysI_Data", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SysI_Data", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is stored and returned as given, with no format check.
        /// </summary>
        public static System.String SysI_HostMAC
        {
            get { return Hydra.Runtime.FileController.GetField("SysI_HostMAC", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SysI_HostMAC", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The Byte code is limited to 0 to 255.
        /// </summary>
        public static System.Byte SysI_Automat
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("SysI_Automat", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SysI_Automat", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The text is passed through as given.
        /// </summary>
        public static System.String SysI_PlikDL
        {
            get { return Hydra.Runtime.FileController.GetField("SysI_PlikDL", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SysI_PlikDL", value, Hydra.HydraThread.Id); }
        }

    }
}
