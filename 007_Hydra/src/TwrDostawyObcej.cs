/*
 * Two static classes expose the fields of a record held by Hydra.Runtime.FileController, one
 * property per field name, with no instance state of their own. Every getter asks the controller
 * for the field's text under the current HydraThread.Id and converts it to the property type;
 * every setter turns the value into text and stores it under the same name and id. The value a
 * property reads therefore depends on which HydraThread.Id is current when it is called. Decimal
 * fields are stored with "." as the separator and converted to and from the current culture's
 * separator on each access.
 */
namespace Hydra
{
    /// <summary>Klasa zawierająca szczegóły dostawy obcej. </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TwrDostCeny
    {
        /// <summary>
        /// The getter parses with long.Parse under the current culture. Empty or non-numeric text
        /// throws FormatException, and a number outside the long range throws OverflowException.
        /// The setter stores value.ToString().
        /// </summary>
        public static long TDC_Id
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TDC_Id", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDC_Id", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Uses the same long text format as TDC_Id, so the same parse failures apply.
        /// </summary>
        public static long TDC_TwdId
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TDC_TwdId", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDC_TwdId", value.ToString(), HydraThread.Id); }
        }
        public static decimal TDC_Cena
        {
            // The stored text uses "."; it is swapped for the culture's separator before
            // decimal.Parse. Example: stored "12.50" under a culture whose separator is ","
            // becomes "12,50" and parses to 12.50m. Under a "." culture the Replace changes
            // nothing.
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("TDC_Cena", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // value.ToString() follows the current culture, so 12.5m gives "12,5" under a comma
            // culture; the Replace turns it into "12.5". The stored form is then the same whatever
            // the culture, matching what the getter expects.
            set { Hydra.Runtime.FileController.SetField("TDC_Cena", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// String fields pass through unchanged in both directions, with no parsing or conversion.
        /// </summary>
        public static string TDC_Waluta
        {
            get { return Hydra.Runtime.FileController.GetField("TDC_Waluta", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("TDC_Waluta", value, HydraThread.Id); }
        }
        public static short TDC_NrKursu
        {
            // short.Parse accepts only -32768..32767, so stored text such as "40000" throws
            // OverflowException instead of being truncated.
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TDC_NrKursu", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDC_NrKursu", value.ToString(), HydraThread.Id); }
        }
        public static long TDC_DataOd
        {
            // Kept as a raw long; nothing here converts it to a date, so callers must interpret
            // the number themselves.
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TDC_DataOd", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDC_DataOd", value.ToString(), HydraThread.Id); }
        }
        public static long TDC_CzasModyfikacji
        {
            // Same raw long handling as TDC_DataOd; any time encoding is left to the caller.
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TDC_CzasModyfikacji", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDC_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }

    }

    /// <summary>Klasa zawierająca szczegóły dostawy obcej. </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TwrDostHist
    {
		/// <summary>
		/// Same storage convention as TwrDostCeny: each property reads and writes its own named
		/// field for the current HydraThread.Id.
		/// </summary>
		public static long TDH_ID
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TDH_ID", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDH_ID", value.ToString(), HydraThread.Id); }
        }
        public static short TDH_TwrTyp
        {
            // Parsed as short, so the range limit -32768..32767 applies; the other short fields of
            // this class behave the same way.
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TDH_TwrTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDH_TwrTyp", value.ToString(), HydraThread.Id); }
        }
        public static long TDH_TwrNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TDH_TwrNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDH_TwrNumer", value.ToString(), HydraThread.Id); }
        }
        public static short TDH_TwrLp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TDH_TwrLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDH_TwrLp", value.ToString(), HydraThread.Id); }
        }
        public static short TDH_KlasaKnt
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TDH_KlasaKnt", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDH_KlasaKnt", value.ToString(), HydraThread.Id); }
        }
        public static short TDH_ZrdTyp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TDH_ZrdTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDH_ZrdTyp", value.ToString(), HydraThread.Id); }
        }
        public static long TDH_ZrdNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TDH_ZrdNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDH_ZrdNumer", value.ToString(), HydraThread.Id); }
        }
        public static short TDH_OpeTyp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TDH_OpeTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDH_OpeTyp", value.ToString(), HydraThread.Id); }
        }
        public static long TDH_OpeNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TDH_OpeNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDH_OpeNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Text goes to and from the controller as is; an empty field comes back as whatever
        /// GetField returns, with no parse that could fail.
        /// </summary>
        public static string TDH_KodOrgKnt
        {
            get { return Hydra.Runtime.FileController.GetField("TDH_KodOrgKnt", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("TDH_KodOrgKnt", value, HydraThread.Id); }
        }
        public static decimal TDH_Cena
        {
            // Uses the same "." storage convention as TDC_Cena, so a value written by the setter
            // reads back to the same decimal under any culture.
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("TDH_Cena", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // Writes through the same culture-to-"." replacement as TDC_Cena.
            set { Hydra.Runtime.FileController.SetField("TDH_Cena", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static string TDH_Waluta
        {
            get { return Hydra.Runtime.FileController.GetField("TDH_Waluta", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("TDH_Waluta", value, HydraThread.Id); }
        }
        public static string TDH_JmZ
        {
            get { return Hydra.Runtime.FileController.GetField("TDH_JmZ", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("TDH_JmZ", value, HydraThread.Id); }
        }
        /// <summary>
        /// Kept as a raw long with no conversion, like the other date and time fields here.
        /// </summary>
        public static long TDH_Czas
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TDH_Czas", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDH_Czas", value.ToString(), HydraThread.Id); }
        }
        public static string TDH_Notatki
        {
            get { return Hydra.Runtime.FileController.GetField("TDH_Notatki", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("TDH_Notatki", value, HydraThread.Id); }
        }
        public static long TDH_DataAktualizacji
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TDH_DataAktualizacji", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDH_DataAktualizacji", value.ToString(), HydraThread.Id); }
        }
        public static short TDH_KlasaKntOrg
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TDH_KlasaKntOrg", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDH_KlasaKntOrg", value.ToString(), HydraThread.Id); }
        }
        public static byte TDH_Domyslny
        {
            // byte.Parse allows only 0..255; stored text "256" or "-1" throws OverflowException.
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("TDH_Domyslny", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDH_Domyslny", value.ToString(), HydraThread.Id); }
        }
        public static string TDH_KodDodatkowyKnt
        {
            get { return Hydra.Runtime.FileController.GetField("TDH_KodDodatkowyKnt", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("TDH_KodDodatkowyKnt", value, HydraThread.Id); }
        }
        public static string TDH_NazwaKnt
        {
            get { return Hydra.Runtime.FileController.GetField("TDH_NazwaKnt", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("TDH_NazwaKnt", value, HydraThread.Id); }
        }
        public static long TDH_DataOd
        {
            // Like TDC_DataOd, this is a raw long; a missing or empty value makes the getter throw
            // FormatException rather than return zero.
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TDH_DataOd", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDH_DataOd", value.ToString(), HydraThread.Id); }
        }
    }
}
