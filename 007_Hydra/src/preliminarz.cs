/*
 * Exposes a record's fields as static properties backed by Runtime.FileController, with
 * HydraThread.Id passed on every call. Getters fetch a field's text and parse it with short.Parse
 * or long.Parse, or return it unchanged for string fields. Setters write value.ToString() or the
 * string itself. The class holds no state, and there are no decimal fields here, so no separator
 * conversion is done.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps this type out of COM exposure, so only .NET code uses these
    /// accessors.
    /// </summary>
    [ComVisible(false)]
    public class Preliminarz
    {
        /// <summary>
        /// Each property passes a field name identical to its own name. Renaming a property without
        /// changing the string would leave it reading and writing the old field.
        /// </summary>
        public static short PRL_GIDTyp
        {
            get
            {
                // short.Parse accepts only -32768 to 32767 in the current culture. Empty text
                // throws FormatException, and larger numbers throw OverflowException.
                return short.Parse(Runtime.FileController.GetField("PRL_GIDTyp", HydraThread.Id));
            }
            set
            {
                // The short is written as plain integer text, which the getter can parse back
                // exactly.
                Runtime.FileController.SetField("PRL_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// long field. Values up to 9223372036854775807 round-trip as plain digits.
        /// </summary>
        public static long PRL_GIDFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRL_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Same long pattern as PRL_GIDFirma, with the field name PRL_GIDNumer.
        /// </summary>
        public static long PRL_GIDNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRL_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short PRL_GIDLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PRL_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Held as a short, so the stored text must lie in the short range. A four-digit number
        /// such as 2024 fits.
        /// </summary>
        public static short PRL_Rok
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PRL_Rok", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_Rok", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// String field returned and stored without parsing, so this getter cannot throw a parse
        /// error.
        /// </summary>
        public static string PRL_Seria
        {
            get
            {
                // Returns exactly the text the store holds for PRL_Seria.
                return Runtime.FileController.GetField("PRL_Seria", HydraThread.Id);
            }
            set
            {
                // Passes the value to SetField as given, without trimming or conversion.
                Runtime.FileController.SetField("PRL_Seria", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// long field. Empty or non-numeric text makes the getter throw, unlike PRL_Seria.
        /// </summary>
        public static long PRL_Numer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRL_Numer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_Numer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// short field following the PRL_GIDTyp pattern.
        /// </summary>
        public static short PRL_KNTTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PRL_KNTTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_KNTTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PRL_KNTFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRL_KNTFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_KNTFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long PRL_KNTNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRL_KNTNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_KNTNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short PRL_KNTLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PRL_KNTLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_KNTLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// short field following the PRL_GIDTyp pattern.
        /// </summary>
        public static short PRL_KnATyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PRL_KnATyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_KnATyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// long field following the PRL_GIDNumer pattern.
        /// </summary>
        public static long PRL_KnANumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRL_KnANumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_KnANumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// short field following the PRL_GIDTyp pattern.
        /// </summary>
        public static short PRL_KNDTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PRL_KNDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_KNDTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PRL_KNDFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRL_KNDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_KNDFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long PRL_KNDNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRL_KNDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_KNDNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short PRL_KNDLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PRL_KNDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_KNDLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// String pass-through, so any text the store holds is returned, including an empty string.
        /// </summary>
        public static string PRL_DokumentObcy
        {
            get
            {
                return Runtime.FileController.GetField("PRL_DokumentObcy", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PRL_DokumentObcy", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Kept as a raw long in the store. No DateTime conversion happens here, so callers handle
        /// the number themselves.
        /// </summary>
        public static long PRL_DataWyst
        {
            get
            {
                // long.Parse throws FormatException when the field is empty, so the field needs
                // numeric text before it is read.
                return long.Parse(Runtime.FileController.GetField("PRL_DataWyst", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_DataWyst", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Typed as long, not bool. Any integer the store holds comes back as-is rather than being
        /// limited to two values.
        /// </summary>
        public static long PRL_Aktywny
        {
            get
            {
                // Stored text "1" parses to 1 and "0" to 0. Text such as "true" throws
                // FormatException.
                return long.Parse(Runtime.FileController.GetField("PRL_Aktywny", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_Aktywny", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// short field following the PRL_GIDTyp pattern.
        /// </summary>
        public static short PRL_OpeWTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PRL_OpeWTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_OpeWTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PRL_OpeWFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRL_OpeWFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_OpeWFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long PRL_OpeWNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRL_OpeWNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_OpeWNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short PRL_OpeWLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PRL_OpeWLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_OpeWLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// short field following the PRL_GIDTyp pattern.
        /// </summary>
        public static short PRL_OpeMTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PRL_OpeMTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_OpeMTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PRL_OpeMFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRL_OpeMFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_OpeMFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long PRL_OpeMNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRL_OpeMNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_OpeMNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short PRL_OpeMLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PRL_OpeMLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_OpeMLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Raw long value, handled the same way as PRL_DataWyst.
        /// </summary>
        public static long PRL_DataWplywu
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRL_DataWplywu", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_DataWplywu", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// short field following the PRL_GIDTyp pattern.
        /// </summary>
        public static short PRL_KNPTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PRL_KNPTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_KNPTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PRL_KNPNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRL_KNPNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_KNPNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static long PRL_KPANumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRL_KPANumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_KPANumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// long field. Its value is exchanged with the store as plain digit text.
        /// </summary>
        public static long PRL_ZewnetrznyID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRL_ZewnetrznyID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PRL_ZewnetrznyID", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The last long field, with the same parse-on-read and ToString-on-write handling as the
        /// others.
        /// </summary>
        public static long PRL_ZewnetrznySys
        {
            get
            {
                // Throws FormatException on empty text and OverflowException on values outside the
                // long range.
                return long.Parse(Runtime.FileController.GetField("PRL_ZewnetrznySys", HydraThread.Id));
            }
            set
            {
                // Writes the value under the current HydraThread.Id. A caller running under
                // another id writes elsewhere.
                Runtime.FileController.SetField("PRL_ZewnetrznySys", value.ToString(), HydraThread.Id);
            }
        }
    }
}
