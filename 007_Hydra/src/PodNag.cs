/*
 * Exposes the fields of one CDN.PodNag record as static properties with no backing fields, so
 * every read and write is forwarded to Runtime.FileController under the property's field-name
 * string and the current HydraThread.Id. Getters turn the returned text into the declared type
 * with the Parse method of short, long, byte or decimal, while string properties pass the text
 * through as is. Setters turn the value back into text with ToString before handing it over, and
 * the one decimal property swaps the decimal separator for a dot in both directions. Nothing is
 * cached, so each access is a separate controller call and the class needs no initialisation or
 * call order of its own.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    /// <summary> Klasa modelująca pola rekordu w tabeli CDN.PodNag </summary>
    [ComVisible(false)]

    public class PodNag
    {
        #region Fields
        /// <summary>
        /// System.Int16 PON_GIDTyp
        /// </summary>
        public static short PON_GIDTyp
        {
            // Every read calls GetField again with the key "PON_GIDTyp" and the current
            // HydraThread.Id; nothing is cached, so two reads in a row can return different values
            // if the stored text changed in between.
            get
            {
                // short.Parse reads the text with the current culture and accepts only -32768 to
                // 32767: "40000" raises OverflowException, non-numeric text raises FormatException
                // and null raises ArgumentNullException, none of which is caught here.
                return short.Parse(Runtime.FileController.GetField("PON_GIDTyp", HydraThread.Id));
            }
            // No range or value check is made; any short is accepted and handed to SetField as
            // text.
            set
            {
                // Integer ToString uses the current culture's negative sign, the same culture
                // short.Parse reads with in the getter, so -5 written as "-5" under a hyphen sign
                // is read back as -5.
                Runtime.FileController.SetField("PON_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_GIDFirma
        /// </summary>
        public static long PON_GIDFirma
        {
            // Each long-typed field pairs long.Parse in the getter with ToString in the setter;
            // the class holds no copy of the value between those calls.
            get
            {
                // long.Parse accepts whole numbers only, so text such as "12.0" fails with
                // FormatException even though its value is integral, while any value within the
                // Int64 range is accepted.
                return long.Parse(Runtime.FileController.GetField("PON_GIDFirma", HydraThread.Id));
            }
            set
            {
                // The long is written with ToString and no group separators, so 1234567 is stored
                // as "1234567", text the getter can parse back.
                Runtime.FileController.SetField("PON_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_GIDNumer
        /// </summary>
        public static long PON_GIDNumer
        {
            get
            {
                // Getter and setter each spell the key "PON_GIDNumer" separately; a rename must
                // change both strings, since nothing links them to the property name.
                return long.Parse(Runtime.FileController.GetField("PON_GIDNumer", HydraThread.Id));
            }
            set
            {
                // Each assignment is its own SetField call, so setting several fields of the
                // record issues one call per field, in the order the caller assigns them.
                Runtime.FileController.SetField("PON_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_GIDLp
        /// </summary>
        public static short PON_GIDLp
        {
            // Lp members are Int16 like the Typ members, so their stored text is bound by the same
            // -32768 to 32767 range.
            get
            {
                // The default integer style of short.Parse tolerates leading and trailing
                // whitespace and a leading sign, so " 3 " reads as 3, but it rejects a thousands
                // separator, so "1,000" fails.
                return short.Parse(Runtime.FileController.GetField("PON_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_USTyp
        /// </summary>
        public static short PON_USTyp
        {
            get
            {
                // Same short round trip as PON_GIDTyp: text outside -32768 to 32767 makes this
                // getter throw rather than clamp the value.
                return short.Parse(Runtime.FileController.GetField("PON_USTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_USTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_USFirma
        /// </summary>
        public static long PON_USFirma
        {
            get
            {
                // A leading plus sign is allowed, so stored "+7" reads as 7, while the setter for
                // the same value writes "7".
                return long.Parse(Runtime.FileController.GetField("PON_USFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_USFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_USNumer
        /// </summary>
        public static long PON_USNumer
        {
            get
            {
                // Read as long through the same GetField call as the other numeric getters; the
                // field name is the only part that differs.
                return long.Parse(Runtime.FileController.GetField("PON_USNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_USNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_USLp
        /// </summary>
        public static short PON_USLp
        {
            get
            {
                // Declared as short like the other Lp members of this class, so a literal above
                // 32767 cannot be assigned through the setter at all; the compiler rejects it
                // without a cast.
                return short.Parse(Runtime.FileController.GetField("PON_USLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_USLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_WLATyp
        /// </summary>
        public static short PON_WLATyp
        {
            get
            {
                // PON_WLATyp follows the Typ layout of the other groups: Int16 parsed with
                // short.Parse, so its stored text must fit in 16 bits.
                return short.Parse(Runtime.FileController.GetField("PON_WLATyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_WLATyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_WLAFirma
        /// </summary>
        public static long PON_WLAFirma
        {
            get
            {
                // long.Parse also rejects hexadecimal text such as "0x10" under its default style,
                // so only decimal digits with an optional sign are read.
                return long.Parse(Runtime.FileController.GetField("PON_WLAFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_WLAFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_WLANumer
        /// </summary>
        public static long PON_WLANumer
        {
            get
            {
                // Parsing happens on each read, so invalid stored text is reported only when this
                // getter runs, not at the moment the text was written.
                return long.Parse(Runtime.FileController.GetField("PON_WLANumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_WLANumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_WLALp
        /// </summary>
        public static short PON_WLALp
        {
            get
            {
                // short.Parse treats empty or whitespace-only text as a format error, so this
                // getter throws FormatException on it rather than returning 0.
                return short.Parse(Runtime.FileController.GetField("PON_WLALp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_WLALp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_TypPodatku
        /// </summary>
        public static short PON_TypPodatku
        {
            get
            {
                // PON_TypPodatku is exposed as a raw Int16; this class maps no meaning to its
                // numbers, so callers compare the integer themselves.
                return short.Parse(Runtime.FileController.GetField("PON_TypPodatku", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_TypPodatku", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_Wersja
        /// </summary>
        public static short PON_Wersja
        {
            get
            {
                // PON_Wersja is a plain Int16; nothing here increments it on write, so it changes
                // only when a caller assigns it.
                return short.Parse(Runtime.FileController.GetField("PON_Wersja", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_Wersja", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_Rok
        /// </summary>
        public static short PON_Rok
        {
            get
            {
                // The value is parsed as a plain short with no range check beyond Int16, so any
                // integer from -32768 to 32767 in the text is returned as is.
                return short.Parse(Runtime.FileController.GetField("PON_Rok", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_Rok", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_Kwartal
        /// </summary>
        public static short PON_Kwartal
        {
            get
            {
                // No check ties this field to PON_Rok or PON_Miesiac; each of the three is fetched
                // and stored independently.
                return short.Parse(Runtime.FileController.GetField("PON_Kwartal", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_Kwartal", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_Miesiac
        /// </summary>
        public static short PON_Miesiac
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PON_Miesiac", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_Miesiac", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_OkresID
        /// </summary>
        public static long PON_OkresID
        {
            get
            {
                // Read as Int64 like the other identifier fields; zero and negative values parse
                // without complaint, since long.Parse accepts any signed whole number.
                return long.Parse(Runtime.FileController.GetField("PON_OkresID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_OkresID", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_Identyfikator
        /// </summary>
        public static long PON_Identyfikator
        {
            get
            {
                // Values come back as Int64 without any uniqueness or existence check in this
                // class.
                return long.Parse(Runtime.FileController.GetField("PON_Identyfikator", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_Identyfikator", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_Korekta
        /// </summary>
        public static long PON_Korekta
        {
            get
            {
                // Any Int64 value in the text is returned; the getter does not restrict it to a
                // set of allowed values.
                return long.Parse(Runtime.FileController.GetField("PON_Korekta", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_Korekta", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_Zrodlo
        /// </summary>
        public static long PON_Zrodlo
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PON_Zrodlo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_Zrodlo", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_TStamp
        /// </summary>
        public static long PON_TStamp
        {
            get
            {
                // PON_TStamp is returned as the raw Int64 from the text; no conversion to a date
                // or time takes place here.
                return long.Parse(Runtime.FileController.GetField("PON_TStamp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_TStamp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.String PON_CechaOpis
        /// </summary>
        public static string PON_CechaOpis
        {
            get
            {
                // String fields skip parsing entirely: the text from GetField is returned exactly
                // as given, with no trimming, so these getters raise no parse exception.
                return Runtime.FileController.GetField("PON_CechaOpis", HydraThread.Id);
            }
            set
            {
                // The value goes to SetField unchanged, including null, since no ToString call is
                // made on it.
                Runtime.FileController.SetField("PON_CechaOpis", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// System.String PON_Dziennik
        /// </summary>
        public static string PON_Dziennik
        {
            get
            {
                // Same pass-through as PON_CechaOpis: no length limit is applied before or after
                // the controller call.
                return Runtime.FileController.GetField("PON_Dziennik", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PON_Dziennik", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Byte PON_Zaksiegowano
        /// </summary>
        public static byte PON_Zaksiegowano
        {
            get
            {
                // byte.Parse accepts only 0 to 255, so "-1" or "256" raises OverflowException
                // instead of wrapping around.
                return byte.Parse(Runtime.FileController.GetField("PON_Zaksiegowano", HydraThread.Id));
            }
            set
            {
                // A byte's ToString has no sign or separator, so 255 is stored as "255" and reads
                // back identically under any culture.
                Runtime.FileController.SetField("PON_Zaksiegowano", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Byte PoN_NieKsiegowac
        /// </summary>
        public static byte PoN_NieKsiegowac
        {
            get
            {
                // The key here is "PoN_NieKsiegowac", with a lowercase o unlike the PON_ keys
                // around it; it matches the property name, and changing its case changes the key
                // given to GetField and SetField.
                return byte.Parse(Runtime.FileController.GetField("PoN_NieKsiegowac", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PoN_NieKsiegowac", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PoN_DataKsiegowania
        /// </summary>
        public static long PoN_DataKsiegowania
        {
            get
            {
                // Like the PoN_NieKsiegowac key, "PoN_DataKsiegowania" keeps the mixed-case
                // prefix; the value is a plain Int64 with no date conversion.
                return long.Parse(Runtime.FileController.GetField("PoN_DataKsiegowania", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PoN_DataKsiegowania", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_SCHTyp
        /// </summary>
        public static short PON_SCHTyp
        {
            get
            {
                // The SCH group repeats the Typ, Firma, Numer, Lp layout: Int16, Int64, Int64,
                // Int16, each read by its own GetField call.
                return short.Parse(Runtime.FileController.GetField("PON_SCHTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_SCHTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_SCHFirma
        /// </summary>
        public static long PON_SCHFirma
        {
            // Firma members are read as Int64 in every group of this class, so a Firma value from
            // any group can be compared directly with another.
            get
            {
                return long.Parse(Runtime.FileController.GetField("PON_SCHFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_SCHFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_SCHNumer
        /// </summary>
        public static long PON_SCHNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PON_SCHNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_SCHNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_SCHLp
        /// </summary>
        public static short PON_SCHLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PON_SCHLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_SCHLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_OPETyp
        /// </summary>
        public static short PON_OPETyp
        {
            get
            {
                // The OPE, OPEM, OPEZ and OPEK groups below share one layout, with Typ and Lp as
                // Int16 and Firma and Numer as Int64; a value must fit the type of its own member.
                return short.Parse(Runtime.FileController.GetField("PON_OPETyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_OPETyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_OPEFirma
        /// </summary>
        public static long PON_OPEFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PON_OPEFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_OPEFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_OPENumer
        /// </summary>
        public static long PON_OPENumer
        {
            get
            {
                // Each Numer getter in these groups calls long.Parse on the text of its own key
                // only; no value is derived from the group's other members.
                return long.Parse(Runtime.FileController.GetField("PON_OPENumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_OPENumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_OPELp
        /// </summary>
        public static short PON_OPELp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PON_OPELp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_OPELp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_OPEMTyp
        /// </summary>
        public static short PON_OPEMTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PON_OPEMTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_OPEMTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_OPEMFirma
        /// </summary>
        public static long PON_OPEMFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PON_OPEMFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_OPEMFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_OPEMNumer
        /// </summary>
        public static long PON_OPEMNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PON_OPEMNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_OPEMNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_OPEMLp
        /// </summary>
        public static short PON_OPEMLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PON_OPEMLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_OPEMLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_OPEZTyp
        /// </summary>
        public static short PON_OPEZTyp
        {
            get
            {
                // Reading a whole group means four separate GetField calls with no lock between
                // them, so the four values are not read as one unit.
                return short.Parse(Runtime.FileController.GetField("PON_OPEZTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_OPEZTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_OPEZFirma
        /// </summary>
        public static long PON_OPEZFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PON_OPEZFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_OPEZFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_OPEZNumer
        /// </summary>
        public static long PON_OPEZNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PON_OPEZNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_OPEZNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_OPEZLp
        /// </summary>
        public static short PON_OPEZLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PON_OPEZLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_OPEZLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_OPEKTyp
        /// </summary>
        public static short PON_OPEKTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PON_OPEKTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_OPEKTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_OPEKFirma
        /// </summary>
        public static long PON_OPEKFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PON_OPEKFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_OPEKFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_OPEKNumer
        /// </summary>
        public static long PON_OPEKNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PON_OPEKNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_OPEKNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_OPEKLp
        /// </summary>
        public static short PON_OPEKLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PON_OPEKLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_OPEKLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_Numer
        /// </summary>
        public static long PON_Numer
        {
            get
            {
                // PON_Numer is a separate Int64 key from the Numer members of the groups above,
                // with its own key string.
                return long.Parse(Runtime.FileController.GetField("PON_Numer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_Numer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Decimal PON_StrukturaSprzedazy
        /// </summary>
        public static decimal PON_StrukturaSprzedazy
        {
            // decimal.Parse uses its default Number style, so exponent text such as "1E2" raises
            // FormatException, while a sign, whitespace and group separators of the current
            // culture are accepted.
            get
            {
                // Stored text uses a dot as separator; the dot is replaced with the current
                // culture's separator before parsing in that culture. With a comma culture, "12.5"
                // becomes "12,5" and parses to 12.5; with a dot culture the Replace changes
                // nothing.
                return decimal.Parse(Runtime.FileController.GetField("PON_StrukturaSprzedazy", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            // The write path mirrors the read path, so a value set and then read under one culture
            // comes back unchanged.
            set
            {
                // decimal.ToString keeps the scale, so 12.50m becomes "12.50" directly under a dot
                // culture, or "12,50" then "12.50" under a comma culture; any fractional part is
                // therefore stored with a dot whatever the writer's culture.
                Runtime.FileController.SetField("PON_StrukturaSprzedazy", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Byte PON_Szacunkowy
        /// </summary>
        public static byte PON_Szacunkowy
        {
            get
            {
                // Byte field parsed like PON_Zaksiegowano; a stored value outside 0 to 255 makes
                // this read throw.
                return byte.Parse(Runtime.FileController.GetField("PON_Szacunkowy", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_Szacunkowy", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.String PON_NrProtokolu
        /// </summary>
        public static string PON_NrProtokolu
        {
            get
            {
                // Kept as a string, so text such as "007" keeps its leading zeros, which a numeric
                // getter would drop on parsing.
                return Runtime.FileController.GetField("PON_NrProtokolu", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PON_NrProtokolu", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Byte PON_Status
        /// </summary>
        public static byte PON_Status
        {
            get
            {
                // PON_Status is returned as the raw byte; this class defines no names for its
                // values, so callers test the number directly.
                return byte.Parse(Runtime.FileController.GetField("PON_Status", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_Status", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_DPNID
        /// </summary>
        public static long PON_DPNID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PON_DPNID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_DPNID", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_Glowna
        /// </summary>
        public static long PON_Glowna
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PON_Glowna", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_Glowna", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 PON_WsSCHTyp
        /// </summary>
        public static short PON_WsSCHTyp
        {
            get
            {
                // The Ws-prefixed group has Typ and Numer only, with no Firma or Lp member; Typ is
                // Int16 and Numer Int64.
                return short.Parse(Runtime.FileController.GetField("PON_WsSCHTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_WsSCHTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_WsSCHNumer
        /// </summary>
        public static long PON_WsSCHNumer
        {
            get
            {
                // Only Numer of the Ws group is Int64; its getter throws OverflowException for
                // text beyond the Int64 range.
                return long.Parse(Runtime.FileController.GetField("PON_WsSCHNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_WsSCHNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Byte PON_WsStosujSchemat
        /// </summary>
        public static byte PON_WsStosujSchemat
        {
            get
            {
                // The two WsStosuj fields are bytes, so each reads back any value from 0 to 255,
                // not only 0 and 1.
                return byte.Parse(Runtime.FileController.GetField("PON_WsStosujSchemat", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_WsStosujSchemat", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.String PON_WsDziennik
        /// </summary>
        public static string PON_WsDziennik
        {
            get
            {
                return Runtime.FileController.GetField("PON_WsDziennik", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PON_WsDziennik", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Byte PON_WsStosujDziennik
        /// </summary>
        public static byte PON_WsStosujDziennik
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("PON_WsStosujDziennik", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_WsStosujDziennik", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.String PON_Uwagi
        /// </summary>
        public static string PON_Uwagi
        {
            get
            {
                // Free text read without parsing; any length or content the controller returns is
                // passed through to the caller.
                return Runtime.FileController.GetField("PON_Uwagi", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PON_Uwagi", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_POZId
        /// </summary>
        public static long PON_POZId
        {
            get
            {
                // Read as Int64 through the same pattern; the class does not look up any related
                // record from this value.
                return long.Parse(Runtime.FileController.GetField("PON_POZId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_POZId", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.String PON_ZnakNrDecyzjiPok
        /// </summary>
        public static string PON_ZnakNrDecyzjiPok
        {
            get
            {
                return Runtime.FileController.GetField("PON_ZnakNrDecyzjiPok", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PON_ZnakNrDecyzjiPok", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_DataWprowadzenia
        /// </summary>
        public static long PON_DataWprowadzenia
        {
            get
            {
                // The Data fields below are exposed as plain Int64 values; this class converts
                // none of them to DateTime, so any date arithmetic happens in callers.
                return long.Parse(Runtime.FileController.GetField("PON_DataWprowadzenia", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_DataWprowadzenia", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_DataModyfikacji
        /// </summary>
        public static long PON_DataModyfikacji
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PON_DataModyfikacji", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_DataModyfikacji", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_DataWyp
        /// </summary>
        public static long PON_DataWyp
        {
            get
            {
                // Each Data getter is independent, so a caller reading several of them makes one
                // GetField call per field.
                return long.Parse(Runtime.FileController.GetField("PON_DataWyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_DataWyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_DataNaDzien
        /// </summary>
        public static long PON_DataNaDzien
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PON_DataNaDzien", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_DataNaDzien", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_DataObliczenia
        /// </summary>
        public static long PON_DataObliczenia
        {
            get
            {
                // PON_DataObliczenia is another Int64 read with long.Parse; whatever encoding it
                // uses is not interpreted here.
                return long.Parse(Runtime.FileController.GetField("PON_DataObliczenia", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_DataObliczenia", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_PRCNumer
        /// </summary>
        public static long PON_PRCNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PON_PRCNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_PRCNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.String PON_KodUbezpieczenia
        /// </summary>
        public static string PON_KodUbezpieczenia
        {
            get
            {
                // Kept as a string, so its characters are returned exactly, with no numeric
                // interpretation.
                return Runtime.FileController.GetField("PON_KodUbezpieczenia", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PON_KodUbezpieczenia", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// System.String PON_TrescUzasadnienia
        /// </summary>
        public static string PON_TrescUzasadnienia
        {
            get
            {
                // Longer free text is passed through in one piece; the property splits or
                // truncates nothing.
                return Runtime.FileController.GetField("PON_TrescUzasadnienia", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PON_TrescUzasadnienia", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Byte PON_ZaokraglajWskaznikStr
        /// </summary>
        public static byte PON_ZaokraglajWskaznikStr
        {
            get
            {
                // Byte field read with byte.Parse; the setter can only produce text from "0" to
                // "255", so a value written here always parses back.
                return byte.Parse(Runtime.FileController.GetField("PON_ZaokraglajWskaznikStr", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_ZaokraglajWskaznikStr", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_DataOd
        /// </summary>
        public static long PON_DataOd
        {
            get
            {
                // No check ensures PON_DataOd does not exceed PON_DataDo; each is parsed and
                // stored on its own.
                return long.Parse(Runtime.FileController.GetField("PON_DataOd", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_DataOd", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_DataDo
        /// </summary>
        public static long PON_DataDo
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PON_DataDo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_DataDo", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.String PON_ParamS1
        /// </summary>
        public static string PON_ParamS1
        {
            get
            {
                // The three ParamS fields are independent string keys; the getter returns each
                // without parsing or trimming.
                return Runtime.FileController.GetField("PON_ParamS1", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PON_ParamS1", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// System.String PON_ParamS2
        /// </summary>
        public static string PON_ParamS2
        {
            get
            {
                return Runtime.FileController.GetField("PON_ParamS2", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PON_ParamS2", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// System.String PON_ParamS3
        /// </summary>
        public static string PON_ParamS3
        {
            get
            {
                return Runtime.FileController.GetField("PON_ParamS3", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PON_ParamS3", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_ParamL1
        /// </summary>
        public static long PON_ParamL1
        {
            get
            {
                // The ParamL fields hold Int64 values parsed with long.Parse, so a ParamL key
                // holding non-numeric text throws on read, unlike the ParamS strings.
                return long.Parse(Runtime.FileController.GetField("PON_ParamL1", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_ParamL1", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_ParamL2
        /// </summary>
        public static long PON_ParamL2
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PON_ParamL2", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_ParamL2", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.String PON_URL
        /// </summary>
        public static string PON_URL
        {
            get
            {
                // The URL text is returned as stored, with no check that it forms a valid URI.
                return Runtime.FileController.GetField("PON_URL", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PON_URL", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_Aktywny
        /// </summary>
        public static long PON_Aktywny
        {
            get
            {
                // PON_Aktywny is an Int64 rather than a bool, so any whole number in the text is
                // returned and no value is treated as true or false here.
                return long.Parse(Runtime.FileController.GetField("PON_Aktywny", HydraThread.Id));
            }
            set
            {
                // Writing goes through ToString like every numeric setter here, so assigning 1
                // stores the text "1".
                Runtime.FileController.SetField("PON_Aktywny", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 PON_OptimaId
        /// </summary>
        public static long PON_OptimaId
        {
            get
            {
                // Last field of the class; like the others it maps one key to one Int64 with no
                // caching.
                return long.Parse(Runtime.FileController.GetField("PON_OptimaId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PON_OptimaId", value.ToString(), HydraThread.Id);
            }
        }
        #endregion Fields

    }//public class 

}//namespace Hydra
