/*
 * Gives static, typed access to named text fields held by FileController, passing HydraThread.Id
 * with every read and write. Getters fetch a field's string and parse it as short, long, byte or
 * decimal, or return it unchanged for string properties. Setters turn the value into text and
 * store it under the same name their getter reads. The class keeps no state of its own, so the
 * properties can be used in any order and each read parses the stored text again.
 */
namespace Hydra
{
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;
    using System.Windows.Forms;
    using Microsoft.Win32;
    using System.Data;
    using System.Data.Sql;
    using System.Data.SqlClient;
    using static Hydra.Runtime;
    using System.Globalization;
    using Npgsql;

    /// <summary>
    /// ComVisible(false) hides this class and its members from COM clients and from type library
    /// export.
    /// </summary>
    [ComVisible(false)]
    public class UmwPlat
    {

        // Właściwości

        public static short UPl_GIDTyp
        {
            // Int16.Parse reads with the current culture and NumberStyles.Integer, so it takes
            // only whole numbers from -32768 to 32767, with an optional sign and surrounding
            // spaces; other text throws FormatException or OverflowException rather than giving a
            // default.
            get { return Int16.Parse(FileController.GetField("UPl_GIDTyp", HydraThread.Id)); }
            set { FileController.SetField("UPl_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        public static long UPl_GIDFirma
        {
            get { return Int64.Parse(FileController.GetField("UPl_GIDFirma", HydraThread.Id)); }
            set { FileController.SetField("UPl_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        public static long UPl_GIDNumer
        {
            get { return Int64.Parse(FileController.GetField("UPl_GIDNumer", HydraThread.Id)); }
            set { FileController.SetField("UPl_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        public static short UPl_GIDLp
        {
            get { return Int16.Parse(FileController.GetField("UPl_GIDLp", HydraThread.Id)); }
            set { FileController.SetField("UPl_GIDLp", value.ToString(), HydraThread.Id); }
        }

        public static string UPl_Waluta
        {
            // String fields skip conversion in both directions, so this getter cannot throw a
            // parse error and the setter stores the value exactly as given.
            get { return FileController.GetField("UPl_Waluta", HydraThread.Id); }
            set { FileController.SetField("UPl_Waluta", value, HydraThread.Id); }
        }

        public static short UPl_NrKursu
        {
            get { return Int16.Parse(FileController.GetField("UPl_NrKursu", HydraThread.Id)); }
            set { FileController.SetField("UPl_NrKursu", value.ToString(), HydraThread.Id); }
        }

        public static decimal UPl_KursM
        {
            // Stored text uses '.' as separator, and it is swapped for the current culture's
            // separator before Decimal.Parse, which reads with that culture. Under a culture using
            // ',', stored "4.1250" becomes "4,1250" and parses to 4.1250m; under a '.' culture the
            // Replace changes nothing.
            get { return Decimal.Parse(FileController.GetField("UPl_KursM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // This is the reverse swap: ToString formats with the current culture and its
            // separator becomes '.', so 4.125m under a ',' culture is written as "4.125".
            // decimal.ToString adds no group separators, so the stored text has one form whatever
            // the culture.
            set { FileController.SetField("UPl_KursM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal UPl_KursL
        {
            get { return Decimal.Parse(FileController.GetField("UPl_KursL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("UPl_KursL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static byte UPl_Typ
        {
            // Byte.Parse accepts only 0 to 255, so a stored "-1" or "256" throws
            // OverflowException.
            get { return Byte.Parse(FileController.GetField("UPl_Typ", HydraThread.Id)); }
            set { FileController.SetField("UPl_Typ", value.ToString(), HydraThread.Id); }
        }

        public static long UPl_Termin
        {
            get { return Int64.Parse(FileController.GetField("UPl_Termin", HydraThread.Id)); }
            set { FileController.SetField("UPl_Termin", value.ToString(), HydraThread.Id); }
        }

        public static byte UPl_FormaNr
        {
            get { return Byte.Parse(FileController.GetField("UPl_FormaNr", HydraThread.Id)); }
            set { FileController.SetField("UPl_FormaNr", value.ToString(), HydraThread.Id); }
        }

        public static string UPl_FormaNazwa
        {
            get { return FileController.GetField("UPl_FormaNazwa", HydraThread.Id); }
            set { FileController.SetField("UPl_FormaNazwa", value, HydraThread.Id); }
        }

        public static decimal UPl_Kwota
        {
            get { return Decimal.Parse(FileController.GetField("UPl_Kwota", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("UPl_Kwota", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal UPl_Procent
        {
            get { return Decimal.Parse(FileController.GetField("UPl_Procent", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // decimal.ToString keeps the value's scale, so 5.00m is stored as "5.00" and reads
            // back with two decimal places.
            set { FileController.SetField("UPl_Procent", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal UPl_Pozostaje
        {
            get { return Decimal.Parse(FileController.GetField("UPl_Pozostaje", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("UPl_Pozostaje", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static string UPl_Notatki
        {
            get { return FileController.GetField("UPl_Notatki", HydraThread.Id); }
            set { FileController.SetField("UPl_Notatki", value, HydraThread.Id); }
        }

        public static long UPl_TerminDni
        {
            // Negative text such as "-14" parses here, since NumberStyles.Integer allows a leading
            // sign, but "14.0" throws FormatException.
            get { return Int64.Parse(FileController.GetField("UPl_TerminDni", HydraThread.Id)); }
            set { FileController.SetField("UPl_TerminDni", value.ToString(), HydraThread.Id); }
        }

        public static short UPl_TrNTyp
        {
            get { return Int16.Parse(FileController.GetField("UPl_TrNTyp", HydraThread.Id)); }
            set { FileController.SetField("UPl_TrNTyp", value.ToString(), HydraThread.Id); }
        }

        public static long UPl_TrNNumer
        {
            get { return Int64.Parse(FileController.GetField("UPl_TrNNumer", HydraThread.Id)); }
            set { FileController.SetField("UPl_TrNNumer", value.ToString(), HydraThread.Id); }
        }

    }
}
