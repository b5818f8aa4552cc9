namespace Hydra
{
    /// <summary>
    /// Static accessors for per-warehouse item parameters, scoped to the current HydraThread.Id.
    /// Decimal fields are kept in the store with "." as the separator and converted to and from the
    /// current culture on each access.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TwrParMag
    {
        /// <summary>
        /// TPM_Id
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TPM_Id
        {
            // Parsed as long. An empty stored value throws FormatException.
            get { return long.Parse(Runtime.FileController.GetField("TPM_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPM_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_TwrTyp
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TPM_TwrTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("TPM_TwrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPM_TwrTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_TwrFirma
        /// Typ pola: Liczba całkowita (int)
        /// Wymagane: true
        /// </summary>
        public static long TPM_TwrFirma
        {
            // The summary says int, but the property is long. Any stored value within the long
            // range reads back.
            get { return long.Parse(Runtime.FileController.GetField("TPM_TwrFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPM_TwrFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_TwrNumer
        /// Typ pola: Liczba całkowita (int)
        /// Wymagane: true
        /// </summary>
        public static long TPM_TwrNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TPM_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPM_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_TwrLp
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TPM_TwrLp
        {
            get { return short.Parse(Runtime.FileController.GetField("TPM_TwrLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPM_TwrLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_MagTyp
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TPM_MagTyp
        {
            // The warehouse reference uses the same type/firm/number/Lp split as the item
            // reference above. The two groups are independent.
            get { return short.Parse(Runtime.FileController.GetField("TPM_MagTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPM_MagTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_MagFirma
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TPM_MagFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("TPM_MagFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPM_MagFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_MagNumer
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TPM_MagNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TPM_MagNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPM_MagNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_MagLp
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: true
        /// </summary>
        public static short TPM_MagLp
        {
            get { return short.Parse(Runtime.FileController.GetField("TPM_MagLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPM_MagLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_Polozenie
        /// Typ pola: Text (nvarchar)
        /// Wymagane: false
        /// </summary>
        public static string TPM_Polozenie
        {
            // Free text returned verbatim, with no parsing, so an empty value is allowed on read.
            get { return Runtime.FileController.GetField("TPM_Polozenie", HydraThread.Id); }
            set { Runtime.FileController.SetField("TPM_Polozenie", value, HydraThread.Id); }
        }

        /// <summary>
        /// TPM_IloscZam
        /// Typ pola: Zmiennoprzecinkowa (decimal)
        /// Wymagane: true
        /// </summary>
        public static decimal TPM_IloscZam
        {
            // The stored text uses ".", which is swapped for the culture's decimal separator
            // before parsing. Under a "," culture, "12.5" becomes "12,5" and parses to 12.5. Under
            // a "." culture the Replace changes nothing.
            get { return decimal.Parse(Runtime.FileController.GetField("TPM_IloscZam", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The reverse of the getter. value.ToString() uses the current culture, and its
            // separator is turned into ".". Under a "," culture, 12.5 is written as "12.5", so the
            // stored form does not depend on the writer's culture.
            set { Runtime.FileController.SetField("TPM_IloscZam", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_IloscMin
        /// Typ pola: Zmiennoprzecinkowa (decimal)
        /// Wymagane: true
        /// </summary>
        public static decimal TPM_IloscMin
        {
            // Same separator swap as the other decimal fields. Both directions must stay
            // symmetric, or values written under one culture will not parse under another.
            get { return decimal.Parse(Runtime.FileController.GetField("TPM_IloscMin", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // decimal.ToString adds no group separators, so only the decimal separator needs
            // replacing for the round-trip.
            set { Runtime.FileController.SetField("TPM_IloscMin", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_IloscMax
        /// Typ pola: Zmiennoprzecinkowa (decimal)
        /// Wymagane: true
        /// </summary>
        public static decimal TPM_IloscMax
        {
            // Same conversion as the other decimal fields. An empty stored value throws
            // FormatException even though the property type is decimal.
            get { return decimal.Parse(Runtime.FileController.GetField("TPM_IloscMax", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TPM_IloscMax", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_MgAId
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: false
        /// </summary>
        public static long TPM_MgAId
        {
            // The summary marks this field as not required, but the getter still uses long.Parse,
            // so an empty value throws.
            get { return long.Parse(Runtime.FileController.GetField("TPM_MgAId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPM_MgAId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_KategoriaABCXYZ
        /// Typ pola: Text (nvarchar)
        /// Wymagane: false
        /// </summary>
        public static string TPM_KategoriaABCXYZ
        {
            // The category is passed through as text, with no check on its content or length.
            get { return Runtime.FileController.GetField("TPM_KategoriaABCXYZ", HydraThread.Id); }
            set { Runtime.FileController.SetField("TPM_KategoriaABCXYZ", value, HydraThread.Id); }
        }

        /// <summary>
        /// TPM_RodzajId
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: false
        /// </summary>
        public static long TPM_RodzajId
        {
            // Not required per the summary. It still throws on an empty value because it is parsed
            // as long.
            get { return long.Parse(Runtime.FileController.GetField("TPM_RodzajId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TPM_RodzajId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_OpeTypZ
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: false
        /// </summary>
        public static short Tpm_OpeTypZ
        {
            // The store key here is "Tpm_OpeTypZ", spelled as in the code rather than the "TPM_"
            // casing in the summary. Getter and setter must use the same spelling.
            get { return short.Parse(Runtime.FileController.GetField("Tpm_OpeTypZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Tpm_OpeTypZ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_OpeFirmaZ
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: false
        /// </summary>
        public static long Tpm_OpeFirmaZ
        {
            // The Z group (type, firm, number, Lp, stamp) is read field by field. Nothing keeps
            // the five consistent with one another.
            get { return long.Parse(Runtime.FileController.GetField("Tpm_OpeFirmaZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Tpm_OpeFirmaZ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_OpeNumerZ
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: false
        /// </summary>
        public static long Tpm_OpeNumerZ
        {
            get { return long.Parse(Runtime.FileController.GetField("Tpm_OpeNumerZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Tpm_OpeNumerZ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_OpeLpZ
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: false
        /// </summary>
        public static short Tpm_OpeLpZ
        {
            get { return short.Parse(Runtime.FileController.GetField("Tpm_OpeLpZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Tpm_OpeLpZ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_TStampZ
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: false
        /// </summary>
        public static long Tpm_TStampZ
        {
            // A raw long. Being optional does not stop an empty value from throwing on read.
            get { return long.Parse(Runtime.FileController.GetField("Tpm_TStampZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Tpm_TStampZ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_OpeTypM
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: false
        /// </summary>
        public static short Tpm_OpeTypM
        {
            // The M group mirrors the Z group field for field and uses the same "Tpm_" key
            // spelling.
            get { return short.Parse(Runtime.FileController.GetField("Tpm_OpeTypM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Tpm_OpeTypM", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_OpeFirmaM
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: false
        /// </summary>
        public static long Tpm_OpeFirmaM
        {
            get { return long.Parse(Runtime.FileController.GetField("Tpm_OpeFirmaM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Tpm_OpeFirmaM", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_OpeNumerM
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: false
        /// </summary>
        public static long Tpm_OpeNumerM
        {
            get { return long.Parse(Runtime.FileController.GetField("Tpm_OpeNumerM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Tpm_OpeNumerM", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_OpeLpM
        /// Typ pola: Liczba całkowita o małym zakresie (smallint)
        /// Wymagane: false
        /// </summary>
        public static short Tpm_OpeLpM
        {
            // Parsed as short, so stored values beyond the short range throw OverflowException.
            get { return short.Parse(Runtime.FileController.GetField("Tpm_OpeLpM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Tpm_OpeLpM", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TPM_TStampM
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: false
        /// </summary>
        public static long Tpm_TStampM
        {
            // A raw long round-trip. No time conversion happens here.
            get { return long.Parse(Runtime.FileController.GetField("Tpm_TStampM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Tpm_TStampM", value.ToString(), HydraThread.Id); }
        }
    }
}
