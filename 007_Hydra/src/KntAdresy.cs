/*
 * Presents the stored fields of one address record as static properties, one per field. Every
 * getter asks Hydra.Runtime.FileController.GetField for the text held under the field name and the
 * current HydraThread.Id and converts it: short, long and byte through their Parse methods,
 * decimals after swapping a stored dot for the culture's decimal separator, and text unchanged.
 * Every setter does the reverse through SetField. No value is kept in the class, so each read is a
 * fresh lookup, and setting one field leaves every other field untouched.
 */
using System.Data;
using System.Runtime.InteropServices;
using System;
using System.Data.SqlClient;
using System.Globalization;
using Npgsql;
using System.Windows.Forms;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this class out of COM exposure even when the assembly is
    /// COM-visible, so only .NET callers use these properties.
    /// </summary>
    [ComVisible(false)]
    public class KntAdresy
    {


        /// <summary>
        /// The four KnA_GID fields are separate stored values with separate lookups, so writing a
        /// full set takes four setter calls. A short field such as this throws OverflowException on
        /// stored text outside -32768 to 32767.
        /// </summary>
        public static short KnA_GIDTyp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField(@"KnA_GIDTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// long.Parse reads with the current culture and accepts surrounding whitespace and a
        /// leading sign. So " 42" yields 42, while "42.0" throws FormatException.
        /// </summary>
        public static long KnA_GIDFirma
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KnA_GIDFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        public static long KnA_GIDNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KnA_GIDNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Held as short, so stored text such as "40000" overflows on read, even though the setter
        /// could never have written it from a short.
        /// </summary>
        public static short KnA_GIDLp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField(@"KnA_GIDLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_GIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The KnA_Knt fields mirror the GID group in types (short, long, long, short). Each member
        /// is fetched on its own, so reading the whole group makes four FileController lookups.
        /// </summary>
        public static short KnA_KntTyp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField(@"KnA_KntTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_KntTyp", value.ToString(), HydraThread.Id); }
        }

        public static long KnA_KntFirma
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KnA_KntFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_KntFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Which stored value is read depends on HydraThread.Id at the moment of the call, since
        /// that id is passed on every GetField and SetField.
        /// </summary>
        public static long KnA_KntNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KnA_KntNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_KntNumer", value.ToString(), HydraThread.Id); }
        }

        public static short KnA_KntLp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField(@"KnA_KntLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_KntLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Stored as a plain long, and the getter applies no date conversion, so callers get the
        /// raw number exactly as written.
        /// </summary>
        public static long KnA_DataArc
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KnA_DataArc", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_DataArc", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Text properties return whatever GetField gives, with no trimming or parsing, so an empty
        /// stored value reaches the caller as it is.
        /// </summary>
        public static string KnA_Akronim
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_Akronim", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Akronim", value, HydraThread.Id); }
        }

        /// <summary>
        /// A byte field: "1" parses to 1, while "true" throws FormatException and "-1" throws
        /// OverflowException, because byte.Parse accepts only digits forming 0 to 255.
        /// </summary>
        public static byte KnA_Wysylkowy
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField(@"KnA_Wysylkowy", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Wysylkowy", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The setter hands value to SetField without conversion, so the string the caller gives is
        /// what the store receives.
        /// </summary>
        public static string KnA_Nazwa1
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_Nazwa1", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Nazwa1", value, HydraThread.Id); }
        }

        /// <summary>
        /// KnA_Nazwa1, KnA_Nazwa2 and KnA_Nazwa3 are three independent keys, and nothing joins them
        /// here. A caller wanting the combined text must read all three and join them itself.
        /// </summary>
        public static string KnA_Nazwa2
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_Nazwa2", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Nazwa2", value, HydraThread.Id); }
        }

        public static string KnA_Nazwa3
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_Nazwa3", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Nazwa3", value, HydraThread.Id); }
        }

        /// <summary>
        /// Kept as text, so leading zeros in the stored value survive; parsing it as a number would
        /// drop them.
        /// </summary>
        public static string KnA_KodP
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_KodP", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_KodP", value, HydraThread.Id); }
        }

        public static string KnA_Miasto
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_Miasto", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Miasto", value, HydraThread.Id); }
        }

        public static string KnA_Ulica
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_Ulica", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Ulica", value, HydraThread.Id); }
        }

        public static string KnA_Adres
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_Adres", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Adres", value, HydraThread.Id); }
        }

        /// <summary>
        /// KnA_NipE and KnA_Nip are stored under different keys, so writing one does not update the
        /// other. Any link between them is not maintained by this class.
        /// </summary>
        public static string KnA_NipE
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_NipE", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_NipE", value, HydraThread.Id); }
        }

        public static string KnA_Nip
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_Nip", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Nip", value, HydraThread.Id); }
        }

        public static string KnA_NipPrefiks
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_NipPrefiks", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_NipPrefiks", value, HydraThread.Id); }
        }

        public static string KnA_Regon
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_Regon", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Regon", value, HydraThread.Id); }
        }

        public static string KnA_Pesel
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_Pesel", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Pesel", value, HydraThread.Id); }
        }

        public static string KnA_KontoDostawcy
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_KontoDostawcy", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_KontoDostawcy", value, HydraThread.Id); }
        }

        public static string KnA_KontoOdbiorcy
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_KontoOdbiorcy", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_KontoOdbiorcy", value, HydraThread.Id); }
        }

        /// <summary>
        /// Returned with no validation or normalisation, so case and spacing are whatever was last
        /// stored under this key.
        /// </summary>
        public static string KnA_Kraj
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_Kraj", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Kraj", value, HydraThread.Id); }
        }

        public static string KnA_Powiat
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_Powiat", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Powiat", value, HydraThread.Id); }
        }

        public static string KnA_Gmina
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_Gmina", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Gmina", value, HydraThread.Id); }
        }

        public static string KnA_Wojewodztwo
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_Wojewodztwo", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Wojewodztwo", value, HydraThread.Id); }
        }

        /// <summary>
        /// Parsed as long like the identifier fields, so reading it when the stored text is empty
        /// throws FormatException instead of yielding 0.
        /// </summary>
        public static long KnA_RegionCRM
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KnA_RegionCRM", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_RegionCRM", value.ToString(), HydraThread.Id); }
        }

        public static string KnA_GLN
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_GLN", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_GLN", value, HydraThread.Id); }
        }

        /// <summary>
        /// Each contact field from KnA_Telefon1 through KnA_EMail is a separate string key. This
        /// class has no reset member, so clearing one means setting it to an empty string.
        /// </summary>
        public static string KnA_Telefon1
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_Telefon1", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Telefon1", value, HydraThread.Id); }
        }

        public static string KnA_Telefon2
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_Telefon2", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Telefon2", value, HydraThread.Id); }
        }

        public static string KnA_Fax
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_Fax", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Fax", value, HydraThread.Id); }
        }

        public static string KnA_Modem
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_Modem", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Modem", value, HydraThread.Id); }
        }

        public static string KnA_Telex
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_Telex", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Telex", value, HydraThread.Id); }
        }

        public static string KnA_EMail
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_EMail", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_EMail", value, HydraThread.Id); }
        }

        /// <summary>
        /// The KnA_Bnk fields follow the same short, long, long, short pattern as the GID and Knt
        /// groups. Each is stored and read independently.
        /// </summary>
        public static short KnA_BnkTyp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField(@"KnA_BnkTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_BnkTyp", value.ToString(), HydraThread.Id); }
        }

        public static long KnA_BnkFirma
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KnA_BnkFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_BnkFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Returned as long, so stored values above 9223372036854775807 throw OverflowException on
        /// read; the setter cannot write such a value.
        /// </summary>
        public static long KnA_BnkNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KnA_BnkNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_BnkNumer", value.ToString(), HydraThread.Id); }
        }

        public static short KnA_BnkLp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField(@"KnA_BnkLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_BnkLp", value.ToString(), HydraThread.Id); }
        }

        public static string KnA_NrRachunku
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_NrRachunku", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_NrRachunku", value, HydraThread.Id); }
        }

        /// <summary>
        /// Read with long.Parse, so the stored value must be digits with an optional sign and
        /// surrounding whitespace. Group separators, as in "1,000", make the read throw
        /// FormatException.
        /// </summary>
        public static long KnA_LastModL
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KnA_LastModL", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_LastModL", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Under a comma culture, setting 12.5m formats "12,5", and the setter rewrites it to
        /// "12.5". The getter turns "12.5" back into "12,5" before decimal.Parse, yielding 12.5m;
        /// under a dot culture both Replace calls change nothing.
        /// </summary>
        public static decimal KnA_Odleglosc
        {
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField(@"KnA_Odleglosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Odleglosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
        }

        /// <summary>
        /// Held as short rather than byte, so a negative stored value such as "-1" parses here
        /// without error.
        /// </summary>
        public static short KnA_NRB
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField(@"KnA_NRB", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_NRB", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The getter returns the parsed short without mapping it to a flag, so values other than 0
        /// and 1 pass through as read.
        /// </summary>
        public static short KnA_NiePublikuj
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField(@"KnA_NiePublikuj", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_NiePublikuj", value.ToString(), HydraThread.Id); }
        }

        public static short KnA_Domyslny
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField(@"KnA_Domyslny", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Domyslny", value.ToString(), HydraThread.Id); }
        }

        public static string KnA_DokumentTozsamosci
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_DokumentTozsamosci", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_DokumentTozsamosci", value, HydraThread.Id); }
        }

        /// <summary>
        /// If GetField returns null, long.Parse throws ArgumentNullException; an empty string
        /// throws FormatException. Callers get no default value either way.
        /// </summary>
        public static long KnA_DataWydania
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KnA_DataWydania", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_DataWydania", value.ToString(), HydraThread.Id); }
        }

        public static string KnA_OrganWydajacy
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_OrganWydajacy", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_OrganWydajacy", value, HydraThread.Id); }
        }

        /// <summary>
        /// byte fields reject negative text: "-1" throws OverflowException, while "0" through "255"
        /// all parse.
        /// </summary>
        public static byte KnA_RolnikRyczaltowy
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField(@"KnA_RolnikRyczaltowy", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_RolnikRyczaltowy", value.ToString(), HydraThread.Id); }
        }

        public static byte KnA_StanPostep
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField(@"KnA_StanPostep", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_StanPostep", value.ToString(), HydraThread.Id); }
        }

        public static byte KnA_PlatnikVat
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField(@"KnA_PlatnikVat", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_PlatnikVat", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// GPS values use the same dot-based stored form as the other decimals. Under a comma
        /// culture, setting 52.2297m writes "52.2297", and reading converts it back to 52.2297m.
        /// </summary>
        public static decimal KnA_GPSSz
        {
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField(@"KnA_GPSSz", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_GPSSz", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
        }

        /// <summary>
        /// decimal.Parse here uses NumberStyles.Number with the current culture, so a leading
        /// minus, as in "-0.1278", parses and gives a negative value.
        /// </summary>
        public static decimal KnA_GPSDl
        {
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField(@"KnA_GPSDl", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_GPSDl", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
        }

        /// <summary>
        /// The date and time parts are two separate long fields, each read and written on its own,
        /// so changing one leaves the other as it was.
        /// </summary>
        public static long KnA_GPSDataPobrania
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KnA_GPSDataPobrania", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_GPSDataPobrania", value.ToString(), HydraThread.Id); }
        }

        public static long KnA_GPSGodzinaPobrania
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KnA_GPSGodzinaPobrania", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_GPSGodzinaPobrania", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Both this and the next field are plain long values parsed on every read. Nothing here
        /// checks that they refer to an existing record.
        /// </summary>
        public static long KnA_KnaPierwotny
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KnA_KnaPierwotny", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_KnaPierwotny", value.ToString(), HydraThread.Id); }
        }

        public static long KnA_KnaArchiwizowanego
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KnA_KnaArchiwizowanego", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_KnaArchiwizowanego", value.ToString(), HydraThread.Id); }
        }

        public static short KnA_Osoba
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField(@"KnA_Osoba", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Osoba", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Free text passed straight through, and its length is not checked here.
        /// </summary>
        public static string KnA_Opis
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_Opis", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Opis", value, HydraThread.Id); }
        }

        public static byte KnA_Anonim
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField(@"KnA_Anonim", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_Anonim", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Setting any byte yields text the getter can parse back, since byte.ToString produces
        /// only digits in 0 to 255.
        /// </summary>
        public static byte KnA_AdresBank
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField(@"KnA_AdresBank", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_AdresBank", value.ToString(), HydraThread.Id); }
        }

        public static byte KnA_MetodaKasowa
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField(@"KnA_MetodaKasowa", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_MetodaKasowa", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// GUID fields are kept as text, and the getter does not parse them into System.Guid. Any
        /// string, a valid GUID or not, is returned unchanged.
        /// </summary>
        public static string KnA_GUID
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_GUID", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_GUID", value, HydraThread.Id); }
        }

        /// <summary>
        /// Stored under its own key, separate from KnA_GUID, so setting one does not change the
        /// other.
        /// </summary>
        public static string KnA_GUIDdane
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_GUIDdane", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_GUIDdane", value, HydraThread.Id); }
        }

        /// <summary>
        /// The five KnA_VatData fields are separate longs, each parsed independently. Reading all
        /// five performs five lookups, and any one holding unparsable text throws only on its own
        /// read.
        /// </summary>
        public static long KnA_VatDataRejestracji
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KnA_VatDataRejestracji", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_VatDataRejestracji", value.ToString(), HydraThread.Id); }
        }

        public static long KnA_VatDataOdmowy
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KnA_VatDataOdmowy", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_VatDataOdmowy", value.ToString(), HydraThread.Id); }
        }

        public static long KnA_VatDataPrzywrocenia
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KnA_VatDataPrzywrocenia", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_VatDataPrzywrocenia", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// No ordering between the VAT date fields is enforced here; each setter writes its value
        /// regardless of the others.
        /// </summary>
        public static long KnA_VatDataUsuniecia
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KnA_VatDataUsuniecia", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_VatDataUsuniecia", value.ToString(), HydraThread.Id); }
        }

        public static long KnA_VatDataSprawdzenia
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KnA_VatDataSprawdzenia", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_VatDataSprawdzenia", value.ToString(), HydraThread.Id); }
        }

        public static string KnA_KrajSiedziby
        {
            get { return Hydra.Runtime.FileController.GetField(@"KnA_KrajSiedziby", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_KrajSiedziby", value, HydraThread.Id); }
        }

        /// <summary>
        /// Like the other shorts, this is written through value.ToString() in the current culture
        /// and read back with short.Parse in the same culture, which round-trips any short.
        /// </summary>
        public static short KnA_TypPOS
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField(@"KnA_TypPOS", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KnA_TypPOS", value.ToString(), HydraThread.Id); }
        }
    }
}
