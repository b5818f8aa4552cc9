/*
 * Holds the header fields of one record as static properties that read and write through
 * Runtime.FileController with HydraThread.Id. Identifier fields come in type, firm, number and
 * position groups of four: one for the record itself and one each for two related objects. In each
 * group, type and position are parsed as short, and firm and number as long. NtN_Suma and
 * NtN_DodajProcent are decimals stored with a dot separator and converted through the current
 * culture on each access. The remaining fields are plain strings.
 */
using System;


using System.Globalization;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this public class out of COM interop, so only managed code uses
    /// these accessors.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class NtsNag
    {
        // Typ Napisu / 67 - Napis kontrahenta/ 68 - Napis na kartotece kontrahenta/
        public static short NtN_GIDTyp
        {
            // The type is parsed with short.Parse, so empty stored text throws FormatException
            // instead of defaulting to 0.
            get { return short.Parse(Runtime.FileController.GetField("NtN_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtN_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        // FirmyCon napisu
        public static long NtN_GIDFirma
        {
            // Firm fields are long. The setter stores value.ToString(), which long.Parse reads
            // back exactly, including negative values.
            get { return long.Parse(Runtime.FileController.GetField("NtN_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtN_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        // Numer napisu
        public static long NtN_GIDNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("NtN_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtN_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        // Numer pozycji
        public static short NtN_GIDLp
        {
            get { return short.Parse(Runtime.FileController.GetField("NtN_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtN_GIDLp", value.ToString(), HydraThread.Id); }
        }

        // Typ operatora
        public static short NtN_OpeTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("NtN_OpeTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtN_OpeTyp", value.ToString(), HydraThread.Id); }
        }

        // FirmyCon operatora wystawiającego napis
        public static long NtN_OpeFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("NtN_OpeFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtN_OpeFirma", value.ToString(), HydraThread.Id); }
        }

        // Operator który wystawił napis
        public static long NtN_OpeNumer
        {
            // The operator number is re-read from FileController on every access, so two gets can
            // return different values if a set happens between them.
            get { return long.Parse(Runtime.FileController.GetField("NtN_OpeNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtN_OpeNumer", value.ToString(), HydraThread.Id); }
        }

        // Numer pozycji operatora
        public static short NtN_OpeLp
        {
            get { return short.Parse(Runtime.FileController.GetField("NtN_OpeLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtN_OpeLp", value.ToString(), HydraThread.Id); }
        }

        // Typ magazynu / 403 - Magazyn/ 
        public static short NtN_MagTyp
        {
            // The group's type is limited to the short range by short.Parse, even though only one
            // value is named in the comment above.
            get { return short.Parse(Runtime.FileController.GetField("NtN_MagTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtN_MagTyp", value.ToString(), HydraThread.Id); }
        }

        // FirmyCon magazynu
        public static long NtN_MagFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("NtN_MagFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtN_MagFirma", value.ToString(), HydraThread.Id); }
        }

        // Identyfikator magazynu
        public static long NtN_MagNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("NtN_MagNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtN_MagNumer", value.ToString(), HydraThread.Id); }
        }

        // Numer pozycji magazynu
        public static short NtN_MagLp
        {
            get { return short.Parse(Runtime.FileController.GetField("NtN_MagLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtN_MagLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// NtN_TypDoc is another short and round-trips through its decimal text the same way as the
        /// type fields.
        /// </summary>
        public static short NtN_TypDoc
        {
            get { return short.Parse(Runtime.FileController.GetField("NtN_TypDoc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("NtN_TypDoc", value.ToString(), HydraThread.Id); }
        }

        // Ciąg znaków reprezentujący napis
        public static string NtN_Nazwa
        {
            // String fields pass text through unchanged, so no parse error can come from them on
            // read.
            get { return Runtime.FileController.GetField("NtN_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("NtN_Nazwa", value, HydraThread.Id); }
        }

        // Suma przypisana do danego napisu (typ numerkarty)
        public static decimal NtN_Suma
        {
            // Getting replaces dots with the current culture's decimal separator, then parses.
            // Under a comma culture, stored 150.75 becomes 150,75 and yields 150.75.
            get { return decimal.Parse(Runtime.FileController.GetField("NtN_Suma", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // Setting reverses that: 150.75 set under a comma culture is stored as 150.75 again,
            // so a reader under any culture gets the same amount.
            set { Runtime.FileController.SetField("NtN_Suma", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static string NtN_Opis
        {
            get { return Runtime.FileController.GetField("NtN_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("NtN_Opis", value, HydraThread.Id); }
        }

        /// <summary>
        /// The currency is kept as free text, and nothing here checks it against a code list or
        /// ties it to NtN_Suma.
        /// </summary>
        public static string NtN_Waluta
        {
            get { return Runtime.FileController.GetField("NtN_Waluta", HydraThread.Id); }
            set { Runtime.FileController.SetField("NtN_Waluta", value, HydraThread.Id); }
        }

        public static decimal NtN_DodajProcent
        {
            // Same dot-based decimal round trip as NtN_Suma: 10 is written as 10, and 10.50 keeps
            // both decimal places in the stored text.
            get { return decimal.Parse(Runtime.FileController.GetField("NtN_DodajProcent", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("NtN_DodajProcent", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    }
}
