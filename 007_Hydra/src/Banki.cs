/*
 * Exposes the fields of one record as static properties whose values are held outside the class:
 * each getter asks Runtime.FileController.GetField for the field's text under its key string and
 * HydraThread.Id, and each setter turns the value into text and passes it to SetField with the
 * same key and id. Nothing is cached, so every read and every write is a separate controller call,
 * and two reads of one property can differ if the stored text changes in between. String
 * properties pass text through untouched, while short, long and byte properties parse on read and
 * format on write with the current culture, so malformed stored text throws from the getter.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides this type from COM interop even when the assembly as a whole is
    /// COM-visible, so COM clients cannot see or create it.
    /// </summary>
    [ComVisible(false)]
    public class Banki
    {

        /// <summary>
        /// The getter accepts only whole numbers from -32768 to 32767: stored "40000" makes
        /// short.Parse throw OverflowException, and "1.5" or an empty string throws
        /// FormatException, so an unset or malformed field fails the read instead of giving 0.
        /// </summary>
        public static short Bnk_GIDTyp
        {
            get
            {
                // GetField runs on every read with the literal key "Bnk_GIDTyp" and the current
                // HydraThread.Id; if it returns null, short.Parse throws ArgumentNullException.
                return short.Parse(Runtime.FileController.GetField("Bnk_GIDTyp", HydraThread.Id));
            }
            set
            {
                // value.ToString() formats with the current culture, so -12 is written as "-12"
                // using that culture's negative sign, the same culture short.Parse uses when the
                // getter reads it back.
                Runtime.FileController.SetField("Bnk_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// long covers about ±9.2×10^18, and the setter writes the plain digit string with no
        /// grouping, so 123456 is stored as "123456" and long.Parse reads it back directly.
        /// </summary>
        public static long Bnk_GIDFirma
        {
            get
            {
                // A null from GetField makes long.Parse throw ArgumentNullException, and digit
                // text beyond the long range throws OverflowException.
                return long.Parse(Runtime.FileController.GetField("Bnk_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long Bnk_GIDNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("Bnk_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Bnk_GIDTyp, Bnk_GIDFirma, Bnk_GIDNumer and Bnk_GIDLp each use their own key, and nothing
        /// here sets or checks them together, so a caller that changes one must set the others
        /// itself if they are meant to match.
        /// </summary>
        public static short Bnk_GIDLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("Bnk_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// String properties do no conversion in either direction: the getter returns whatever
        /// GetField gives, including null or an empty string, and cannot throw a parse error.
        /// </summary>
        public static string Bnk_Kod
        {
            get
            {
                return Runtime.FileController.GetField("Bnk_Kod", HydraThread.Id);
            }
            set
            {
                // The value goes to SetField as given, with no trimming, length check or null
                // check in this setter.
                Runtime.FileController.SetField("Bnk_Kod", value, HydraThread.Id);
            }
        }

        public static string Bnk_Nazwa
        {
            get
            {
                return Runtime.FileController.GetField("Bnk_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Bnk_Nazwa", value, HydraThread.Id);
            }
        }

        public static string Bnk_Miasto
        {
            get
            {
                return Runtime.FileController.GetField("Bnk_Miasto", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Bnk_Miasto", value, HydraThread.Id);
            }
        }

        public static string Bnk_Ulica
        {
            get
            {
                return Runtime.FileController.GetField("Bnk_Ulica", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Bnk_Ulica", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Because this is a string property, text such as "0012" reaches the caller unchanged,
        /// whereas a numeric getter reading the same text would return 12.
        /// </summary>
        public static string Bnk_KodP
        {
            get
            {
                return Runtime.FileController.GetField("Bnk_KodP", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Bnk_KodP", value, HydraThread.Id);
            }
        }

        public static string Bnk_Telefon
        {
            get
            {
                return Runtime.FileController.GetField("Bnk_Telefon", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Bnk_Telefon", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// long.Parse here allows surrounding whitespace and a leading sign but no decimal point or
        /// group separator, so " 42 " reads as 42 while "4.2" or "1,000" throws FormatException.
        /// </summary>
        public static long Bnk_LastModL
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("Bnk_LastModL", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_LastModL", value.ToString(), HydraThread.Id);
            }
        }

        public static long Bnk_LastModO
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("Bnk_LastModO", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_LastModO", value.ToString(), HydraThread.Id);
            }
        }

        public static long Bnk_LastModC
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("Bnk_LastModC", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_LastModC", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Kept as a long like the other numeric fields; reading it when the stored text is not an
        /// integer throws instead of returning a default, so callers that may meet unset data must
        /// handle the exception.
        /// </summary>
        public static long Bnk_Aktywny
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("Bnk_Aktywny", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_Aktywny", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// byte properties accept only 0 through 255: stored "255" reads as 255, while "256" or
        /// "-1" makes byte.Parse throw OverflowException; values written by the setter are always
        /// within that range.
        /// </summary>
        public static byte Bnk_Wsk
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("Bnk_Wsk", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_Wsk", value.ToString(), HydraThread.Id);
            }
        }

        public static string Bnk_Numer
        {
            get
            {
                // This is a string property, so its text is never parsed and characters other than
                // digits cause no exception.
                return Runtime.FileController.GetField("Bnk_Numer", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Bnk_Numer", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Same byte conversion as Bnk_Wsk, so the field must hold digits between 0 and 255 for the
        /// getter to succeed.
        /// </summary>
        public static byte Bnk_PKOBP
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("Bnk_PKOBP", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_PKOBP", value.ToString(), HydraThread.Id);
            }
        }

        public static string Bnk_Swift
        {
            get
            {
                return Runtime.FileController.GetField("Bnk_Swift", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Bnk_Swift", value, HydraThread.Id);
            }
        }

        public static string Bnk_Kraj
        {
            get
            {
                return Runtime.FileController.GetField("Bnk_Kraj", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Bnk_Kraj", value, HydraThread.Id);
            }
        }

        public static string Bnk_KodKraju
        {
            get
            {
                return Runtime.FileController.GetField("Bnk_KodKraju", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Bnk_KodKraju", value, HydraThread.Id);
            }
        }

        public static string Bnk_Wojewodztwo
        {
            get
            {
                return Runtime.FileController.GetField("Bnk_Wojewodztwo", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Bnk_Wojewodztwo", value, HydraThread.Id);
            }
        }

        public static string Bnk_Powiat
        {
            get
            {
                return Runtime.FileController.GetField("Bnk_Powiat", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Bnk_Powiat", value, HydraThread.Id);
            }
        }

        public static string Bnk_Gmina
        {
            get
            {
                return Runtime.FileController.GetField("Bnk_Gmina", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Bnk_Gmina", value, HydraThread.Id);
            }
        }

        public static string Bnk_Poczta
        {
            get
            {
                return Runtime.FileController.GetField("Bnk_Poczta", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Bnk_Poczta", value, HydraThread.Id);
            }
        }

        public static string Bnk_Modem
        {
            get
            {
                return Runtime.FileController.GetField("Bnk_Modem", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Bnk_Modem", value, HydraThread.Id);
            }
        }

        public static string Bnk_Fax
        {
            get
            {
                return Runtime.FileController.GetField("Bnk_Fax", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Bnk_Fax", value, HydraThread.Id);
            }
        }

        public static string Bnk_Url
        {
            get
            {
                return Runtime.FileController.GetField("Bnk_Url", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Bnk_Url", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// short.Parse uses NumberStyles.Integer with the current culture, so " 7 " with spaces
        /// reads as 7 but "7a" throws FormatException.
        /// </summary>
        public static short Bnk_Format
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("Bnk_Format", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_Format", value.ToString(), HydraThread.Id);
            }
        }

        public static short Bnk_OddzialBRE
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("Bnk_OddzialBRE", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_OddzialBRE", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Parsed as long while Bnk_OddzialBRE above is short; the key and the type stay paired,
        /// and a stored value such as 40000 reads here but would throw if this property used short.
        /// </summary>
        public static long Bnk_KlientBRE
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("Bnk_KlientBRE", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_KlientBRE", value.ToString(), HydraThread.Id);
            }
        }

        public static short Bnk_CzasRealizacji
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("Bnk_CzasRealizacji", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_CzasRealizacji", value.ToString(), HydraThread.Id);
            }
        }

        public static short Bnk_OpeZTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("Bnk_OpeZTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_OpeZTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long Bnk_OpeZFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("Bnk_OpeZFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_OpeZFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long Bnk_OpeZNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("Bnk_OpeZNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_OpeZNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short Bnk_OpeZLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("Bnk_OpeZLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_OpeZLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The setter writes the full digit string with no padding, e.g. 1234567890123 becomes
        /// "1234567890123", which long.Parse reads back unchanged.
        /// </summary>
        public static long Bnk_TSZapisu
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("Bnk_TSZapisu", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_TSZapisu", value.ToString(), HydraThread.Id);
            }
        }

        public static short Bnk_OpeMTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("Bnk_OpeMTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_OpeMTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long Bnk_OpeMFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("Bnk_OpeMFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_OpeMFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long Bnk_OpeMNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("Bnk_OpeMNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_OpeMNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short Bnk_OpeMLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("Bnk_OpeMLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_OpeMLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Bnk_NRB is a short, not a string, so only integer text from -32768 to 32767 can be read
        /// through it.
        /// </summary>
        public static short Bnk_NRB
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("Bnk_NRB", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_NRB", value.ToString(), HydraThread.Id);
            }
        }

        public static string Bnk_Konto
        {
            get
            {
                return Runtime.FileController.GetField("Bnk_Konto", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Bnk_Konto", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Bnk_FBNId and Bnk_FBNImpId are separate long fields under separate keys; writing one
        /// does nothing to the other within this class.
        /// </summary>
        public static long Bnk_FBNId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("Bnk_FBNId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_FBNId", value.ToString(), HydraThread.Id);
            }
        }

        public static long Bnk_FBNImpId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("Bnk_FBNImpId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_FBNImpId", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Another byte field: only 0 to 255 reads back, and the setter's byte parameter keeps
        /// written values in that range.
        /// </summary>
        public static byte Bnk_CDCOplata
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("Bnk_CDCOplata", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Bnk_CDCOplata", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Passed through as text like the other string properties; an empty or null value is
        /// written as given and read back as whatever GetField returns.
        /// </summary>
        public static string Bnk_CDCImieNazwisko
        {
            get
            {
                return Runtime.FileController.GetField("Bnk_CDCImieNazwisko", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Bnk_CDCImieNazwisko", value, HydraThread.Id);
            }
        }

        public static string Bnk_CDCKontakt
        {
            get
            {
                return Runtime.FileController.GetField("Bnk_CDCKontakt", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Bnk_CDCKontakt", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// The key is the exact string "BnK_BnDId", with a capital K, matching the property name;
        /// GetField and SetField receive it as written, so editing its spelling or case changes
        /// which key this property passes.
        /// </summary>
        public static long BnK_BnDId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BnK_BnDId", HydraThread.Id));
            }
            set
            {
                // Written with value.ToString() like the other long setters, so 0 is stored as "0"
                // and a negative value keeps its sign.
                Runtime.FileController.SetField("BnK_BnDId", value.ToString(), HydraThread.Id);
            }
        }
    }
}
