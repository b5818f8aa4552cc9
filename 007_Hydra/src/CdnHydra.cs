/*
 * Four classes expose named fields as static properties whose values are held outside the classes,
 * in a store reached through FileController and keyed by the current HydraThread.Id. Each getter
 * fetches the text stored under a name equal to the property name and parses it into the declared
 * type. Each setter formats the value back to text and stores it under the same name and id.
 * Decimal fields are kept with a dot as separator and converted to the current culture's separator
 * on every access. No property has a backing field, so every access makes a fresh store call.
 */
using static Hydra.Runtime;
using Npgsql;
using System;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides KsoElem from COM clients even when the assembly as a whole is marked
    /// COM-visible, so its properties are reachable only from .NET code.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class KsoElem
    {
        /// <summary>
        /// Every Int16 property parses with Int16.Parse under the current culture, so the stored
        /// text must be an integer in -32768..32767. "120" gives 120, "40000" throws
        /// OverflowException, and non-numeric text throws FormatException; none of these is caught
        /// here.
        /// </summary>
        public static System.Int16 KSE_GIDTyp
        {
            // Nothing is cached. Two reads make two GetField calls, so a SetField with the same
            // name and thread id made between them changes the second result.
            get
            {
                return Int16.Parse(FileController.GetField("KSE_GIDTyp", HydraThread.Id));
            }
            // value.ToString() and Int16.Parse use the same current culture, so while the culture
            // is unchanged, any Int16 written here, such as -7 stored as "-7", reads back as the
            // same number.
            set
            {
                FileController.SetField("KSE_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSE_GIDTyp and KSE_GIDLp are Int16, while KSE_GIDFirma and KSE_GIDNumer are Int64, so
        /// text that parses here, such as "70000", overflows if read through one of the Int16
        /// properties.
        /// </summary>
        public static System.Int64 KSE_GIDFirma
        {
            get
            {
                // HydraThread.Id is read on each call rather than captured once, so which stored
                // field answers depends on the id current at the moment of access.
                return Int64.Parse(FileController.GetField("KSE_GIDFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Int64.Parse accepts -9223372036854775808..9223372036854775807. For example,
        /// "123456789012" parses here even though it exceeds the Int32 range.
        /// </summary>
        public static System.Int64 KSE_GIDNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSE_GIDNumer", HydraThread.Id));
            }
            // Whatever Int64 is written produces text that Int64.Parse accepts again, so setting
            // and then getting under the same id returns the same number.
            set
            {
                FileController.SetField("KSE_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int16 KSE_GIDLp
        {
            get
            {
                return Int16.Parse(FileController.GetField("KSE_GIDLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_GIDLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// String properties pass text through unchanged in both directions. The getter returns
        /// whatever GetField yields, and the setter forwards value as given, so these properties
        /// raise no parse errors.
        /// </summary>
        public static System.String KSE_Opis
        {
            get
            {
                return FileController.GetField("KSE_Opis", HydraThread.Id);
            }
            set
            {
                FileController.SetField("KSE_Opis", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// KSE_KontoDebet and KSE_KontoCredit are plain text. No format or validation is applied
        /// here before the value reaches the store.
        /// </summary>
        public static System.String KSE_KontoDebet
        {
            get
            {
                return FileController.GetField("KSE_KontoDebet", HydraThread.Id);
            }
            set
            {
                FileController.SetField("KSE_KontoDebet", value, HydraThread.Id);
            }
        }
        public static System.String KSE_KontoCredit
        {
            get
            {
                return FileController.GetField("KSE_KontoCredit", HydraThread.Id);
            }
            set
            {
                FileController.SetField("KSE_KontoCredit", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// KSE_Kwota is typed as a string, unlike KSE_RozKwota, so no separator swap happens:
        /// "12.50" is stored and returned exactly as written, whatever the current culture.
        /// </summary>
        public static System.String KSE_Kwota
        {
            get
            {
                return FileController.GetField("KSE_Kwota", HydraThread.Id);
            }
            set
            {
                FileController.SetField("KSE_Kwota", value, HydraThread.Id);
            }
        }
        public static System.String KSE_Waluta
        {
            get
            {
                return FileController.GetField("KSE_Waluta", HydraThread.Id);
            }
            set
            {
                FileController.SetField("KSE_Waluta", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Byte properties use Byte.Parse and accept only 0..255. "1" gives 1, while "-1" or "256"
        /// throw OverflowException. Because the setter takes a Byte, only text placed in the store
        /// by other means can fall outside that range.
        /// </summary>
        public static System.Byte KSE_Bufor
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSE_Bufor", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_Bufor", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The KSE_SID properties repeat the GID layout: KSE_SIDTyp and KSE_SIDLp are Int16, and
        /// KSE_SIDFirma and KSE_SIDNumer are Int64, each under its own field name.
        /// </summary>
        public static System.Int16 KSE_SIDTyp
        {
            get
            {
                return Int16.Parse(FileController.GetField("KSE_SIDTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_SIDTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int64 KSE_SIDFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSE_SIDFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_SIDFirma", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int64 KSE_SIDNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSE_SIDNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_SIDNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int16 KSE_SIDLp
        {
            get
            {
                return Int16.Parse(FileController.GetField("KSE_SIDLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_SIDLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSE_MaskaKonta is kept as raw text, with no trimming or case change, so the reader gets
        /// back exactly the characters last stored.
        /// </summary>
        public static System.String KSE_MaskaKonta
        {
            get
            {
                return FileController.GetField("KSE_MaskaKonta", HydraThread.Id);
            }
            set
            {
                FileController.SetField("KSE_MaskaKonta", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// KSE_FiltrSQL is exposed as a Byte, so it round-trips through the store as decimal digit
        /// text such as "0" or "1".
        /// </summary>
        public static System.Byte KSE_FiltrSQL
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSE_FiltrSQL", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_FiltrSQL", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Byte KSE_KDWyrazenie
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSE_KDWyrazenie", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_KDWyrazenie", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSE_ZalozKontoDebet and KSE_ZalozKontoCredit are separate byte fields and are read and
        /// written independently; setting one never touches the other.
        /// </summary>
        public static System.Byte KSE_ZalozKontoDebet
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSE_ZalozKontoDebet", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_ZalozKontoDebet", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Byte KSE_KCWyrazenie
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSE_KCWyrazenie", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_KCWyrazenie", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Byte KSE_ZalozKontoCredit
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSE_ZalozKontoCredit", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_ZalozKontoCredit", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSE_KLNID is an Int64 field parsed with Int64.Parse, so it accepts negative text as
        /// well, for example "-1" becomes -1.
        /// </summary>
        public static System.Int64 KSE_KLNID
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSE_KLNID", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_KLNID", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Byte KSE_Atrybuty
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSE_Atrybuty", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_Atrybuty", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Byte KSE_KwotaTyp
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSE_KwotaTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_KwotaTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Decimal properties convert the decimal separator in both directions so that the stored
        /// text always uses a dot, whatever the current culture.
        /// </summary>
        public static System.Decimal KSE_RozKwota
        {
            get
            {
                // Each dot is replaced with the culture's NumberDecimalSeparator, then
                // Decimal.Parse runs under that culture. With a comma culture, "1250.75" becomes
                // "1250,75" and parses to 1250.75. With a dot culture the replace changes nothing.
                return Decimal.Parse(FileController.GetField("KSE_RozKwota", HydraThread.Id).Replace(@".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Decimal.ToString() formats in the current culture without group separators, so
                // 1250.75m becomes "1250,75" under a comma culture and is stored as "1250.75". The
                // scale is kept, so 3.10m is stored as "3.10".
                FileController.SetField("KSE_RozKwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSE_RozKwotaZaksiegowana uses the same dot-based conversion as KSE_RozKwota, so stored
        /// text from either field reads back identically under any culture.
        /// </summary>
        public static System.Decimal KSE_RozKwotaZaksiegowana
        {
            get
            {
                return Decimal.Parse(FileController.GetField("KSE_RozKwotaZaksiegowana", HydraThread.Id).Replace(@".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("KSE_RozKwotaZaksiegowana", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSE_RozKwotaPozostaje is a separate stored field. Nothing here derives it from
        /// KSE_RozKwota or KSE_RozKwotaZaksiegowana, so callers set all three independently.
        /// </summary>
        public static System.Decimal KSE_RozKwotaPozostaje
        {
            get
            {
                return Decimal.Parse(FileController.GetField("KSE_RozKwotaPozostaje", HydraThread.Id).Replace(@".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("KSE_RozKwotaPozostaje", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSE_CoIle is Int16, so only -32768..32767 is accepted; "100000" throws OverflowException
        /// on read.
        /// </summary>
        public static System.Int16 KSE_CoIle
        {
            get
            {
                return Int16.Parse(FileController.GetField("KSE_CoIle", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_CoIle", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Byte KSE_Jednostka
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSE_Jednostka", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_Jednostka", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSE_DataOstatnia and KSE_DataNast are held as plain Int64 values. No date conversion
        /// happens here, so any encoding is handled by the code that sets them.
        /// </summary>
        public static System.Int64 KSE_DataOstatnia
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSE_DataOstatnia", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_DataOstatnia", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int64 KSE_DataNast
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSE_DataNast", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_DataNast", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Byte KSE_KoniecMiesiaca
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSE_KoniecMiesiaca", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_KoniecMiesiaca", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// long is the C# alias of Int64, so long.Parse here behaves exactly like the Int64.Parse
        /// used by the neighbouring properties.
        /// </summary>
        public static System.Int64 KSE_Kolejnosc
        {
            get
            {
                return long.Parse(FileController.GetField("KSE_Kolejnosc", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_Kolejnosc", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int64 KSE_DataPoczatkowa
        {
            get
            {
                return long.Parse(FileController.GetField("KSE_DataPoczatkowa", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_DataPoczatkowa", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int64 KSE_DataKoncowa
        {
            get
            {
                return long.Parse(FileController.GetField("KSE_DataKoncowa", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_DataKoncowa", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSE_DELNumer is Int64 and KSE_DELLp is Int16, the same width split as the GID and SID
        /// pairs.
        /// </summary>
        public static System.Int64 KSE_DELNumer
        {
            get
            {
                return long.Parse(FileController.GetField("KSE_DELNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_DELNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int16 KSE_DELLp
        {
            get
            {
                return Int16.Parse(FileController.GetField("KSE_DELLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_DELLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The KSE_OpeW, KSE_DataCzasW, KSE_OpeM and KSE_DataCzasM properties are all Int64 and
        /// each maps to its own field name, so updating one leaves the others as they were.
        /// </summary>
        public static System.Int64 KSE_OpeWNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSE_OpeWNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_OpeWNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int64 KSE_DataCzasW
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSE_DataCzasW", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_DataCzasW", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int64 KSE_OpeMNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSE_OpeMNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_OpeMNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int64 KSE_DataCzasM
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSE_DataCzasM", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_DataCzasM", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSE_HarmoTyp is a Byte, so a stored value of "300" throws OverflowException on read.
        /// </summary>
        public static System.Byte KSE_HarmoTyp
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSE_HarmoTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSE_HarmoTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSE_DZKOpis is text passed through unchanged, distinct from KSE_Opis, which has its own
        /// field name.
        /// </summary>
        public static System.String KSE_DZKOpis
        {
            get
            {
                return FileController.GetField("KSE_DZKOpis", HydraThread.Id);
            }
            set
            {
                FileController.SetField("KSE_DZKOpis", value, HydraThread.Id);
            }
        }
    }
  
    /// <summary>
    /// KsoNag follows the same pattern with KSN_ names. Each property reads and writes a name
    /// distinct from every KsoElem name, so the two classes do not share fields.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class KsoNag
    {
        /// <summary>
        /// KSN_GIDTyp and KSN_GIDLp are Int16, and KSN_GIDFirma and KSN_GIDNumer are Int64,
        /// matching the widths used in KsoElem.
        /// </summary>
        public static System.Int16 KSN_GIDTyp
        {
            get
            {
                return Int16.Parse(FileController.GetField("KSN_GIDTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int64 KSN_GIDFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSN_GIDFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int64 KSN_GIDNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSN_GIDNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int16 KSN_GIDLp
        {
            get
            {
                return Int16.Parse(FileController.GetField("KSN_GIDLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_GIDLp", value.ToString(), HydraThread.Id);

            }
        }
        /// <summary>
        /// KSN_Nazwa and KSN_Opis are plain text fields returned exactly as stored.
        /// </summary>
        public static System.String KSN_Nazwa
        {
            get
            {
                return FileController.GetField("KSN_Nazwa", HydraThread.Id);
            }
            set
            {
                FileController.SetField("KSN_Nazwa", value, HydraThread.Id);
            }
        }
        public static System.String KSN_Opis
        {
            get
            {
                return FileController.GetField("KSN_Opis", HydraThread.Id);
            }
            set
            {
                FileController.SetField("KSN_Opis", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// The four KSN_Data properties are Int64 values parsed with Int64.Parse. No date
        /// arithmetic or validation happens here.
        /// </summary>
        public static System.Int64 KSN_DataOstatnia
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSN_DataOstatnia", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_DataOstatnia", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int64 KSN_DataNast
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSN_DataNast", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_DataNast", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int64 KSN_DataPoczatkowa
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSN_DataPoczatkowa", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_DataPoczatkowa", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int64 KSN_DataKoncowa
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSN_DataKoncowa", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_DataKoncowa", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSN_Jednostka is Byte-typed like KSE_Jednostka, but it reads and writes its own
        /// KSN_Jednostka field.
        /// </summary>
        public static System.Byte KSN_Jednostka
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSN_Jednostka", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_Jednostka", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The field name passed is exactly "KSN_Coile", with a lower-case i, unlike "KSE_CoIle".
        /// Changing the casing in the string changes which name is looked up.
        /// </summary>
        public static System.Int16 KSN_Coile
        {
            get
            {
                return Int16.Parse(FileController.GetField("KSN_Coile", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_Coile", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSN_Dziennik and KSN_DokumentZrodlowy are text fields passed through without parsing.
        /// </summary>
        public static System.String KSN_Dziennik
        {
            get
            {
                return FileController.GetField("KSN_Dziennik", HydraThread.Id);
            }
            set
            {
                FileController.SetField("KSN_Dziennik", value, HydraThread.Id);
            }
        }
        public static System.Byte KSN_Sposob
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSN_Sposob", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_Sposob", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSN_TStamp is an Int64, so any 64-bit integer text parses, for example "0" or "-42".
        /// </summary>
        public static System.Int64 KSN_TStamp
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSN_TStamp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_TStamp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSN_Bufor, KSN_Archiwalne and the other KSN byte properties accept only 0..255 when read
        /// back.
        /// </summary>
        public static System.Byte KSN_Bufor
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSN_Bufor", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_Bufor", value.ToString(), HydraThread.Id);
            }
        }
        public static System.String KSN_DokumentZrodlowy
        {
            get
            {
                return FileController.GetField("KSN_DokumentZrodlowy", HydraThread.Id);
            }
            set
            {
                FileController.SetField("KSN_DokumentZrodlowy", value, HydraThread.Id);
            }
        }
        public static System.Byte KSN_Archiwalne
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSN_Archiwalne", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_Archiwalne", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSN_Kolejnosc uses Int64.Parse, while KSE_Kolejnosc uses long.Parse. Both parse to the
        /// same type.
        /// </summary>
        public static System.Int64 KSN_Kolejnosc
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSN_Kolejnosc", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_Kolejnosc", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Byte KSN_Przypomnienie
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSN_Przypomnienie", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_Przypomnienie", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSN_ZadID is Int64; reading it when the stored text is not an integer throws
        /// FormatException.
        /// </summary>
        public static System.Int64 KSN_ZadID
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSN_ZadID", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_ZadID", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Byte KSN_Atrybuty
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSN_Atrybuty", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_Atrybuty", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Byte KSN_WgHarmoPozycji
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSN_WgHarmoPozycji", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_WgHarmoPozycji", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSN_OpeWNumer, KSN_DataCzasW, KSN_OpeMNumer and KSN_DataCzasM mirror the KSE properties
        /// of the same suffix but use separate field names.
        /// </summary>
        public static System.Int64 KSN_OpeWNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSN_OpeWNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_OpeWNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int64 KSN_DataCzasW
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSN_DataCzasW", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_DataCzasW", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int64 KSN_OpeMNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSN_OpeMNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_OpeMNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int64 KSN_DataCzasM
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSN_DataCzasM", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_DataCzasM", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Byte KSN_GenerujUNM
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSN_GenerujUNM", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_GenerujUNM", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSN_Aktywny is declared Int64 rather than Byte, so text such as "1000" parses here
        /// without overflow.
        /// </summary>
        public static System.Int64 KSN_Aktywny
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSN_Aktywny", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_Aktywny", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSN_AkcjaKsiegowania is a Byte, so only digit text within 0..255 reads back without an
        /// exception.
        /// </summary>
        public static System.Byte KSN_AkcjaKsiegowania
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSN_AkcjaKsiegowania", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSN_AkcjaKsiegowania", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSN_DZKOpis is plain text, stored and returned unchanged.
        /// </summary>
        public static System.String KSN_DZKOpis
        {
            get
            {
                return FileController.GetField("KSN_DZKOpis", HydraThread.Id);
            }
            set
            {
                FileController.SetField("KSN_DZKOpis", value, HydraThread.Id);
            }
        }
    }

    /// <summary>
    /// KsoParametry is the smallest of the four classes. It has four GID properties with the usual
    /// Int16 and Int64 widths, plus KSP_KLPID and KSP_Wyrazenie, all read and written through the
    /// same FileController calls.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class KsoParametry
    {
        public static System.Int16 KSP_GIDTyp
        {
            get
            {
                return Int16.Parse(FileController.GetField("KSP_GIDTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSP_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int64 KSP_GIDFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSP_GIDFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSP_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int64 KSP_GIDNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSP_GIDNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSP_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int16 KSP_GIDLp
        {
            get
            {
                return Int16.Parse(FileController.GetField("KSP_GIDLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSP_GIDLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSP_KLPID is Int64 and parsed with Int64.Parse on every read.
        /// </summary>
        public static System.Int64 KSP_KLPID
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSP_KLPID", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSP_KLPID", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSP_Wyrazenie is text. It is returned exactly as stored and is neither parsed nor
        /// evaluated here.
        /// </summary>
        public static System.String KSP_Wyrazenie
        {
            get
            {
                return FileController.GetField("KSP_Wyrazenie", HydraThread.Id);
            }
            set
            {
                FileController.SetField("KSP_Wyrazenie", value, HydraThread.Id);
            }
        }
    }
    
    /// <summary>
    /// KsoRaty has no GID group. Instead it has KSR_ID, the KSR_KSE and KSR_DEL number/Lp pairs, a
    /// planned date as Int64, a decimal amount and a byte flag.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class KsoRaty
    {
        public static System.Int64 KSR_ID
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSR_ID", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSR_ID", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSR_KSENumer is Int64 and KSR_KSELp is Int16, the same width pairing as the other number
        /// and Lp properties.
        /// </summary>
        public static System.Int64 KSR_KSENumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSR_KSENumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSR_KSENumer", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int16 KSR_KSELp
        {
            get
            {
                return Int16.Parse(FileController.GetField("KSR_KSELp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSR_KSELp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSR_DataKsiegowaniaPlan is a plain Int64, with no date conversion applied here.
        /// </summary>
        public static System.Int64 KSR_DataKsiegowaniaPlan
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSR_DataKsiegowaniaPlan", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSR_DataKsiegowaniaPlan", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSR_Kwota uses the dot-based decimal conversion. Under a comma culture, 99.5m is stored
        /// as "99.5", and "99.5" is read back as 99.5.
        /// </summary>
        public static System.Decimal KSR_Kwota
        {
            get
            {
                return Decimal.Parse(FileController.GetField("KSR_Kwota", HydraThread.Id).Replace(@".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("KSR_Kwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSR_Zmodyfikowana is a Byte field, so written values are always within 0..255.
        /// </summary>
        public static System.Byte KSR_Zmodyfikowana
        {
            get
            {
                return Byte.Parse(FileController.GetField("KSR_Zmodyfikowana", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSR_Zmodyfikowana", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// KSR_DELNumer and KSR_DELLp are Int64 and Int16 respectively, each parsed on every read,
        /// so non-numeric text throws FormatException.
        /// </summary>
        public static System.Int64 KSR_DELNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("KSR_DELNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSR_DELNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static System.Int16 KSR_DELLp
        {
            get
            {
                return Int16.Parse(FileController.GetField("KSR_DELLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("KSR_DELLp", value.ToString(), HydraThread.Id);
            }
        }

    }
}
