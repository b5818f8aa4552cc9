/*
 * Exposes the fields of a Rozrachunki record as static properties, each backed by a named text
 * field that Runtime.FileController holds for HydraThread.Id. A getter fetches the field's string
 * and parses it into the property's type. A setter formats the value into a string and hands it
 * back under the same name. The class caches nothing, so every read and write is a fresh call to
 * the controller. Integer and byte fields are formatted and parsed with the current culture,
 * decimal fields are exchanged with a dot as the decimal separator whatever the culture, and
 * string fields pass through unconverted.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Klasa służy do wsparcia pisania kodu HYDRA. Tabela Rozrachunki, GID format: RoztypRozFirmaRozNumerRozLpRoz. 
    /// </summary>
    [ComVisible(false)]
    public class Rozrachunki
    {
                
        /// <summary>
        /// Opens a group of four properties with the short, Int64, Int64, short shape that the
        /// class summary gives as the GID key. The Trp, KAZ, Dt and Ct groups and the two Ope
        /// groups further down repeat that same shape, and each member maps to its own field name.
        /// </summary>
        public static short ROZ_GIDTyp
        {
            get
            {
                // Int16.Parse uses the current culture and accepts only -32768 to 32767. Stored
                // text such as "40000" raises OverflowException, and empty or non-numeric text
                // raises FormatException; no default value is substituted.
                return Int16.Parse(Runtime.FileController.GetField("ROZ_GIDTyp",HydraThread.Id));
            }
            set
            {
                // value.ToString() formats with the current culture, the same one the getter
                // parses with, so the text written here is text the getter can parse back; -5 goes
                // out as "-5".
                Runtime.FileController.SetField("ROZ_GIDTyp", value.ToString(),HydraThread.Id);
            }
        }

        public static Int64 ROZ_GIDFirma
        {
            get
            {
                // Int64.Parse uses the default integer style, so text with a fractional part such
                // as "12.0" is rejected with FormatException instead of being truncated to 12.
                return Int64.Parse(Runtime.FileController.GetField("ROZ_GIDFirma",HydraThread.Id));
            }
            set
            {
                // The field name is repeated as a literal in the getter and the setter with no
                // shared constant. Both copies of "ROZ_GIDFirma" must stay identical for a written
                // value to be the one read back.
                Runtime.FileController.SetField("ROZ_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ROZ_GIDNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ROZ_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short ROZ_GIDLp
        {
            get
            {
                // Read and written the same way as ROZ_GIDTyp; a stored value outside the Int16
                // range fails here rather than wrapping around.
                return Int16.Parse(Runtime.FileController.GetField("ROZ_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Second short/Int64/Int64/short group. It uses the same parse and format calls as the GID
        /// group, and only the field names differ.
        /// </summary>
        public static short ROZ_TrpTyp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ROZ_TrpTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_TrpTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ROZ_TrpFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ROZ_TrpFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_TrpFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ROZ_TrpNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ROZ_TrpNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_TrpNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short ROZ_TrpLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ROZ_TrpLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_TrpLp", value.ToString(), HydraThread.Id);
            }
        }

        public static short ROZ_KAZTyp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ROZ_KAZTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_KAZTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ROZ_KAZFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ROZ_KAZFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_KAZFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ROZ_KAZNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ROZ_KAZNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_KAZNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short ROZ_KAZLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ROZ_KAZLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_KAZLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The Dt group here and the Ct group after it have identical types and conversions.
        /// ROZ_DTDC and ROZ_CTDC further down are separate byte fields with the same Dt/Ct naming
        /// split.
        /// </summary>
        public static short ROZ_DtTyp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ROZ_DtTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_DtTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ROZ_DtFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ROZ_DtFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_DtFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ROZ_DtNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ROZ_DtNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_DtNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short ROZ_DtLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ROZ_DtLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_DtLp", value.ToString(), HydraThread.Id);
            }
        }

        public static short ROZ_CtTyp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ROZ_CtTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_CtTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ROZ_CtFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ROZ_CtFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_CtFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ROZ_CtNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ROZ_CtNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_CtNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short ROZ_CtLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ROZ_CtLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_CtLp", value.ToString(), HydraThread.Id);
            }
        }

        public static decimal ROZ_Kwota
        {
            get
            {
                // Stored text is expected to use a dot; Replace turns each dot into the current
                // culture's decimal separator before decimal.Parse. With a comma culture,
                // "1234.56" becomes "1234,56" and parses to 1234.56; with a dot culture the
                // Replace changes nothing. Empty text still raises FormatException.
                return decimal.Parse(Runtime.FileController.GetField("ROZ_Kwota", HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // value.ToString() renders with the current culture's separator, which Replace
                // turns back into a dot, so 1234.5m is stored as "1234.5" under both comma and dot
                // cultures. A decimal keeps its scale when formatted, so 2.50m is stored as
                // "2.50", not "2.5".
                Runtime.FileController.SetField("ROZ_Kwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal ROZ_KwotaSys
        {
            get
            {
                // Same dot-based exchange as ROZ_Kwota, so both amount fields share one text
                // format. A value read from one and assigned to the other keeps its digits and
                // scale.
                return decimal.Parse(Runtime.FileController.GetField("ROZ_KwotaSys", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_KwotaSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Atrybut klasy. Data Odziału
        /// </summary>
        public static Int64 ROZ_DataOddzialu
        {
            get
            {
                // Kept as a plain Int64 with no date conversion in this class. Callers receive,
                // and must supply, the number in whatever form the stored field holds.
                return Int64.Parse(Runtime.FileController.GetField("ROZ_DataOddzialu", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_DataOddzialu", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ROZ_DataCentrali
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ROZ_DataCentrali", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_DataCentrali", value.ToString(), HydraThread.Id);
            }
        }

        public static String ROZ_Waluta
        {
            get
            {
                // String fields skip parsing: the controller's text is returned as is, so this
                // getter cannot raise FormatException or OverflowException the way the numeric
                // getters can.
                return Runtime.FileController.GetField("ROZ_Waluta", HydraThread.Id);
            }
            set
            {
                // value goes to SetField without a ToString call, so a null string reaches the
                // controller unchanged instead of failing in this setter.
                Runtime.FileController.SetField("ROZ_Waluta", value, HydraThread.Id);
            }
        }

        public static byte ROZ_DTDC
        {
            get
            {
                // Byte.Parse accepts 0 to 255 only. "-1" or "256" raises OverflowException, so a
                // field holding a value outside that range cannot be read through this property.
                return Byte.Parse(Runtime.FileController.GetField("ROZ_DTDC", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_DTDC", value.ToString(), HydraThread.Id);
            }
        }

        public static byte ROZ_CTDC
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ROZ_CTDC", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_CTDC", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The RL group and the RZ group that follows are the last two short/Int64/Int64/short
        /// groups. They differ only by suffix, so a mistyped suffix in one literal addresses the
        /// other group's field.
        /// </summary>
        public static short ROZ_OpeTypRL
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ROZ_OpeTypRL", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_OpeTypRL", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ROZ_OpeFirmaRL
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ROZ_OpeFirmaRL", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_OpeFirmaRL", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ROZ_OpeNumerRL
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ROZ_OpeNumerRL", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_OpeNumerRL", value.ToString(), HydraThread.Id);
            }
        }

        public static short ROZ_OpeLpRL
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ROZ_OpeLpRL", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_OpeLpRL", value.ToString(), HydraThread.Id);
            }
        }

        public static short ROZ_OpeTypRZ
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ROZ_OpeTypRZ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_OpeTypRZ", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ROZ_OpeFirmaRZ
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ROZ_OpeFirmaRZ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_OpeFirmaRZ", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ROZ_OpeNumerRZ
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ROZ_OpeNumerRZ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_OpeNumerRZ", value.ToString(), HydraThread.Id);
            }
        }

        public static short ROZ_OpeLpRZ
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ROZ_OpeLpRZ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_OpeLpRZ", value.ToString(), HydraThread.Id);
            }
        }

        public static decimal ROZ_RK
        {
            get
            {
                // Third decimal field, exchanged with the same dot convention as ROZ_Kwota; 0.5m
                // is stored as "0.5" and read back as 0.5 under comma and dot cultures alike.
                return decimal.Parse(Runtime.FileController.GetField("ROZ_RK", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_RK", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static byte ROZ_RKStrona
        {
            get
            {
                // Byte-typed like ROZ_DTDC, with the same 0 to 255 limit on stored values.
                return Byte.Parse(Runtime.FileController.GetField("ROZ_RKStrona", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_RKStrona", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ROZ_DataRozliczenia
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ROZ_DataRozliczenia", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_DataRozliczenia", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ROZ_DataRozrachunku
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ROZ_DataRozrachunku", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_DataRozrachunku", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 ROZ_ParID
        {
            get
            {
                // ROZ_ParID is an Int64 like the Firma and Numer members of the key groups, and it
                // follows the same parse and format path.
                return Int64.Parse(Runtime.FileController.GetField("ROZ_ParID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_ParID", value.ToString(), HydraThread.Id);
            }
        }

        public static byte ROZ_Wycena
        {
            get
            {
                // Last property of the class. Like every numeric getter here, it throws instead of
                // returning a default when the stored text is null, empty or malformed. Callers
                // that may meet an unset field must handle ArgumentNullException, FormatException
                // or OverflowException themselves.
                return Byte.Parse(Runtime.FileController.GetField("ROZ_Wycena", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ROZ_Wycena", value.ToString(), HydraThread.Id);
            }
        }
    }
}
