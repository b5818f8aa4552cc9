/*
 * Exposes typed static properties, each of which reads or writes one named text field through
 * Runtime.FileController, passing HydraThread.Id with every call, so the slot used depends on that
 * id at the moment of the call. Getters turn the stored text into short, long, byte or decimal
 * with the matching Parse method, or return it unchanged for strings. Setters turn the value back
 * into text before storing it. The class holds no state of its own, so every value comes from
 * FileController. Decimal properties store a dot as the separator and swap it for the current
 * culture's separator on each read and write.
 */
using System;
using System.Data;
using System.Windows.Forms;


namespace Hydra
{
    /// <summary>
    /// Keeps this public class hidden from COM clients even when the assembly as a whole is marked
    /// COM-visible.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class CRMKampNag
    {
        /// <summary>
        /// Int16.Parse throws FormatException for empty or non-numeric text and OverflowException
        /// for anything outside -32768..32767, so stored text such as "40000" cannot be read
        /// through this property.
        /// </summary>
        public static short CKN_GIDTyp
        {
            get
            {
                // The literal name here must match the setter's exactly, because a write and a
                // later read meet only through that name and HydraThread.Id; a typo on either side
                // would make them address different names.
                return System.Int16.Parse(Runtime.FileController.GetField("CKN_GIDTyp", HydraThread.Id));
            }
            set
            {
                // ToString and the getter's Parse both use the current culture, so a value such as
                // -7 written and read under the same culture comes back as -7.
                Runtime.FileController.SetField("CKN_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Int64.Parse with its default integer style rejects text with a fraction part, such as
        /// "12.0", so only whole-number text within the long range can be read back.
        /// </summary>
        public static long CKN_GIDFirma
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKN_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// CKN_GIDTyp, CKN_GIDFirma, CKN_GIDNumer and CKN_GIDLp are four separate fields with no
        /// shared setter, so a caller filling them must set each one; nothing here keeps them
        /// consistent with each other.
        /// </summary>
        public static long CKN_GIDNumer
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKN_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static short CKN_GIDLp
        {
            get
            {
                return System.Int16.Parse(Runtime.FileController.GetField("CKN_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_GIDLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// String properties do no conversion: the getter returns whatever FileController hands
        /// back, and the setter forwards value without calling ToString, so a null value is passed
        /// on as it is instead of failing in this class as a numeric conversion would.
        /// </summary>
        public static string CKN_Nazwa
        {
            get
            {
                return Runtime.FileController.GetField("CKN_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("CKN_Nazwa", value, HydraThread.Id);
            }
        }
        public static string CKN_Opis
        {
            get
            {
                return Runtime.FileController.GetField("CKN_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("CKN_Opis", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Stored and returned as a bare long with no date conversion in this class, so writers and
        /// readers must agree on the numeric form themselves.
        /// </summary>
        public static long CKN_DataUtw
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKN_DataUtw", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_DataUtw", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// CKN_DataStart and CKN_DataKoniec are written independently, and this class applies no
        /// ordering or range check between them.
        /// </summary>
        public static long CKN_DataStart
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKN_DataStart", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_DataStart", value.ToString(), HydraThread.Id);
            }
        }
        public static long CKN_DataKoniec
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKN_DataKoniec", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_DataKoniec", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Declared as short, so it reads values up to 32767, unlike the byte-typed properties
        /// further down that fail above 255.
        /// </summary>
        public static short CKN_Zakonczona
        {
            get
            {
                return System.Int16.Parse(Runtime.FileController.GetField("CKN_Zakonczona", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_Zakonczona", value.ToString(), HydraThread.Id);
            }
        }
        public static short CKN_IleEtapow
        {
            get
            {
                return System.Int16.Parse(Runtime.FileController.GetField("CKN_IleEtapow", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_IleEtapow", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Passed through as raw text; no format, length or emptiness check is made here.
        /// </summary>
        public static string CKN_Url
        {
            get
            {
                return Runtime.FileController.GetField("CKN_Url", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("CKN_Url", value, HydraThread.Id);
            }
        }
        public static short CKN_JedenWatek
        {
            get
            {
                return System.Int16.Parse(Runtime.FileController.GetField("CKN_JedenWatek", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_JedenWatek", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// CKN_OpeTyp, CKN_OpeFirma, CKN_OpeNumer and CKN_OpeLp follow the same short, long, long,
        /// short layout as the four CKN_GID properties above, and each is read and written on its
        /// own.
        /// </summary>
        public static short CKN_OpeTyp
        {
            get
            {
                return System.Int16.Parse(Runtime.FileController.GetField("CKN_OpeTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_OpeTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static long CKN_OpeFirma
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKN_OpeFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_OpeFirma", value.ToString(), HydraThread.Id);
            }
        }
        public static long CKN_OpeNumer
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKN_OpeNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_OpeNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static short CKN_OpeLp
        {
            get
            {
                return System.Int16.Parse(Runtime.FileController.GetField("CKN_OpeLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_OpeLp", value.ToString(), HydraThread.Id);
            }
        }
        public static long CKN_Kategoria
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKN_Kategoria", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_Kategoria", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Byte.Parse accepts only 0..255, so text such as "-1" or "256" throws OverflowException
        /// on read; the setter cannot produce such text, because a byte's ToString gives only those
        /// digits.
        /// </summary>
        public static byte CKN_KopiujAtrybuty
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("CKN_KopiujAtrybuty", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_KopiujAtrybuty", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// CKN_Rok is a short and CKN_Miesiac a byte, so they accept different ranges: 2100 reads
        /// fine through the first but would overflow the second.
        /// </summary>
        public static short CKN_Rok
        {
            get
            {
                return System.Int16.Parse(Runtime.FileController.GetField("CKN_Rok", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_Rok", value.ToString(), HydraThread.Id);
            }
        }
        public static byte CKN_Miesiac
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("CKN_Miesiac", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_Miesiac", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// CKN_Seria is text and CKN_Numer below is a long; they are separate fields and nothing
        /// here combines or checks them together.
        /// </summary>
        public static string CKN_Seria
        {
            get
            {
                return Runtime.FileController.GetField("CKN_Seria", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("CKN_Seria", value, HydraThread.Id);
            }
        }
        public static long CKN_Numer
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKN_Numer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_Numer", value.ToString(), HydraThread.Id);
            }
        }
        public static long CKN_FrsId
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKN_FrsId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_FrsId", value.ToString(), HydraThread.Id);
            }
        }
        public static string CKN_Kod
        {
            get
            {
                return Runtime.FileController.GetField("CKN_Kod", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("CKN_Kod", value, HydraThread.Id);
            }
        }
        public static long CKN_OpeMNumer
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKN_OpeMNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_OpeMNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static long CKN_WzNumer
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKN_WzNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_WzNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Decimal text is stored with "." as the separator whatever the current culture, so the
        /// same stored value reads back correctly under any culture the process runs in.
        /// </summary>
        public static decimal CKN_PrzychodWartosc
        {
            get
            {
                // The dot is replaced before parsing, so under a culture such as one using "," for
                // decimals and "." for grouping, stored "1234.5" becomes "1234,5" and parses as
                // 1234.5 instead of the dot being taken as a group separator.
                return System.Decimal.Parse(Runtime.FileController.GetField("CKN_PrzychodWartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // decimal.ToString() writes no group separators, so the only mark swapped here is
                // the decimal one; for example 1234,5 under a "," culture is stored as "1234.5",
                // and under a "." culture the Replace changes nothing.
                Runtime.FileController.SetField("CKN_PrzychodWartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// Same dot-normalised storage and parsing as CKN_PrzychodWartosc, kept in its own field.
        /// </summary>
        public static decimal CKN_PrzychodIlosc
        {
            get
            {
                return System.Decimal.Parse(Runtime.FileController.GetField("CKN_PrzychodIlosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("CKN_PrzychodIlosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// Decimal keeps its scale through the round trip: 2.50m is stored as "2.50" and parsed
        /// back as 2.50, not 2.5.
        /// </summary>
        public static decimal CKN_Koszt
        {
            get
            {
                return System.Decimal.Parse(Runtime.FileController.GetField("CKN_Koszt", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("CKN_Koszt", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// Like the other byte properties, a value written here always reads back, because its text
        /// is digits only; text written by anything else outside 0..255 will throw.
        /// </summary>
        public static byte CKN_WielokrotneDodawanie
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("CKN_WielokrotneDodawanie", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_WielokrotneDodawanie", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// CKN_TwrTyp and CKN_TwrNumer repeat the short-then-long pairing used by the other Typ and
        /// Numer properties and are set independently.
        /// </summary>
        public static short CKN_TwrTyp
        {
            get
            {
                return System.Int16.Parse(Runtime.FileController.GetField("CKN_TwrTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_TwrTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static long CKN_TwrNumer
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKN_TwrNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_TwrNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static byte CKN_Cykliczna
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("CKN_Cykliczna", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_Cykliczna", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// CKN_CyklTyp, CKN_IloscCykli and CKN_Interwal are shorts limited to 32767 on read, while
        /// CKN_CyklKoniec between them is a long; the class does not relate these values to one
        /// another.
        /// </summary>
        public static short CKN_CyklTyp
        {
            get
            {
                return System.Int16.Parse(Runtime.FileController.GetField("CKN_CyklTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_CyklTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static long CKN_CyklKoniec
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKN_CyklKoniec", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_CyklKoniec", value.ToString(), HydraThread.Id);
            }
        }
        public static short CKN_IloscCykli
        {
            get
            {
                return System.Int16.Parse(Runtime.FileController.GetField("CKN_IloscCykli", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_IloscCykli", value.ToString(), HydraThread.Id);
            }
        }
        public static short CKN_Interwal
        {
            get
            {
                return System.Int16.Parse(Runtime.FileController.GetField("CKN_Interwal", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_Interwal", value.ToString(), HydraThread.Id);
            }
        }
        public static byte CKN_Archiwalny
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("CKN_Archiwalny", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_Archiwalny", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Held as its own long field, so changing it does not update CKN_Rok or CKN_Miesiac, nor
        /// the other way round.
        /// </summary>
        public static long CKN_RokMiesiac
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKN_RokMiesiac", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_RokMiesiac", value.ToString(), HydraThread.Id);
            }
        }
        public static long CKN_AntId
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKN_AntId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_AntId", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// An empty stored value makes this getter throw FormatException instead of returning 0, so
        /// a caller reading a field that may be unset must handle that.
        /// </summary>
        public static long CKN_DataZakonczenia
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKN_DataZakonczenia", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_DataZakonczenia", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Stored as long, while CKN_IloscCykli is a short, so the two accept different ranges on
        /// read.
        /// </summary>
        public static long CKN_IloscProspekt
        {
            get
            {
                return System.Int64.Parse(Runtime.FileController.GetField("CKN_IloscProspekt", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_IloscProspekt", value.ToString(), HydraThread.Id);
            }
        }
        public static byte CKN_WyliczPrzychod
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("CKN_WyliczPrzychod", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_WyliczPrzychod", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// A caller that must tolerate bad stored data has to catch FormatException or
        /// OverflowException around the read, because the getter neither checks nor substitutes a
        /// default.
        /// </summary>
        public static byte CKN_KontrolujIlosc
        {
            get
            {
                return System.Byte.Parse(Runtime.FileController.GetField("CKN_KontrolujIlosc", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("CKN_KontrolujIlosc", value.ToString(), HydraThread.Id);
            }
        }
    }
}
