/*
 * Exposes each field of one record as a static property of TraNag, converting between typed values
 * and the text that FileController holds. Each getter calls FileController.GetField with a fixed
 * key and HydraThread.Id, then parses the string into short, long, byte or decimal; string
 * properties return the text unchanged. Each setter formats the value with ToString and passes it
 * to FileController.SetField under the same key and Id. The class caches nothing, so every read
 * and every write is its own call. Decimal properties store text with a '.' separator and swap it
 * for the current culture's separator around parsing and formatting.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    using static Hydra.Runtime;

    /// <summary>
    /// COM interop never exposes static members, and this attribute also keeps the type itself out
    /// of COM type information when the assembly is COM-visible, so callers reach these properties
    /// only from .NET.
    /// </summary>
    [ComVisible(false)]
    public class TraNag
    {
        /// <summary>
        /// The key 'TrN_GIDTyp' is a literal string, not nameof, so renaming the property does not
        /// change the stored key. Int16.Parse accepts -32768 to 32767 only. For example, '7' reads
        /// as 7, '40000' throws OverflowException, an empty or non-numeric string throws
        /// FormatException, and null throws ArgumentNullException.
        /// </summary>
        public static short TrN_GIDTyp
        {
            // HydraThread.Id is evaluated on every access rather than captured once, so the lookup
            // always uses the Id current at the moment of the call.
            get { return Int16.Parse(FileController.GetField("TrN_GIDTyp", HydraThread.Id)); }
            // value.ToString() and Int16.Parse both use the current culture with integer styles,
            // so a value written here parses back to the same number. For example, -5 is written
            // as '-5' and reads back as -5.
            set { FileController.SetField("TrN_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The long properties parse with Int64.Parse, so text such as '3000000000', which is too
        /// large for int, still reads correctly here, up to 9223372036854775807.
        /// </summary>
        public static long TrN_GIDFirma
        {
            // Int64.Parse rejects a decimal point and exponent notation: '5.0' and '1e3' both
            // throw FormatException. The stored text must be a bare integer with an optional sign
            // and surrounding white space.
            get { return Int64.Parse(FileController.GetField("TrN_GIDFirma", HydraThread.Id)); }
            set { FileController.SetField("TrN_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TrN_GIDTyp, TrN_GIDFirma, TrN_GIDNumer and TrN_GIDLp follow the short, long, long, short
        /// layout that the other Typ/Firma/Numer/Lp groups below repeat. Each member is a separate
        /// key, so writing one never changes the others, and a caller updating the whole group must
        /// set all four.
        /// </summary>
        public static long TrN_GIDNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_GIDNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Integer styles allow leading and trailing white space and a leading sign, so ' 3 ' and
        /// '+3' both read as 3.
        /// </summary>
        public static short TrN_GIDLp
        {
            get { return Int16.Parse(FileController.GetField("TrN_GIDLp", HydraThread.Id)); }
            set { FileController.SetField("TrN_GIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The Zwr group is a second Typ/Firma/Numer/Lp set with its own keys. Nothing here links
        /// it to the GID values, so the two groups can hold unrelated numbers.
        /// </summary>
        public static short TrN_ZwrTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_ZwrTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_ZwrTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Assigning an int variable to this long property needs no cast because int widens to long
        /// implicitly. The setter then writes the plain decimal digits, for example 42 as '42'.
        /// </summary>
        public static long TrN_ZwrFirma
        {
            get { return Int64.Parse(FileController.GetField("TrN_ZwrFirma", HydraThread.Id)); }
            set { FileController.SetField("TrN_ZwrFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_ZwrNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_ZwrNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_ZwrNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_ZwrLp
        {
            get { return Int16.Parse(FileController.GetField("TrN_ZwrLp", HydraThread.Id)); }
            set { FileController.SetField("TrN_ZwrLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The getter has no fallback. Any stored text that is not a valid short surfaces as the
        /// exception from Int16.Parse, and no default value is substituted.
        /// </summary>
        public static short TrN_SpiTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_SpiTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_SpiTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Reading this long into an int needs an explicit cast, and an unchecked cast truncates.
        /// For example, 5000000000 becomes 705032704, which is 5000000000 minus 4294967296.
        /// </summary>
        public static long TrN_SpiFirma
        {
            get { return Int64.Parse(FileController.GetField("TrN_SpiFirma", HydraThread.Id)); }
            set { FileController.SetField("TrN_SpiFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_SpiNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_SpiNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_SpiNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_SpiLp
        {
            get { return Int16.Parse(FileController.GetField("TrN_SpiLp", HydraThread.Id)); }
            set { FileController.SetField("TrN_SpiLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Assigning a constant such as 5 compiles because a constant int that fits converts to
        /// short implicitly. An int variable needs an explicit (short) cast before it can be
        /// assigned here.
        /// </summary>
        public static short TrN_RelTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_RelTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_RelTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_RelFirma
        {
            get { return Int64.Parse(FileController.GetField("TrN_RelFirma", HydraThread.Id)); }
            set { FileController.SetField("TrN_RelFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_RelNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_RelNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_RelNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// short arithmetic yields int in C#, so an increment written out must cast back: TrN_RelLp
        /// = (short)(TrN_RelLp + 1). That expression performs one GetField and one SetField call.
        /// </summary>
        public static short TrN_RelLp
        {
            get { return Int16.Parse(FileController.GetField("TrN_RelLp", HydraThread.Id)); }
            set { FileController.SetField("TrN_RelLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Integer styles do not allow group separators, so a stored '1,000' throws FormatException
        /// rather than reading as 1000. The setter never writes such separators.
        /// </summary>
        public static short TrN_KntTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_KntTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_KntTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_KntFirma
        {
            get { return Int64.Parse(FileController.GetField("TrN_KntFirma", HydraThread.Id)); }
            set { FileController.SetField("TrN_KntFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_KntNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_KntNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_KntNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Leading zeros are accepted on read: '007' gives 7. Writing that value back stores '7',
        /// so the original text form is not preserved across a read and a write.
        /// </summary>
        public static short TrN_KntLp
        {
            get { return Int16.Parse(FileController.GetField("TrN_KntLp", HydraThread.Id)); }
            set { FileController.SetField("TrN_KntLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Hexadecimal text such as '0x10' is not accepted by Int16.Parse and throws
        /// FormatException. Only decimal digits round-trip through this property.
        /// </summary>
        public static short TrN_KnATyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_KnATyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_KnATyp", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_KnAFirma
        {
            get { return Int64.Parse(FileController.GetField("TrN_KnAFirma", HydraThread.Id)); }
            set { FileController.SetField("TrN_KnAFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_KnANumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_KnANumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_KnANumer", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_KnALp
        {
            get { return Int16.Parse(FileController.GetField("TrN_KnALp", HydraThread.Id)); }
            set { FileController.SetField("TrN_KnALp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The setter does no range or consistency check of its own. Any short, from -32768 to
        /// 32767, is formatted and passed on as is.
        /// </summary>
        public static short TrN_AkwTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_AkwTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_AkwTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_AkwFirma
        {
            get { return Int64.Parse(FileController.GetField("TrN_AkwFirma", HydraThread.Id)); }
            set { FileController.SetField("TrN_AkwFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_AkwNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_AkwNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_AkwNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_AkwLp
        {
            get { return Int16.Parse(FileController.GetField("TrN_AkwLp", HydraThread.Id)); }
            set { FileController.SetField("TrN_AkwLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Reading all four members of this group calls FileController four times, once per key,
        /// each with the Id current at that call.
        /// </summary>
        public static short TrN_AdWTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_AdWTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_AdWTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_AdWFirma
        {
            get { return Int64.Parse(FileController.GetField("TrN_AdWFirma", HydraThread.Id)); }
            set { FileController.SetField("TrN_AdWFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_AdWNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_AdWNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_AdWNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_AdWLp
        {
            get { return Int16.Parse(FileController.GetField("TrN_AdWLp", HydraThread.Id)); }
            set { FileController.SetField("TrN_AdWLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The Sch group repeats the Typ/Firma/Numer/Lp types, so the same parsing limits apply:
        /// short for Typ and Lp, long for Firma and Numer.
        /// </summary>
        public static short TrN_SchTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_SchTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_SchTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_SchFirma
        {
            get { return Int64.Parse(FileController.GetField("TrN_SchFirma", HydraThread.Id)); }
            set { FileController.SetField("TrN_SchFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_SchNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_SchNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_SchNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_SchLp
        {
            get { return Int16.Parse(FileController.GetField("TrN_SchLp", HydraThread.Id)); }
            set { FileController.SetField("TrN_SchLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Int16 formatting of -32768 writes '-32768', which Int16.Parse accepts, so even the
        /// extreme value round-trips.
        /// </summary>
        public static short TrN_ZaNTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_ZaNTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_ZaNTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_ZaNFirma
        {
            get { return Int64.Parse(FileController.GetField("TrN_ZaNFirma", HydraThread.Id)); }
            set { FileController.SetField("TrN_ZaNFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_ZaNNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_ZaNNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_ZaNNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_ZaNLp
        {
            get { return Int16.Parse(FileController.GetField("TrN_ZaNLp", HydraThread.Id)); }
            set { FileController.SetField("TrN_ZaNLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// As with the other groups, the key spelling 'TrN_SaN…' is used exactly as written,
        /// including the capital N, and must match the stored field name.
        /// </summary>
        public static short TrN_SaNTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_SaNTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_SaNTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_SaNFirma
        {
            get { return Int64.Parse(FileController.GetField("TrN_SaNFirma", HydraThread.Id)); }
            set { FileController.SetField("TrN_SaNFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_SaNNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_SaNNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_SaNNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_SaNLp
        {
            get { return Int16.Parse(FileController.GetField("TrN_SaNLp", HydraThread.Id)); }
            set { FileController.SetField("TrN_SaNLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The Kon group members are independent keys. Changing TrN_KonNumer does not reset or
        /// validate TrN_KonTyp, TrN_KonFirma or TrN_KonLp.
        /// </summary>
        public static short TrN_KonTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_KonTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_KonTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_KonFirma
        {
            get { return Int64.Parse(FileController.GetField("TrN_KonFirma", HydraThread.Id)); }
            set { FileController.SetField("TrN_KonFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_KonNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_KonNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_KonNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_KonLp
        {
            get { return Int16.Parse(FileController.GetField("TrN_KonLp", HydraThread.Id)); }
            set { FileController.SetField("TrN_KonLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The two-letter TK part of the key is spelled exactly as shown in all four TrN_TK
        /// properties. The members use the same short/long/long/short types as the other groups.
        /// </summary>
        public static short TrN_TKTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_TKTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_TKTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_TKFirma
        {
            get { return Int64.Parse(FileController.GetField("TrN_TKFirma", HydraThread.Id)); }
            set { FileController.SetField("TrN_TKFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_TKNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_TKNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_TKNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_TKLp
        {
            get { return Int16.Parse(FileController.GetField("TrN_TKLp", HydraThread.Id)); }
            set { FileController.SetField("TrN_TKLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// String properties do no parsing, so they never throw on content. Whatever text GetField
        /// returns reaches the caller unchanged, and the setter forwards the value with no
        /// conversion or trimming.
        /// </summary>
        public static string TrN_Dziennik
        {
            get { return FileController.GetField("TrN_Dziennik", HydraThread.Id); }
            set { FileController.SetField("TrN_Dziennik", value, HydraThread.Id); }
        }

        /// <summary>
        /// This value is kept as a plain integer. No conversion to or from DateTime happens in this
        /// class, so how the number is read as a date is left to callers.
        /// </summary>
        public static long TrN_Data2
        {
            get { return Int64.Parse(FileController.GetField("TrN_Data2", HydraThread.Id)); }
            set { FileController.SetField("TrN_Data2", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Like TrN_Data2, this is parsed with Int64.Parse, so text with separators such as
        /// '2024-01-01' throws FormatException.
        /// </summary>
        public static long TrN_Data3
        {
            get { return Int64.Parse(FileController.GetField("TrN_Data3", HydraThread.Id)); }
            set { FileController.SetField("TrN_Data3", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The TrN_TrN properties mix types: Typ, Rok and Lp are short, Miesiac is byte, Seria is
        /// string and Numer is long. Each type has its own parse limits.
        /// </summary>
        public static short TrN_TrNTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_TrNTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_TrNTyp", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_TrNRok
        {
            get { return Int16.Parse(FileController.GetField("TrN_TrNRok", HydraThread.Id)); }
            set { FileController.SetField("TrN_TrNRok", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// byte.Parse limits this value to 0 through 255. '12' reads as 12, while '-1' and '256'
        /// throw OverflowException.
        /// </summary>
        public static byte TrN_TrNMiesiac
        {
            get { return byte.Parse(FileController.GetField("TrN_TrNMiesiac", HydraThread.Id)); }
            set { FileController.SetField("TrN_TrNMiesiac", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The series text is forwarded untouched, so a value such as ' A ' keeps its spaces
        /// through this class.
        /// </summary>
        public static string TrN_TrNSeria
        {
            get { return FileController.GetField("TrN_TrNSeria", HydraThread.Id); }
            set { FileController.SetField("TrN_TrNSeria", value, HydraThread.Id); }
        }

        /// <summary>
        /// Numer here is long while its neighbour TrN_TrNLp is short, so a large number such as
        /// 100000 fits in this property but would overflow on TrN_TrNLp.
        /// </summary>
        public static long TrN_TrNNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_TrNNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_TrNNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_TrNLp
        {
            get { return Int16.Parse(FileController.GetField("TrN_TrNLp", HydraThread.Id)); }
            set { FileController.SetField("TrN_TrNLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The Vat properties are separate keys parsed with different types: short for Typ, Rok,
        /// Miesiac and Dzien, string for Rejestr, long for Numer, and byte for Korekta.
        /// </summary>
        public static short TrN_VatTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_VatTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_VatTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Returned as raw text with no check against any list of values; an empty string passes
        /// straight through.
        /// </summary>
        public static string TrN_VatRejestr
        {
            get { return FileController.GetField("TrN_VatRejestr", HydraThread.Id); }
            set { FileController.SetField("TrN_VatRejestr", value, HydraThread.Id); }
        }

        public static short TrN_VatRok
        {
            get { return Int16.Parse(FileController.GetField("TrN_VatRok", HydraThread.Id)); }
            set { FileController.SetField("TrN_VatRok", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Unlike TrN_TrNMiesiac, this is parsed as short, so a stored '300' reads back as 300 here
        /// but would throw OverflowException in the byte property.
        /// </summary>
        public static short TrN_VatMiesiac
        {
            get { return Int16.Parse(FileController.GetField("TrN_VatMiesiac", HydraThread.Id)); }
            set { FileController.SetField("TrN_VatMiesiac", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Also short, so a stored '0' or '-1' reads without error. This class applies no calendar
        /// range check.
        /// </summary>
        public static short TrN_VatDzien
        {
            get { return Int16.Parse(FileController.GetField("TrN_VatDzien", HydraThread.Id)); }
            set { FileController.SetField("TrN_VatDzien", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_VatNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_VatNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_VatNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Because the setter takes a byte, it can only write 0 through 255. Text outside that
        /// range stored by other means fails only when read.
        /// </summary>
        public static byte TrN_VatKorekta
        {
            get { return byte.Parse(FileController.GetField("TrN_VatKorekta", HydraThread.Id)); }
            set { FileController.SetField("TrN_VatKorekta", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The Dekl year and month are both short, matching TrN_VatRok and TrN_VatMiesiac rather
        /// than the byte month used in the TrN_TrN properties.
        /// </summary>
        public static short TrN_DeklRok
        {
            get { return Int16.Parse(FileController.GetField("TrN_DeklRok", HydraThread.Id)); }
            set { FileController.SetField("TrN_DeklRok", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_DeklMiesiac
        {
            get { return Int16.Parse(FileController.GetField("TrN_DeklMiesiac", HydraThread.Id)); }
            set { FileController.SetField("TrN_DeklMiesiac", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// byte.Parse with integer styles also accepts surrounding white space, so ' 1 ' reads as
        /// 1. The setter writes '1' with no spaces.
        /// </summary>
        public static byte TrN_Rozliczac
        {
            get { return byte.Parse(FileController.GetField("TrN_Rozliczac", HydraThread.Id)); }
            set { FileController.SetField("TrN_Rozliczac", value.ToString(), HydraThread.Id); }
        }

        public static string TrN_DokumentObcy
        {
            get { return FileController.GetField("TrN_DokumentObcy", HydraThread.Id); }
            set { FileController.SetField("TrN_DokumentObcy", value, HydraThread.Id); }
        }

        /// <summary>
        /// Parsed as long even though the neighbouring TrN_DokumentObcy is a string, so this key
        /// must hold a numeric text or the getter throws.
        /// </summary>
        public static long TrN_DokumentObcyCharset
        {
            get { return Int64.Parse(FileController.GetField("TrN_DokumentObcyCharset", HydraThread.Id)); }
            set { FileController.SetField("TrN_DokumentObcyCharset", value.ToString(), HydraThread.Id); }
        }

        public static string TrN_ZamDokumentObcy
        {
            get { return FileController.GetField("TrN_ZamDokumentObcy", HydraThread.Id); }
            set { FileController.SetField("TrN_ZamDokumentObcy", value, HydraThread.Id); }
        }

        /// <summary>
        /// Kept as a string, so text with letters or separators is allowed here even though a
        /// similar value elsewhere might be numeric.
        /// </summary>
        public static string TrN_NrKorekty
        {
            get { return FileController.GetField("TrN_NrKorekty", HydraThread.Id); }
            set { FileController.SetField("TrN_NrKorekty", value, HydraThread.Id); }
        }

        public static byte TrN_OdliczeniaVat
        {
            get { return byte.Parse(FileController.GetField("TrN_OdliczeniaVat", HydraThread.Id)); }
            set { FileController.SetField("TrN_OdliczeniaVat", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_RodzajZakupu
        {
            get { return byte.Parse(FileController.GetField("TrN_RodzajZakupu", HydraThread.Id)); }
            set { FileController.SetField("TrN_RodzajZakupu", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_ExpoNorm
        {
            get { return byte.Parse(FileController.GetField("TrN_ExpoNorm", HydraThread.Id)); }
            set { FileController.SetField("TrN_ExpoNorm", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_Detal
        {
            get { return byte.Parse(FileController.GetField("TrN_Detal", HydraThread.Id)); }
            set { FileController.SetField("TrN_Detal", value.ToString(), HydraThread.Id); }
        }

        public static string TrN_FlagaNB
        {
            get { return FileController.GetField("TrN_FlagaNB", HydraThread.Id); }
            set { FileController.SetField("TrN_FlagaNB", value, HydraThread.Id); }
        }

        /// <summary>
        /// This is a short, unlike the byte-typed properties around it, so values above 255 such as
        /// '1000' are accepted.
        /// </summary>
        public static short TrN_CenaSpr
        {
            get { return Int16.Parse(FileController.GetField("TrN_CenaSpr", HydraThread.Id)); }
            set { FileController.SetField("TrN_CenaSpr", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_Fiskalny
        {
            get { return byte.Parse(FileController.GetField("TrN_Fiskalny", HydraThread.Id)); }
            set { FileController.SetField("TrN_Fiskalny", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TrN_FormaNr is byte and TrN_FormaNazwa is string. The two are stored under separate
        /// keys, and nothing here keeps them in step.
        /// </summary>
        public static byte TrN_FormaNr
        {
            get { return byte.Parse(FileController.GetField("TrN_FormaNr", HydraThread.Id)); }
            set { FileController.SetField("TrN_FormaNr", value.ToString(), HydraThread.Id); }
        }

        public static string TrN_FormaNazwa
        {
            get { return FileController.GetField("TrN_FormaNazwa", HydraThread.Id); }
            set { FileController.SetField("TrN_FormaNazwa", value, HydraThread.Id); }
        }

        /// <summary>
        /// The stored text always uses '.' as its decimal separator, whatever the machine culture.
        /// On read, each '.' becomes the current culture's NumberDecimalSeparator before
        /// Decimal.Parse. With a ',' culture, '12.5' becomes '12,5' and parses to 12.5; with a '.'
        /// culture the Replace changes nothing.
        /// </summary>
        public static decimal TrN_FormaRabat
        {
            // Decimal.Parse uses the default number styles, which allow group separators. The
            // stored text must therefore contain no ',' where ',' is a group separator: under a
            // '.' culture, '12,5' would parse as 125. Exponent text such as '1E-05' throws
            // FormatException.
            get { return Decimal.Parse(FileController.GetField("TrN_FormaRabat", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // decimal.ToString() uses the general format: no group separators and never exponent
            // notation. Only the decimal separator depends on culture, and it is swapped back to
            // '.'. For example, 12.5m under a ',' culture gives '12,5', then '12.5'.
            set { FileController.SetField("TrN_FormaRabat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Scale survives the round trip: 1.50m is written as '1.50', and Decimal.Parse returns
        /// 1.50 with two decimal places rather than 1.5.
        /// </summary>
        public static decimal TrN_Rabat
        {
            get { return Decimal.Parse(FileController.GetField("TrN_Rabat", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("TrN_Rabat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Negative values keep their sign: -0.01m is written as '-0.01' and read back as -0.01 in
        /// both '.' and ',' cultures.
        /// </summary>
        public static decimal TrN_Zaokraglenie
        {
            get { return Decimal.Parse(FileController.GetField("TrN_Zaokraglenie", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("TrN_Zaokraglenie", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static byte TrN_Zaksiegowano
        {
            get { return byte.Parse(FileController.GetField("TrN_Zaksiegowano", HydraThread.Id)); }
            set { FileController.SetField("TrN_Zaksiegowano", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_NieKsiegowac
        {
            get { return byte.Parse(FileController.GetField("TrN_NieKsiegowac", HydraThread.Id)); }
            set { FileController.SetField("TrN_NieKsiegowac", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The key and the property name both begin with 'TRN' in capitals, unlike the 'TrN' keys
        /// around them. The literal must stay exactly as written to address the same field.
        /// </summary>
        public static long TRN_DataKsiegowania
        {
            get { return Int64.Parse(FileController.GetField("TRN_DataKsiegowania", HydraThread.Id)); }
            set { FileController.SetField("TRN_DataKsiegowania", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TrN_Stan is short, so a stored '-1' reads as -1. The parse itself imposes no smaller
        /// range.
        /// </summary>
        public static short TrN_Stan
        {
            get { return Int16.Parse(FileController.GetField("TrN_Stan", HydraThread.Id)); }
            set { FileController.SetField("TrN_Stan", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// A compound update such as TrN_LicznikKopii += 1 compiles to a get and then a set, which
        /// means two separate FileController calls. The result of the addition is int, so it needs
        /// a (short) cast.
        /// </summary>
        public static short TrN_LicznikKopii
        {
            get { return Int16.Parse(FileController.GetField("TrN_LicznikKopii", HydraThread.Id)); }
            set { FileController.SetField("TrN_LicznikKopii", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Free text passed through unchanged in both directions; the class imposes no length
        /// limit.
        /// </summary>
        public static string TrN_SposobDostawy
        {
            get { return FileController.GetField("TrN_SposobDostawy", HydraThread.Id); }
            set { FileController.SetField("TrN_SposobDostawy", value, HydraThread.Id); }
        }

        /// <summary>
        /// The MagZ and MagD groups share the Typ/Firma/Numer/Lp layout but use distinct keys, so
        /// the two sets are read and written independently.
        /// </summary>
        public static short TrN_MagZTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_MagZTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_MagZTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_MagZFirma
        {
            get { return Int64.Parse(FileController.GetField("TrN_MagZFirma", HydraThread.Id)); }
            set { FileController.SetField("TrN_MagZFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_MagZNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_MagZNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_MagZNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_MagZLp
        {
            get { return Int16.Parse(FileController.GetField("TrN_MagZLp", HydraThread.Id)); }
            set { FileController.SetField("TrN_MagZLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Same types and limits as the MagZ group above: short for TrN_MagDTyp and TrN_MagDLp,
        /// long for TrN_MagDFirma and TrN_MagDNumer.
        /// </summary>
        public static short TrN_MagDTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_MagDTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_MagDTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_MagDFirma
        {
            get { return Int64.Parse(FileController.GetField("TrN_MagDFirma", HydraThread.Id)); }
            set { FileController.SetField("TrN_MagDFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_MagDNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_MagDNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_MagDNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_MagDLp
        {
            get { return Int16.Parse(FileController.GetField("TrN_MagDLp", HydraThread.Id)); }
            set { FileController.SetField("TrN_MagDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// In the Ope groups the suffix letter follows the part name, as in TrN_OpeTypW and
        /// TrN_OpeFirmaW, rather than preceding it as in TrN_MagZTyp. Keys use that exact order.
        /// </summary>
        public static short TrN_OpeTypW
        {
            get { return Int16.Parse(FileController.GetField("TrN_OpeTypW", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpeTypW", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_OpeFirmaW
        {
            get { return Int64.Parse(FileController.GetField("TrN_OpeFirmaW", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpeFirmaW", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_OpeNumerW
        {
            get { return Int64.Parse(FileController.GetField("TrN_OpeNumerW", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpeNumerW", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_OpeLpW
        {
            get { return Int16.Parse(FileController.GetField("TrN_OpeLpW", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpeLpW", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The Z set of Ope keys follows the same suffix pattern with Z. It shares types with the W
        /// set and is stored separately.
        /// </summary>
        public static short TrN_OpeTypZ
        {
            get { return Int16.Parse(FileController.GetField("TrN_OpeTypZ", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpeTypZ", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_OpeFirmaZ
        {
            get { return Int64.Parse(FileController.GetField("TrN_OpeFirmaZ", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpeFirmaZ", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_OpeNumerZ
        {
            get { return Int64.Parse(FileController.GetField("TrN_OpeNumerZ", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpeNumerZ", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_OpeLpZ
        {
            get { return Int16.Parse(FileController.GetField("TrN_OpeLpZ", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpeLpZ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The R set completes a third Ope group. Reading TrN_OpeTypW, TrN_OpeTypZ and TrN_OpeTypR
        /// takes three lookups under three different keys.
        /// </summary>
        public static short TrN_OpeTypR
        {
            get { return Int16.Parse(FileController.GetField("TrN_OpeTypR", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpeTypR", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_OpeFirmaR
        {
            get { return Int64.Parse(FileController.GetField("TrN_OpeFirmaR", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpeFirmaR", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_OpeNumerR
        {
            get { return Int64.Parse(FileController.GetField("TrN_OpeNumerR", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpeNumerR", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_OpeLpR
        {
            get { return Int16.Parse(FileController.GetField("TrN_OpeLpR", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpeLpR", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The Odo group uses the same four-part layout, so an Lp value above 32767 cannot be
        /// stored through TrN_OdoLp.
        /// </summary>
        public static short TrN_OdoTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_OdoTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_OdoTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_OdoFirma
        {
            get { return Int64.Parse(FileController.GetField("TrN_OdoFirma", HydraThread.Id)); }
            set { FileController.SetField("TrN_OdoFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_OdoNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_OdoNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_OdoNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_OdoLp
        {
            get { return Int16.Parse(FileController.GetField("TrN_OdoLp", HydraThread.Id)); }
            set { FileController.SetField("TrN_OdoLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Returned exactly as stored; the class performs no case folding or validation of the code
        /// text.
        /// </summary>
        public static string TrN_Waluta
        {
            get { return FileController.GetField("TrN_Waluta", HydraThread.Id); }
            set { FileController.SetField("TrN_Waluta", value, HydraThread.Id); }
        }

        /// <summary>
        /// Parsed as short, so '0' reads as 0 without error. No check ties this number to TrN_KursM
        /// or TrN_KursL.
        /// </summary>
        public static short TrN_NrKursu
        {
            get { return Int16.Parse(FileController.GetField("TrN_NrKursu", HydraThread.Id)); }
            set { FileController.SetField("TrN_NrKursu", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// decimal is a base-ten type, so a value such as 4.1234 is held exactly and round-trips
        /// through '4.1234' with no binary rounding.
        /// </summary>
        public static decimal TrN_KursM
        {
            get { return Decimal.Parse(FileController.GetField("TrN_KursM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("TrN_KursM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Same separator handling as TrN_KursM. The two values are separate keys, so reading both
        /// takes two FileController calls.
        /// </summary>
        public static decimal TrN_KursL
        {
            get { return Decimal.Parse(FileController.GetField("TrN_KursL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("TrN_KursL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// No rounding is applied in either direction. Decimal.Parse keeps up to 28 or 29
        /// significant digits, and values beyond about 7.9e28 throw OverflowException.
        /// </summary>
        public static decimal TrN_NettoR
        {
            get { return Decimal.Parse(FileController.GetField("TrN_NettoR", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("TrN_NettoR", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal TrN_NettoP
        {
            get { return Decimal.Parse(FileController.GetField("TrN_NettoP", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("TrN_NettoP", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal TrN_VatR
        {
            get { return Decimal.Parse(FileController.GetField("TrN_VatR", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("TrN_VatR", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// As with TrN_VatR, the value is parsed exactly as stored. Nothing here recalculates it
        /// from TrN_NettoP or any other property.
        /// </summary>
        public static decimal TrN_VatP
        {
            get { return Decimal.Parse(FileController.GetField("TrN_VatP", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("TrN_VatP", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// An identifier held as long; '0' and negative numbers parse without error because no
        /// range check exists beyond Int64's.
        /// </summary>
        public static long TrN_FrsID
        {
            get { return Int64.Parse(FileController.GetField("TrN_FrsID", HydraThread.Id)); }
            set { FileController.SetField("TrN_FrsID", value.ToString(), HydraThread.Id); }
        }

        public static string TrN_CechaOpis
        {
            get { return FileController.GetField("TrN_CechaOpis", HydraThread.Id); }
            set { FileController.SetField("TrN_CechaOpis", value, HydraThread.Id); }
        }

        /// <summary>
        /// Stored as a single long, not split into year and month. A value such as 202401 reads as
        /// 202401 and is not interpreted here.
        /// </summary>
        public static long TrN_RokMiesiac
        {
            get { return Int64.Parse(FileController.GetField("TrN_RokMiesiac", HydraThread.Id)); }
            set { FileController.SetField("TrN_RokMiesiac", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Although other flag-like properties use byte, this one is long, so values such as '2' or
        /// '-1' are accepted on read.
        /// </summary>
        public static long TrN_Aktywny
        {
            get { return Int64.Parse(FileController.GetField("TrN_Aktywny", HydraThread.Id)); }
            set { FileController.SetField("TrN_Aktywny", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// byte again: '255' reads as 255 and '256' throws OverflowException.
        /// </summary>
        public static byte TrN_Wsk
        {
            get { return byte.Parse(FileController.GetField("TrN_Wsk", HydraThread.Id)); }
            set { FileController.SetField("TrN_Wsk", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The Kar group repeats the four-part layout; reading TrN_KarNumer does not also fetch
        /// TrN_KarTyp.
        /// </summary>
        public static short TrN_KarTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_KarTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_KarTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_KarFirma
        {
            get { return Int64.Parse(FileController.GetField("TrN_KarFirma", HydraThread.Id)); }
            set { FileController.SetField("TrN_KarFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_KarNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_KarNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_KarNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_KarLp
        {
            get { return Int16.Parse(FileController.GetField("TrN_KarLp", HydraThread.Id)); }
            set { FileController.SetField("TrN_KarLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The KnD group is independent of the Knt and KnA groups above, even though all three use
        /// the same types.
        /// </summary>
        public static short TrN_KnDTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_KnDTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_KnDTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_KnDFirma
        {
            get { return Int64.Parse(FileController.GetField("TrN_KnDFirma", HydraThread.Id)); }
            set { FileController.SetField("TrN_KnDFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_KnDNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_KnDNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_KnDNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_KnDLp
        {
            get { return Int16.Parse(FileController.GetField("TrN_KnDLp", HydraThread.Id)); }
            set { FileController.SetField("TrN_KnDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// byte-typed, so assigning an int variable needs a (byte) cast. A constant like 1 converts
        /// implicitly.
        /// </summary>
        public static byte TrN_TypSumyPlatnosci
        {
            get { return byte.Parse(FileController.GetField("TrN_TypSumyPlatnosci", HydraThread.Id)); }
            set { FileController.SetField("TrN_TypSumyPlatnosci", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TrN_WartoscDPPrzed and TrN_WartoscDPPo are separate decimal keys with the same '.'
        /// separator rule. Neither is derived from the other here.
        /// </summary>
        public static decimal TrN_WartoscDPPrzed
        {
            get { return Decimal.Parse(FileController.GetField("TrN_WartoscDPPrzed", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("TrN_WartoscDPPrzed", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal TrN_WartoscDPPo
        {
            get { return Decimal.Parse(FileController.GetField("TrN_WartoscDPPo", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("TrN_WartoscDPPo", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static byte TrN_ZmodyfikowanoZasob
        {
            get { return byte.Parse(FileController.GetField("TrN_ZmodyfikowanoZasob", HydraThread.Id)); }
            set { FileController.SetField("TrN_ZmodyfikowanoZasob", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Kept as plain text with no URI parsing, so any string, well-formed or not, is accepted
        /// by the setter and returned by the getter.
        /// </summary>
        public static string TrN_Url
        {
            get { return FileController.GetField("TrN_Url", HydraThread.Id); }
            set { FileController.SetField("TrN_Url", value, HydraThread.Id); }
        }

        /// <summary>
        /// Decimal handling matches the other decimal properties: under a ',' culture, 3.75m is
        /// written as '3.75' and read back as 3.75.
        /// </summary>
        public static decimal TrN_RabatW
        {
            get { return Decimal.Parse(FileController.GetField("TrN_RabatW", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("TrN_RabatW", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// An integer value like the other Data and Termin properties; no DateTime conversion
        /// happens in this class.
        /// </summary>
        public static long TrN_Termin
        {
            get { return Int64.Parse(FileController.GetField("TrN_Termin", HydraThread.Id)); }
            set { FileController.SetField("TrN_Termin", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_DataWystOrg
        {
            get { return Int64.Parse(FileController.GetField("TrN_DataWystOrg", HydraThread.Id)); }
            set { FileController.SetField("TrN_DataWystOrg", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_DataSprOrg
        {
            get { return Int64.Parse(FileController.GetField("TrN_DataSprOrg", HydraThread.Id)); }
            set { FileController.SetField("TrN_DataSprOrg", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// long identifier, parsed with Int64.Parse, so text such as '12a' throws FormatException
        /// on read.
        /// </summary>
        public static long TrN_FiaskoID
        {
            get { return Int64.Parse(FileController.GetField("TrN_FiaskoID", HydraThread.Id)); }
            set { FileController.SetField("TrN_FiaskoID", value.ToString(), HydraThread.Id); }
        }

        public static string TrN_MiejsceZaladunku
        {
            get { return FileController.GetField("TrN_MiejsceZaladunku", HydraThread.Id); }
            set { FileController.SetField("TrN_MiejsceZaladunku", value, HydraThread.Id); }
        }

        public static string TrN_MiejscePrzeznaczenia
        {
            get { return FileController.GetField("TrN_MiejscePrzeznaczenia", HydraThread.Id); }
            set { FileController.SetField("TrN_MiejscePrzeznaczenia", value, HydraThread.Id); }
        }

        /// <summary>
        /// Stored as text, while a separate key, TrN_KodRodzajuTransportu, also holds text; the two
        /// are not linked by this class.
        /// </summary>
        public static string TrN_RodzajTransportu
        {
            get { return FileController.GetField("TrN_RodzajTransportu", HydraThread.Id); }
            set { FileController.SetField("TrN_RodzajTransportu", value, HydraThread.Id); }
        }

        public static long TrN_DataWysylki
        {
            get { return Int64.Parse(FileController.GetField("TrN_DataWysylki", HydraThread.Id)); }
            set { FileController.SetField("TrN_DataWysylki", value.ToString(), HydraThread.Id); }
        }

        public static string TrN_InfoDlaUC
        {
            get { return FileController.GetField("TrN_InfoDlaUC", HydraThread.Id); }
            set { FileController.SetField("TrN_InfoDlaUC", value, HydraThread.Id); }
        }

        /// <summary>
        /// TrN_Waga is decimal and TrN_WJm is string. They are stored under separate keys and
        /// passed through separately.
        /// </summary>
        public static decimal TrN_Waga
        {
            get { return Decimal.Parse(FileController.GetField("TrN_Waga", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("TrN_Waga", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static string TrN_WJm
        {
            get { return FileController.GetField("TrN_WJm", HydraThread.Id); }
            set { FileController.SetField("TrN_WJm", value, HydraThread.Id); }
        }

        public static string TrN_NumerSAD
        {
            get { return FileController.GetField("TrN_NumerSAD", HydraThread.Id); }
            set { FileController.SetField("TrN_NumerSAD", value, HydraThread.Id); }
        }

        /// <summary>
        /// Values with many decimal places survive the round trip: 0.000001m is written as
        /// '0.000001', not in exponent form, because decimal.ToString never uses exponents.
        /// </summary>
        public static decimal TrN_WartoscWal
        {
            get { return Decimal.Parse(FileController.GetField("TrN_WartoscWal", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("TrN_WartoscWal", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// The M set of Ope keys adds a fourth group with the suffix after the part name, like the
        /// W, Z and R sets.
        /// </summary>
        public static short TrN_OpeTypM
        {
            get { return Int16.Parse(FileController.GetField("TrN_OpeTypM", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpeTypM", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_OpeFirmaM
        {
            get { return Int64.Parse(FileController.GetField("TrN_OpeFirmaM", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpeFirmaM", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_OpeNumerM
        {
            get { return Int64.Parse(FileController.GetField("TrN_OpeNumerM", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpeNumerM", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_OpeLpM
        {
            get { return Int16.Parse(FileController.GetField("TrN_OpeLpM", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpeLpM", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_TypEdycjiVat
        {
            get { return byte.Parse(FileController.GetField("TrN_TypEdycjiVat", HydraThread.Id)); }
            set { FileController.SetField("TrN_TypEdycjiVat", value.ToString(), HydraThread.Id); }
        }

        public static string TrN_IncotermsSymbol
        {
            get { return FileController.GetField("TrN_IncotermsSymbol", HydraThread.Id); }
            set { FileController.SetField("TrN_IncotermsSymbol", value, HydraThread.Id); }
        }

        public static string TrN_IncotermsMiejsce
        {
            get { return FileController.GetField("TrN_IncotermsMiejsce", HydraThread.Id); }
            set { FileController.SetField("TrN_IncotermsMiejsce", value, HydraThread.Id); }
        }

        /// <summary>
        /// Same decimal separator swap as TrN_Waga; the two weights are independent keys with no
        /// relation enforced here.
        /// </summary>
        public static decimal TrN_WagaBrutto
        {
            get { return Decimal.Parse(FileController.GetField("TrN_WagaBrutto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("TrN_WagaBrutto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// long, so an identifier above 2147483647 is still read correctly.
        /// </summary>
        public static long TrN_OddDokId
        {
            get { return Int64.Parse(FileController.GetField("TrN_OddDokId", HydraThread.Id)); }
            set { FileController.SetField("TrN_OddDokId", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_DataOdb
        {
            get { return Int64.Parse(FileController.GetField("TrN_DataOdb", HydraThread.Id)); }
            set { FileController.SetField("TrN_DataOdb", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_DataRoz
        {
            get { return Int64.Parse(FileController.GetField("TrN_DataRoz", HydraThread.Id)); }
            set { FileController.SetField("TrN_DataRoz", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The Opi group follows the standard Typ/Firma/Numer/Lp types, and each part is a separate
        /// FileController call.
        /// </summary>
        public static short TrN_OpiTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_OpiTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpiTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_OpiFirma
        {
            get { return Int64.Parse(FileController.GetField("TrN_OpiFirma", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpiFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_OpiNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_OpiNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpiNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_OpiLp
        {
            get { return Int16.Parse(FileController.GetField("TrN_OpiLp", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpiLp", value.ToString(), HydraThread.Id); }
        }

        public static string TrN_KrajPrzezWys
        {
            get { return FileController.GetField("TrN_KrajPrzezWys", HydraThread.Id); }
            set { FileController.SetField("TrN_KrajPrzezWys", value, HydraThread.Id); }
        }

        public static string TrN_KodRodzajuTransportu
        {
            get { return FileController.GetField("TrN_KodRodzajuTransportu", HydraThread.Id); }
            set { FileController.SetField("TrN_KodRodzajuTransportu", value, HydraThread.Id); }
        }

        /// <summary>
        /// Code text returned as is. No length or character check happens here, so an empty value
        /// reads as an empty string.
        /// </summary>
        public static string TrN_KodRodzajuTransakcji
        {
            get { return FileController.GetField("TrN_KodRodzajuTransakcji", HydraThread.Id); }
            set { FileController.SetField("TrN_KodRodzajuTransakcji", value, HydraThread.Id); }
        }

        /// <summary>
        /// These byte properties each read and write one key. Values outside 0 through 255 in the
        /// stored text throw on read.
        /// </summary>
        public static byte TrN_RolnikRyczalt
        {
            get { return byte.Parse(FileController.GetField("TrN_RolnikRyczalt", HydraThread.Id)); }
            set { FileController.SetField("TrN_RolnikRyczalt", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_RozliczacP
        {
            get { return byte.Parse(FileController.GetField("TrN_RozliczacP", HydraThread.Id)); }
            set { FileController.SetField("TrN_RozliczacP", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_KorektaOdlicz
        {
            get { return byte.Parse(FileController.GetField("TrN_KorektaOdlicz", HydraThread.Id)); }
            set { FileController.SetField("TrN_KorektaOdlicz", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_Struktura
        {
            get { return byte.Parse(FileController.GetField("TrN_Struktura", HydraThread.Id)); }
            set { FileController.SetField("TrN_Struktura", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_Wyslano
        {
            get { return byte.Parse(FileController.GetField("TrN_Wyslano", HydraThread.Id)); }
            set { FileController.SetField("TrN_Wyslano", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The Pierw properties mirror TrN_NrKursu, TrN_KursM and TrN_KursL in type and conversion,
        /// but use different keys, so they hold separate values.
        /// </summary>
        public static short TrN_NrKursuPierw
        {
            get { return Int16.Parse(FileController.GetField("TrN_NrKursuPierw", HydraThread.Id)); }
            set { FileController.SetField("TrN_NrKursuPierw", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Same '.'-based storage as TrN_KursM: under a ',' culture, 1.2345m is written as
        /// '1.2345'.
        /// </summary>
        public static decimal TrN_KursMPierw
        {
            get { return Decimal.Parse(FileController.GetField("TrN_KursMPierw", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("TrN_KursMPierw", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal TrN_KursLPierw
        {
            get { return Decimal.Parse(FileController.GetField("TrN_KursLPierw", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("TrN_KursLPierw", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static long TrN_Promocje
        {
            get { return Int64.Parse(FileController.GetField("TrN_Promocje", HydraThread.Id)); }
            set { FileController.SetField("TrN_Promocje", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_DataMag
        {
            get { return Int64.Parse(FileController.GetField("TrN_DataMag", HydraThread.Id)); }
            set { FileController.SetField("TrN_DataMag", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_DataOdprawyPotwierdzenia
        {
            get { return Int64.Parse(FileController.GetField("TrN_DataOdprawyPotwierdzenia", HydraThread.Id)); }
            set { FileController.SetField("TrN_DataOdprawyPotwierdzenia", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_PotwierdzenieOdbioru
        {
            get { return byte.Parse(FileController.GetField("TrN_PotwierdzenieOdbioru", HydraThread.Id)); }
            set { FileController.SetField("TrN_PotwierdzenieOdbioru", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Decimal like the other discount values; a negative amount such as -5m is written as '-5'
        /// and reads back unchanged.
        /// </summary>
        public static decimal TrN_RabatPromocyjnyGlobalny
        {
            get { return Decimal.Parse(FileController.GetField("TrN_RabatPromocyjnyGlobalny", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("TrN_RabatPromocyjnyGlobalny", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static byte TrN_Platnosci
        {
            get { return byte.Parse(FileController.GetField("TrN_Platnosci", HydraThread.Id)); }
            set { FileController.SetField("TrN_Platnosci", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_ZwroconoCalaIlosc
        {
            get { return byte.Parse(FileController.GetField("TrN_ZwroconoCalaIlosc", HydraThread.Id)); }
            set { FileController.SetField("TrN_ZwroconoCalaIlosc", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_TerminRozliczeniaKaucji
        {
            get { return Int64.Parse(FileController.GetField("TrN_TerminRozliczeniaKaucji", HydraThread.Id)); }
            set { FileController.SetField("TrN_TerminRozliczeniaKaucji", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This group has only Typ and Numer, short and long, with no Firma or Lp key, so it cannot
        /// be read with the four-part pattern.
        /// </summary>
        public static short TrN_KnPTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_KnPTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_KnPTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_KnPNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_KnPNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_KnPNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// A lone long key with no matching Typ property in this class.
        /// </summary>
        public static long TrN_AdPNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_AdPNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_AdPNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// long value written with ToString, so 0 is stored as '0'; no timestamp conversion is
        /// done.
        /// </summary>
        public static long TrN_LastMod
        {
            get { return Int64.Parse(FileController.GetField("TrN_LastMod", HydraThread.Id)); }
            set { FileController.SetField("TrN_LastMod", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// short despite sitting among byte properties, so a stored '2' or '-1' reads without
        /// error.
        /// </summary>
        public static short TrN_OddZakazPAFA
        {
            get { return Int16.Parse(FileController.GetField("TrN_OddZakazPAFA", HydraThread.Id)); }
            set { FileController.SetField("TrN_OddZakazPAFA", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_AktualizujKaucje
        {
            get { return byte.Parse(FileController.GetField("TrN_AktualizujKaucje", HydraThread.Id)); }
            set { FileController.SetField("TrN_AktualizujKaucje", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_StRIdW
        {
            get { return Int64.Parse(FileController.GetField("TrN_StRIdW", HydraThread.Id)); }
            set { FileController.SetField("TrN_StRIdW", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Like TrN_KnPTyp and TrN_KnPNumer, the WsSCH pair has only Typ and Numer; the key
        /// spelling 'WsSCH' uses capitals exactly as written.
        /// </summary>
        public static short TrN_WsSCHTyp
        {
            get { return Int16.Parse(FileController.GetField("TrN_WsSCHTyp", HydraThread.Id)); }
            set { FileController.SetField("TrN_WsSCHTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_WsSCHNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_WsSCHNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_WsSCHNumer", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_WsStosujSchemat
        {
            get { return byte.Parse(FileController.GetField("TrN_WsStosujSchemat", HydraThread.Id)); }
            set { FileController.SetField("TrN_WsStosujSchemat", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// String key placed between two byte keys. Setting this text does not change
        /// TrN_WsStosujDziennik, which is read and written separately.
        /// </summary>
        public static string TrN_WsDziennik
        {
            get { return FileController.GetField("TrN_WsDziennik", HydraThread.Id); }
            set { FileController.SetField("TrN_WsDziennik", value, HydraThread.Id); }
        }

        public static byte TrN_WsStosujDziennik
        {
            get { return byte.Parse(FileController.GetField("TrN_WsStosujDziennik", HydraThread.Id)); }
            set { FileController.SetField("TrN_WsStosujDziennik", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_KosztUstalono
        {
            get { return byte.Parse(FileController.GetField("TrN_KosztUstalono", HydraThread.Id)); }
            set { FileController.SetField("TrN_KosztUstalono", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_Zrodlo
        {
            get { return Int64.Parse(FileController.GetField("TrN_Zrodlo", HydraThread.Id)); }
            set { FileController.SetField("TrN_Zrodlo", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_Intrastat
        {
            get { return byte.Parse(FileController.GetField("TrN_Intrastat", HydraThread.Id)); }
            set { FileController.SetField("TrN_Intrastat", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TrN_IstRok and TrN_IstMiesiac are both short, so unlike the byte month in TrN_TrNMiesiac
        /// they accept values above 255.
        /// </summary>
        public static short TrN_IstRok
        {
            get { return Int16.Parse(FileController.GetField("TrN_IstRok", HydraThread.Id)); }
            set { FileController.SetField("TrN_IstRok", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_IstMiesiac
        {
            get { return Int16.Parse(FileController.GetField("TrN_IstMiesiac", HydraThread.Id)); }
            set { FileController.SetField("TrN_IstMiesiac", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_PrjId
        {
            get { return Int64.Parse(FileController.GetField("TrN_PrjId", HydraThread.Id)); }
            set { FileController.SetField("TrN_PrjId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// In the KnS groups the suffix D or P follows the part name, as in TrN_KnSTypD. The D set
        /// and the P set are independent four-part groups.
        /// </summary>
        public static short TrN_KnSTypD
        {
            get { return Int16.Parse(FileController.GetField("TrN_KnSTypD", HydraThread.Id)); }
            set { FileController.SetField("TrN_KnSTypD", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_KnSFirmaD
        {
            get { return Int64.Parse(FileController.GetField("TrN_KnSFirmaD", HydraThread.Id)); }
            set { FileController.SetField("TrN_KnSFirmaD", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_KnSNumerD
        {
            get { return Int64.Parse(FileController.GetField("TrN_KnSNumerD", HydraThread.Id)); }
            set { FileController.SetField("TrN_KnSNumerD", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_KnSLpD
        {
            get { return Int16.Parse(FileController.GetField("TrN_KnSLpD", HydraThread.Id)); }
            set { FileController.SetField("TrN_KnSLpD", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The P set mirrors the D set above in types and key pattern, with P in place of D.
        /// </summary>
        public static short TrN_KnSTypP
        {
            get { return Int16.Parse(FileController.GetField("TrN_KnSTypP", HydraThread.Id)); }
            set { FileController.SetField("TrN_KnSTypP", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_KnSFirmaP
        {
            get { return Int64.Parse(FileController.GetField("TrN_KnSFirmaP", HydraThread.Id)); }
            set { FileController.SetField("TrN_KnSFirmaP", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_KnSNumerP
        {
            get { return Int64.Parse(FileController.GetField("TrN_KnSNumerP", HydraThread.Id)); }
            set { FileController.SetField("TrN_KnSNumerP", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_KnSLpP
        {
            get { return Int16.Parse(FileController.GetField("TrN_KnSLpP", HydraThread.Id)); }
            set { FileController.SetField("TrN_KnSLpP", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// An integer like the date properties, not a TimeSpan or DateTime; the class does not
        /// interpret it.
        /// </summary>
        public static long TrN_GodzinaWystawienia
        {
            get { return Int64.Parse(FileController.GetField("TrN_GodzinaWystawienia", HydraThread.Id)); }
            set { FileController.SetField("TrN_GodzinaWystawienia", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_FrmNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_FrmNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_FrmNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TrN_StanDokMag and TrN_GenDokMag are short, so values up to 32767 parse here.
        /// </summary>
        public static short TrN_StanDokMag
        {
            get { return Int16.Parse(FileController.GetField("TrN_StanDokMag", HydraThread.Id)); }
            set { FileController.SetField("TrN_StanDokMag", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_GenDokMag
        {
            get { return Int16.Parse(FileController.GetField("TrN_GenDokMag", HydraThread.Id)); }
            set { FileController.SetField("TrN_GenDokMag", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_PromocjePar
        {
            get { return byte.Parse(FileController.GetField("TrN_PromocjePar", HydraThread.Id)); }
            set { FileController.SetField("TrN_PromocjePar", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_PrzywracajRezerwacje
        {
            get { return byte.Parse(FileController.GetField("TrN_PrzywracajRezerwacje", HydraThread.Id)); }
            set { FileController.SetField("TrN_PrzywracajRezerwacje", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_FormatkaCyr
        {
            get { return byte.Parse(FileController.GetField("TrN_FormatkaCyr", HydraThread.Id)); }
            set { FileController.SetField("TrN_FormatkaCyr", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_ZewnetrznySys
        {
            get { return Int64.Parse(FileController.GetField("TrN_ZewnetrznySys", HydraThread.Id)); }
            set { FileController.SetField("TrN_ZewnetrznySys", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_WtrID
        {
            get { return Int64.Parse(FileController.GetField("TrN_WtrID", HydraThread.Id)); }
            set { FileController.SetField("TrN_WtrID", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_WtrProgID
        {
            get { return Int64.Parse(FileController.GetField("TrN_WtrProgID", HydraThread.Id)); }
            set { FileController.SetField("TrN_WtrProgID", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TrN_TypDatyKor and TrN_RodzajKor are byte, while TrN_DataOdKor and TrN_DataDoKor between
        /// them are long; each follows its own parse limits.
        /// </summary>
        public static byte TrN_TypDatyKor
        {
            get { return byte.Parse(FileController.GetField("TrN_TypDatyKor", HydraThread.Id)); }
            set { FileController.SetField("TrN_TypDatyKor", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_DataOdKor
        {
            get { return Int64.Parse(FileController.GetField("TrN_DataOdKor", HydraThread.Id)); }
            set { FileController.SetField("TrN_DataOdKor", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_DataDoKor
        {
            get { return Int64.Parse(FileController.GetField("TrN_DataDoKor", HydraThread.Id)); }
            set { FileController.SetField("TrN_DataDoKor", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_RodzajKor
        {
            get { return byte.Parse(FileController.GetField("TrN_RodzajKor", HydraThread.Id)); }
            set { FileController.SetField("TrN_RodzajKor", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Only Numer and Lp exist for VatZDPeD, typed long and short like the matching parts of
        /// the four-part groups.
        /// </summary>
        public static long TrN_VatZDPeDNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_VatZDPeDNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_VatZDPeDNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TrN_VatZDPeDLp
        {
            get { return Int16.Parse(FileController.GetField("TrN_VatZDPeDLp", HydraThread.Id)); }
            set { FileController.SetField("TrN_VatZDPeDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Free text passed through unchanged, the same as TrN_PrzyczynaZW further down.
        /// </summary>
        public static string TrN_PrzyczynaKorekty
        {
            get { return FileController.GetField("TrN_PrzyczynaKorekty", HydraThread.Id); }
            set { FileController.SetField("TrN_PrzyczynaKorekty", value, HydraThread.Id); }
        }

        public static byte TrN_KatDatyOP
        {
            get { return byte.Parse(FileController.GetField("TrN_KatDatyOP", HydraThread.Id)); }
            set { FileController.SetField("TrN_KatDatyOP", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_DataPO
        {
            get { return Int64.Parse(FileController.GetField("TrN_DataPO", HydraThread.Id)); }
            set { FileController.SetField("TrN_DataPO", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_DataDostawy
        {
            get { return Int64.Parse(FileController.GetField("TrN_DataDostawy", HydraThread.Id)); }
            set { FileController.SetField("TrN_DataDostawy", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_NumerRaportu
        {
            get { return Int64.Parse(FileController.GetField("TrN_NumerRaportu", HydraThread.Id)); }
            set { FileController.SetField("TrN_NumerRaportu", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// long, parsed strictly as an integer: '00123' reads as 123 and '1 23' throws
        /// FormatException.
        /// </summary>
        public static long TrN_NumerFiskalny
        {
            get { return Int64.Parse(FileController.GetField("TrN_NumerFiskalny", HydraThread.Id)); }
            set { FileController.SetField("TrN_NumerFiskalny", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_WMS
        {
            get { return Int64.Parse(FileController.GetField("TrN_WMS", HydraThread.Id)); }
            set { FileController.SetField("TrN_WMS", value.ToString(), HydraThread.Id); }
        }

        public static string TrN_PrzyczynaZW
        {
            get { return FileController.GetField("TrN_PrzyczynaZW", HydraThread.Id); }
            set { FileController.SetField("TrN_PrzyczynaZW", value, HydraThread.Id); }
        }

        public static byte TrN_PodstawaZW
        {
            get { return byte.Parse(FileController.GetField("TrN_PodstawaZW", HydraThread.Id)); }
            set { FileController.SetField("TrN_PodstawaZW", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_JPKFA
        {
            get { return byte.Parse(FileController.GetField("TrN_JPKFA", HydraThread.Id)); }
            set { FileController.SetField("TrN_JPKFA", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_VATNalOd
        {
            get { return byte.Parse(FileController.GetField("TrN_VATNalOd", HydraThread.Id)); }
            set { FileController.SetField("TrN_VATNalOd", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Key and property name both start with 'TRN' in capitals, like TRN_DataKsiegowania.
        /// Conversion follows the decimal rule, so 10.5m is stored as '10.5'.
        /// </summary>
        public static decimal TRN_Punkty
        {
            get { return Decimal.Parse(FileController.GetField("TRN_Punkty", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("TRN_Punkty", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// The ZM set holds only Typ, Numer and a TStamp value: short, long and long. There is no
        /// Firma or Lp key.
        /// </summary>
        public static short TrN_OpeTypZM
        {
            get { return Int16.Parse(FileController.GetField("TrN_OpeTypZM", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpeTypZM", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_OpeNumerZM
        {
            get { return Int64.Parse(FileController.GetField("TrN_OpeNumerZM", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpeNumerZM", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_TStampZM
        {
            get { return Int64.Parse(FileController.GetField("TrN_TStampZM", HydraThread.Id)); }
            set { FileController.SetField("TrN_TStampZM", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The ZFR set repeats the ZM layout with its own three keys.
        /// </summary>
        public static short TrN_OpeTypZFR
        {
            get { return Int16.Parse(FileController.GetField("TrN_OpeTypZFR", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpeTypZFR", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_OpeNumerZFR
        {
            get { return Int64.Parse(FileController.GetField("TrN_OpeNumerZFR", HydraThread.Id)); }
            set { FileController.SetField("TrN_OpeNumerZFR", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_TStampZFR
        {
            get { return Int64.Parse(FileController.GetField("TrN_TStampZFR", HydraThread.Id)); }
            set { FileController.SetField("TrN_TStampZFR", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TrN_ZatwMerytorycznie and TrN_ZatwFormalnoRach are separate byte keys; setting one
        /// leaves the other as it was.
        /// </summary>
        public static byte TrN_ZatwMerytorycznie
        {
            get { return byte.Parse(FileController.GetField("TrN_ZatwMerytorycznie", HydraThread.Id)); }
            set { FileController.SetField("TrN_ZatwMerytorycznie", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_ZatwFormalnoRach
        {
            get { return byte.Parse(FileController.GetField("TrN_ZatwFormalnoRach", HydraThread.Id)); }
            set { FileController.SetField("TrN_ZatwFormalnoRach", value.ToString(), HydraThread.Id); }
        }

        public static string TrN_NrDrukarki
        {
            get { return FileController.GetField("TrN_NrDrukarki", HydraThread.Id); }
            set { FileController.SetField("TrN_NrDrukarki", value, HydraThread.Id); }
        }

        public static long TrN_DataWplywu
        {
            get { return Int64.Parse(FileController.GetField("TrN_DataWplywu", HydraThread.Id)); }
            set { FileController.SetField("TrN_DataWplywu", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_PodzialPlatNiePytaj
        {
            get { return byte.Parse(FileController.GetField("TrN_PodzialPlatNiePytaj", HydraThread.Id)); }
            set { FileController.SetField("TrN_PodzialPlatNiePytaj", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Another integer date-like value, separate from TrN_DataWplywu; the two keys are not
        /// synchronised here.
        /// </summary>
        public static long TrN_DataWplywuFA
        {
            get { return Int64.Parse(FileController.GetField("TrN_DataWplywuFA", HydraThread.Id)); }
            set { FileController.SetField("TrN_DataWplywuFA", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_MetodaKasowa
        {
            get { return byte.Parse(FileController.GetField("TrN_MetodaKasowa", HydraThread.Id)); }
            set { FileController.SetField("TrN_MetodaKasowa", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_KorektaDanych
        {
            get { return byte.Parse(FileController.GetField("TrN_KorektaDanych", HydraThread.Id)); }
            set { FileController.SetField("TrN_KorektaDanych", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// These six Numer-only properties are long with no matching Typ, Firma or Lp keys. Each
        /// reads one key, so fetching all six takes six FileController calls.
        /// </summary>
        public static long TrN_KKGNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_KKGNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_KKGNumer", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_KKDNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_KKDNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_KKDNumer", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_KKPNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_KKPNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_KKPNumer", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_KAGNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_KAGNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_KAGNumer", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_KADNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_KADNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_KADNumer", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_KAPNumer
        {
            get { return Int64.Parse(FileController.GetField("TrN_KAPNumer", HydraThread.Id)); }
            set { FileController.SetField("TrN_KAPNumer", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_ProceduraUproszcz
        {
            get { return byte.Parse(FileController.GetField("TrN_ProceduraUproszcz", HydraThread.Id)); }
            set { FileController.SetField("TrN_ProceduraUproszcz", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// byte flag parse: '0' and '1' read normally, and text such as 'true' throws
        /// FormatException because byte.Parse accepts only digits.
        /// </summary>
        public static byte TrN_OCR
        {
            get { return byte.Parse(FileController.GetField("TrN_OCR", HydraThread.Id)); }
            set { FileController.SetField("TrN_OCR", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_SposobRozbiciaKosztow
        {
            get { return byte.Parse(FileController.GetField("TrN_SposobRozbiciaKosztow", HydraThread.Id)); }
            set { FileController.SetField("TrN_SposobRozbiciaKosztow", value.ToString(), HydraThread.Id); }
        }

        public static long TrN_OperatorPOS
        {
            get { return Int64.Parse(FileController.GetField("TrN_OperatorPOS", HydraThread.Id)); }
            set { FileController.SetField("TrN_OperatorPOS", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Kept as a string rather than parsed into System.Guid, so the text is neither checked nor
        /// normalised. Upper or lower case passes through as stored.
        /// </summary>
        public static string TrN_GUID
        {
            get { return FileController.GetField("TrN_GUID", HydraThread.Id); }
            set { FileController.SetField("TrN_GUID", value, HydraThread.Id); }
        }

        public static byte TrN_MPP
        {
            get { return byte.Parse(FileController.GetField("TrN_MPP", HydraThread.Id)); }
            set { FileController.SetField("TrN_MPP", value.ToString(), HydraThread.Id); }
        }

        public static byte TrN_JestLimitCelowy
        {
            get { return byte.Parse(FileController.GetField("TrN_JestLimitCelowy", HydraThread.Id)); }
            set { FileController.SetField("TrN_JestLimitCelowy", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The last key, read and written as plain text like the other string properties, with no
        /// conversion in either direction.
        /// </summary>
        public static string TrN_DokTypJPK
        {
            get { return FileController.GetField("TrN_DokTypJPK", HydraThread.Id); }
            set { FileController.SetField("TrN_DokTypJPK", value, HydraThread.Id); }
        }
    }
}
