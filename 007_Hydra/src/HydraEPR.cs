/*
 * Maps named fields of a text-based field store onto typed static properties, with one class per
 * group of fields that share a column-style prefix. Every getter calls
 * Runtime.FileController.GetField with the property's own name and HydraThread.Id, then converts
 * the returned text with Int64, Int16, Byte or Decimal parsing. Every setter turns the value back
 * into text and passes it to SetField under the same name and id. Nothing is cached here, so each
 * read goes back to the store and each write goes straight to it. The value HydraThread.Id holds
 * at the moment of access decides which set of fields is touched.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data;
using ADODB;
using System.Reflection;
using System.Security.Cryptography;

namespace Hydra
{
    /// <summary>
    /// Hidden from COM even though the assembly imports interop services. Every member is static,
    /// so the class is never instantiated and holds no state of its own. All its values live in the
    /// store behind Runtime.FileController, keyed by the property name and HydraThread.Id.
    /// </summary>
    [ComVisible(false)]
    public class ProdCzynnosci
    {
        /// <summary>
        /// Reads the stored text for PCZ_Id and parses it with Int64.Parse under the current
        /// culture. Text that is not an integer within the long range makes the getter throw rather
        /// than return a default. The setter writes value.ToString(), so setting 42 stores "42" and
        /// reading back gives 42.
        /// </summary>
        public static long PCZ_Id { get { return Int64.Parse(Runtime.FileController.GetField("PCZ_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_Id", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Each getter parses on every access, so two reads in a row can differ if another write to
        /// the same key and id happens between them.
        /// </summary>
        public static long PCZ_Realizuje { get { return Int64.Parse(Runtime.FileController.GetField("PCZ_Realizuje", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_Realizuje", value.ToString(), HydraThread.Id); } }
        public static long PCZ_Proces { get { return Int64.Parse(Runtime.FileController.GetField("PCZ_Proces", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_Proces", value.ToString(), HydraThread.Id); } }
        public static long PCZ_Oddzial { get { return Int64.Parse(Runtime.FileController.GetField("PCZ_Oddzial", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_Oddzial", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The key string passed to the store is the literal property name in both accessors.
        /// Renaming a property without changing its string literals would leave it reading and
        /// writing the old key.
        /// </summary>
        public static long PCZ_TechnologiaCzynnosc { get { return Int64.Parse(Runtime.FileController.GetField("PCZ_TechnologiaCzynnosc", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_TechnologiaCzynnosc", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// String fields pass through unchanged in both directions. Whatever GetField returns for
        /// PCZ_Opis is handed to the caller as is, and the assigned value is stored without
        /// conversion.
        /// </summary>
        public static String PCZ_Opis { get { return Runtime.FileController.GetField("PCZ_Opis", HydraThread.Id); } set { Runtime.FileController.SetField("PCZ_Opis", value, HydraThread.Id); } }
        /// <summary>
        /// Decimal values are kept in the store with a period as separator. The getter replaces
        /// each "." with the current culture's decimal separator before calling Decimal.Parse.
        /// Under a comma culture, a stored "12.5" becomes "12,5" and parses as 12.5. The setter
        /// reverses this, turning ToString() output "12,5" back into "12.5". Where the culture
        /// already uses a period, both replacements change nothing.
        /// </summary>
        public static decimal PCZ_Ilosc { get { return Decimal.Parse(Runtime.FileController.GetField("PCZ_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("PCZ_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Kept as a raw long with no conversion to a date or time type. Callers receive exactly
        /// the integer stored under PCZ_TerminRozpoczecia.
        /// </summary>
        public static long PCZ_TerminRozpoczecia { get { return Int64.Parse(Runtime.FileController.GetField("PCZ_TerminRozpoczecia", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_TerminRozpoczecia", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// PCZ_CzasRealizacji and PCZ_CzasRealizacjiJedn on the next line are separate store keys.
        /// Setting one leaves the other untouched, so code that changes both must assign each.
        /// </summary>
        public static long PCZ_CzasRealizacji { get { return Int64.Parse(Runtime.FileController.GetField("PCZ_CzasRealizacji", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_CzasRealizacji", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Byte.Parse accepts only 0 to 255, so stored text such as "256" or "-1" throws
        /// OverflowException on read. The setter cannot produce such text because the assigned
        /// value is already a byte.
        /// </summary>
        public static byte PCZ_CzasRealizacjiJedn { get { return Byte.Parse(Runtime.FileController.GetField("PCZ_CzasRealizacjiJedn", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_CzasRealizacjiJedn", value.ToString(), HydraThread.Id); } }
        public static long PCZ_TerminZakonczenia { get { return Int64.Parse(Runtime.FileController.GetField("PCZ_TerminZakonczenia", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_TerminZakonczenia", value.ToString(), HydraThread.Id); } }
        public static long PCZ_CzasRozliczeniowy { get { return Int64.Parse(Runtime.FileController.GetField("PCZ_CzasRozliczeniowy", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_CzasRozliczeniowy", value.ToString(), HydraThread.Id); } }
        public static byte PCZ_CzasRozliczeniowyJedn { get { return Byte.Parse(Runtime.FileController.GetField("PCZ_CzasRozliczeniowyJedn", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_CzasRozliczeniowyJedn", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Uses the same period-based encoding as PCZ_Ilosc. The setter applies the culture at
        /// write time and the getter the culture at read time. A value written under a comma
        /// culture therefore reads back correctly under a period culture. For example, 7,25 is
        /// stored as "7.25" and read as 7.25.
        /// </summary>
        public static decimal PCZ_Koszt { get { return Decimal.Parse(Runtime.FileController.GetField("PCZ_Koszt", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("PCZ_Koszt", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Decimal.Parse with its default style accepts a leading sign and the culture's group
        /// separators. A stored "-3.25" therefore reads back as -3.25 under either kind of culture.
        /// </summary>
        public static decimal PCZ_KosztProcesu { get { return Decimal.Parse(Runtime.FileController.GetField("PCZ_KosztProcesu", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("PCZ_KosztProcesu", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Like the other long fields, this is stored as plain decimal digits with an optional
        /// minus sign. No check ties it to PCZ_DataWaznosciRez on the next line.
        /// </summary>
        public static long PCZ_DataAktywacjiRez { get { return Int64.Parse(Runtime.FileController.GetField("PCZ_DataAktywacjiRez", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_DataAktywacjiRez", value.ToString(), HydraThread.Id); } }
        public static long PCZ_DataWaznosciRez { get { return Int64.Parse(Runtime.FileController.GetField("PCZ_DataWaznosciRez", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_DataWaznosciRez", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// A byte field: reads outside 0 to 255 throw, and writes store the number as text, such as
        /// "3".
        /// </summary>
        public static byte PCZ_PriorytetZlc { get { return Byte.Parse(Runtime.FileController.GetField("PCZ_PriorytetZlc", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_PriorytetZlc", value.ToString(), HydraThread.Id); } }
        public static byte PCZ_GenerujZapisWTerminarzu { get { return Byte.Parse(Runtime.FileController.GetField("PCZ_GenerujZapisWTerminarzu", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_GenerujZapisWTerminarzu", value.ToString(), HydraThread.Id); } }
        public static long PCZ_OpMNumer { get { return Int64.Parse(Runtime.FileController.GetField("PCZ_OpMNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_OpMNumer", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Setting this value is a plain store write. No property in this class updates it
        /// automatically when other fields change.
        /// </summary>
        public static long PCZ_CzasModyfikacji { get { return Int64.Parse(Runtime.FileController.GetField("PCZ_CzasModyfikacji", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_CzasModyfikacji", value.ToString(), HydraThread.Id); } }
        public static byte PCZ_Etap { get { return Byte.Parse(Runtime.FileController.GetField("PCZ_Etap", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_Etap", value.ToString(), HydraThread.Id); } }
        public static byte PCZ_PlanZgrubnie { get { return Byte.Parse(Runtime.FileController.GetField("PCZ_PlanZgrubnie", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_PlanZgrubnie", value.ToString(), HydraThread.Id); } }
        public static long PCZ_WzorcowyCzasRealizacji { get { return Int64.Parse(Runtime.FileController.GetField("PCZ_WzorcowyCzasRealizacji", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_WzorcowyCzasRealizacji", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Flag-like fields are plain bytes, and the class does not restrict them to 0 and 1. Any
        /// value from 0 to 255 is written and read back unchanged.
        /// </summary>
        public static byte PCZ_Zamrozona { get { return Byte.Parse(Runtime.FileController.GetField("PCZ_Zamrozona", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_Zamrozona", value.ToString(), HydraThread.Id); } }
        public static byte PCZ_Uruchomiona { get { return Byte.Parse(Runtime.FileController.GetField("PCZ_Uruchomiona", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_Uruchomiona", value.ToString(), HydraThread.Id); } }
        public static long PCZ_PlanowacOd { get { return Int64.Parse(Runtime.FileController.GetField("PCZ_PlanowacOd", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_PlanowacOd", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Decimal with period encoding. A value of 0 is written as "0" and reads back as 0, since
        /// ToString() adds no separator for whole numbers.
        /// </summary>
        public static decimal PCZ_IloscZrealizowana { get { return Decimal.Parse(Runtime.FileController.GetField("PCZ_IloscZrealizowana", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("PCZ_IloscZrealizowana", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static long PCZ_PZLId { get { return Int64.Parse(Runtime.FileController.GetField("PCZ_PZLId", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_PZLId", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Returned exactly as stored. No trimming, case change or validation is applied to
        /// PCZ_Status.
        /// </summary>
        public static String PCZ_Status { get { return Runtime.FileController.GetField("PCZ_Status", HydraThread.Id); } set { Runtime.FileController.SetField("PCZ_Status", value, HydraThread.Id); } }
        /// <summary>
        /// String field: stored and returned without conversion.
        /// </summary>
        public static String PCZ_NrInstrukcji { get { return Runtime.FileController.GetField("PCZ_NrInstrukcji", HydraThread.Id); } set { Runtime.FileController.SetField("PCZ_NrInstrukcji", value, HydraThread.Id); } }
        public static byte PCZ_KontrolaJakosci { get { return Byte.Parse(Runtime.FileController.GetField("PCZ_KontrolaJakosci", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_KontrolaJakosci", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The last member of this class. Like the others, it reads and writes the key of the same
        /// name for the current HydraThread.Id.
        /// </summary>
        public static long PCZ_PZEPartia { get { return Int64.Parse(Runtime.FileController.GetField("PCZ_PZEPartia", HydraThread.Id)); } set { Runtime.FileController.SetField("PCZ_PZEPartia", value.ToString(), HydraThread.Id); } }
    }
    /// <summary>
    /// Follows the same static-accessor pattern for the PCM_ prefix. It shares the store and
    /// HydraThread.Id with every other class in the namespace, so fields of different prefixes for
    /// one id sit side by side in that store.
    /// </summary>
    [ComVisible(false)]
    public class ProdCzynnosciMaterialy
    {
        /// <summary>
        /// Parsed with Int64.Parse. Nothing here checks that the number matches any value held
        /// under another key.
        /// </summary>
        public static long PCM_PCZId { get { return Int64.Parse(Runtime.FileController.GetField("PCM_PCZId", HydraThread.Id)); } set { Runtime.FileController.SetField("PCM_PCZId", value.ToString(), HydraThread.Id); } }
        public static long PCM_TwrNumer { get { return Int64.Parse(Runtime.FileController.GetField("PCM_TwrNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("PCM_TwrNumer", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The getter swaps "." for the culture's separator before parsing, and the setter swaps it
        /// back. With a comma culture, assigning 2,5 stores "2.5", and that text reads back as 2.5.
        /// </summary>
        public static decimal PCM_Ilosc { get { return Decimal.Parse(Runtime.FileController.GetField("PCM_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("PCM_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Uses the same decimal encoding as PCM_Ilosc. The two are independent keys, and neither
        /// is clamped against the other.
        /// </summary>
        public static decimal PCM_Zrealizowana { get { return Decimal.Parse(Runtime.FileController.GetField("PCM_Zrealizowana", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("PCM_Zrealizowana", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// String field with no conversion in either direction.
        /// </summary>
        public static String PCM_Jm { get { return Runtime.FileController.GetField("PCM_Jm", HydraThread.Id); } set { Runtime.FileController.SetField("PCM_Jm", value, HydraThread.Id); } }
        public static long PCM_KlasaCechy { get { return Int64.Parse(Runtime.FileController.GetField("PCM_KlasaCechy", HydraThread.Id)); } set { Runtime.FileController.SetField("PCM_KlasaCechy", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// PCM_Cecha is plain text, while PCM_KlasaCechy on the line above is parsed as a long. The
        /// two are stored and changed separately.
        /// </summary>
        public static String PCM_Cecha { get { return Runtime.FileController.GetField("PCM_Cecha", HydraThread.Id); } set { Runtime.FileController.SetField("PCM_Cecha", value, HydraThread.Id); } }
        /// <summary>
        /// The final PCM_ member: a long read with Int64.Parse and written with ToString().
        /// </summary>
        public static long PCM_TechnologiaZasob { get { return Int64.Parse(Runtime.FileController.GetField("PCM_TechnologiaZasob", HydraThread.Id)); } set { Runtime.FileController.SetField("PCM_TechnologiaZasob", value.ToString(), HydraThread.Id); } }
    }
    /// <summary>
    /// Static accessors for the PCO_ prefix, built the same way as the classes above.
    /// </summary>
    [ComVisible(false)]
    public class ProdCzynnosciObiekty
    {
        /// <summary>
        /// PCO_Czynnosc, PCO_Funkcja and PCO_Obiekt are three separate long keys. Each must be set
        /// on its own, and none is derived from another.
        /// </summary>
        public static long PCO_Czynnosc { get { return Int64.Parse(Runtime.FileController.GetField("PCO_Czynnosc", HydraThread.Id)); } set { Runtime.FileController.SetField("PCO_Czynnosc", value.ToString(), HydraThread.Id); } }
        public static long PCO_Funkcja { get { return Int64.Parse(Runtime.FileController.GetField("PCO_Funkcja", HydraThread.Id)); } set { Runtime.FileController.SetField("PCO_Funkcja", value.ToString(), HydraThread.Id); } }
        public static long PCO_Obiekt { get { return Int64.Parse(Runtime.FileController.GetField("PCO_Obiekt", HydraThread.Id)); } set { Runtime.FileController.SetField("PCO_Obiekt", value.ToString(), HydraThread.Id); } }
        public static long PCO_Termin { get { return Int64.Parse(Runtime.FileController.GetField("PCO_Termin", HydraThread.Id)); } set { Runtime.FileController.SetField("PCO_Termin", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// This is the first of three decimal fields in the class. All three use the
        /// period-in-store encoding, so a comma-culture value 10,75 is stored as "10.75".
        /// </summary>
        public static decimal PCO_Koszt { get { return Decimal.Parse(Runtime.FileController.GetField("PCO_Koszt", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("PCO_Koszt", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static decimal PCO_KosztPrzygotowania { get { return Decimal.Parse(Runtime.FileController.GetField("PCO_KosztPrzygotowania", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("PCO_KosztPrzygotowania", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// The setter uses value.ToString() with no format string, so the stored text keeps
        /// whatever scale the decimal carries. For example, 5.500m is stored as "5.500" and parses
        /// back with the same scale.
        /// </summary>
        public static decimal PCO_KosztZakonczenia { get { return Decimal.Parse(Runtime.FileController.GetField("PCO_KosztZakonczenia", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("PCO_KosztZakonczenia", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// PCO_Id is a long key like the others. The class does not generate or increment it; it
        /// only stores what is assigned.
        /// </summary>
        public static long PCO_Id { get { return Int64.Parse(Runtime.FileController.GetField("PCO_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("PCO_Id", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Byte field: 0 to 255 round-trips, and anything else in the store throws on read.
        /// </summary>
        public static byte PCO_Zablokowany { get { return Byte.Parse(Runtime.FileController.GetField("PCO_Zablokowany", HydraThread.Id)); } set { Runtime.FileController.SetField("PCO_Zablokowany", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The last PCO_ member, parsed with Byte.Parse.
        /// </summary>
        public static byte PCO_Pochodzenie { get { return Byte.Parse(Runtime.FileController.GetField("PCO_Pochodzenie", HydraThread.Id)); } set { Runtime.FileController.SetField("PCO_Pochodzenie", value.ToString(), HydraThread.Id); } }
    }
    /// <summary>
    /// Static accessors for the PCT_ prefix, with five long fields and no other types.
    /// </summary>
    [ComVisible(false)]
    public class ProdCzynnosciTerminy
    {
        /// <summary>
        /// Int64.Parse covers the full long range, so any value a caller assigns reads back
        /// unchanged.
        /// </summary>
        public static long PCT_Id { get { return Int64.Parse(Runtime.FileController.GetField("PCT_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("PCT_Id", value.ToString(), HydraThread.Id); } }
        public static long PCT_Czynnosc { get { return Int64.Parse(Runtime.FileController.GetField("PCT_Czynnosc", HydraThread.Id)); } set { Runtime.FileController.SetField("PCT_Czynnosc", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// PCT_TerminOd and PCT_TerminDo are read and written independently. Nothing in this class
        /// checks that one is below the other.
        /// </summary>
        public static long PCT_TerminOd { get { return Int64.Parse(Runtime.FileController.GetField("PCT_TerminOd", HydraThread.Id)); } set { Runtime.FileController.SetField("PCT_TerminOd", value.ToString(), HydraThread.Id); } }
        public static long PCT_TerminDo { get { return Int64.Parse(Runtime.FileController.GetField("PCT_TerminDo", HydraThread.Id)); } set { Runtime.FileController.SetField("PCT_TerminDo", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The final PCT_ member: a long stored as digits.
        /// </summary>
        public static long PCT_CzasRozliczeniowy { get { return Int64.Parse(Runtime.FileController.GetField("PCT_CzasRozliczeniowy", HydraThread.Id)); } set { Runtime.FileController.SetField("PCT_CzasRozliczeniowy", value.ToString(), HydraThread.Id); } }
    }
    /// <summary>
    /// Static accessors for the PDK_ prefix, mixing text, byte and long fields.
    /// </summary>
    [ComVisible(false)]
    public class ProdDefinicjeKolejek
    {
        public static long PDK_Id { get { return Int64.Parse(Runtime.FileController.GetField("PDK_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("PDK_Id", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// PDK_Kod and PDK_Nazwa on the next line are plain strings passed through without
        /// conversion.
        /// </summary>
        public static String PDK_Kod { get { return Runtime.FileController.GetField("PDK_Kod", HydraThread.Id); } set { Runtime.FileController.SetField("PDK_Kod", value, HydraThread.Id); } }
        public static String PDK_Nazwa { get { return Runtime.FileController.GetField("PDK_Nazwa", HydraThread.Id); } set { Runtime.FileController.SetField("PDK_Nazwa", value, HydraThread.Id); } }
        /// <summary>
        /// The text is stored and returned as is, with no parsing, escaping or validation applied
        /// in either direction.
        /// </summary>
        public static String PDK_SQL { get { return Runtime.FileController.GetField("PDK_SQL", HydraThread.Id); } set { Runtime.FileController.SetField("PDK_SQL", value, HydraThread.Id); } }
        /// <summary>
        /// A byte field: stored as its decimal text and parsed back with Byte.Parse.
        /// </summary>
        public static byte PDK_Archiwalny { get { return Byte.Parse(Runtime.FileController.GetField("PDK_Archiwalny", HydraThread.Id)); } set { Runtime.FileController.SetField("PDK_Archiwalny", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Each key string matches its property name exactly, including capitalisation.
        /// PDK_OpDNumer here and PDK_OPMNumer below use different casing in both the name and the
        /// key.
        /// </summary>
        public static long PDK_OpDNumer { get { return Int64.Parse(Runtime.FileController.GetField("PDK_OpDNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("PDK_OpDNumer", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Kept as a raw long, with no date conversion in this class.
        /// </summary>
        public static long PDK_DataDodania { get { return Int64.Parse(Runtime.FileController.GetField("PDK_DataDodania", HydraThread.Id)); } set { Runtime.FileController.SetField("PDK_DataDodania", value.ToString(), HydraThread.Id); } }
        public static long PDK_OPMNumer { get { return Int64.Parse(Runtime.FileController.GetField("PDK_OPMNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("PDK_OPMNumer", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// This value is set only when a caller assigns it. No other PDK_ accessor touches this
        /// key.
        /// </summary>
        public static long PDK_DataModyfikacji { get { return Int64.Parse(Runtime.FileController.GetField("PDK_DataModyfikacji", HydraThread.Id)); } set { Runtime.FileController.SetField("PDK_DataModyfikacji", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// A byte like the other PDK_ flags. Values from 0 to 255 round-trip.
        /// </summary>
        public static byte PDK_Domyslna { get { return Byte.Parse(Runtime.FileController.GetField("PDK_Domyslna", HydraThread.Id)); } set { Runtime.FileController.SetField("PDK_Domyslna", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The last PDK_ member, parsed with Byte.Parse.
        /// </summary>
        public static byte PDK_DefinicjaDla { get { return Byte.Parse(Runtime.FileController.GetField("PDK_DefinicjaDla", HydraThread.Id)); } set { Runtime.FileController.SetField("PDK_DefinicjaDla", value.ToString(), HydraThread.Id); } }
    }
    /// <summary>
    /// Holds only two keys: one short and one long.
    /// </summary>
    [ComVisible(false)]
    public class ProdDoPrzeliczenia
    {
        /// <summary>
        /// Parsed with Int16.Parse, which accepts -32768 to 32767. Stored text outside that range
        /// throws OverflowException. PFU_DopuszczalneObciazenie is the only other short-typed field
        /// in this file.
        /// </summary>
        public static short PDL_GIDTyp { get { return Int16.Parse(Runtime.FileController.GetField("PDL_GIDTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("PDL_GIDTyp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The long companion of PDL_GIDTyp. The two are stored under separate keys and must be set
        /// one by one.
        /// </summary>
        public static long PDL_GIDNumer { get { return Int64.Parse(Runtime.FileController.GetField("PDL_GIDNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("PDL_GIDNumer", value.ToString(), HydraThread.Id); } }
    }
    /// <summary>
    /// Static accessors for the PFU_ prefix, the largest mix of types in this file: long, string,
    /// byte, decimal and short.
    /// </summary>
    [ComVisible(false)]
    public class ProdFunkcje
    {
        /// <summary>
        /// A long field read with Int64.Parse and written with ToString().
        /// </summary>
        public static long PFU_Id { get { return Int64.Parse(Runtime.FileController.GetField("PFU_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("PFU_Id", value.ToString(), HydraThread.Id); } }
        public static String PFU_Kod { get { return Runtime.FileController.GetField("PFU_Kod", HydraThread.Id); } set { Runtime.FileController.SetField("PFU_Kod", value, HydraThread.Id); } }
        public static String PFU_Nazwa { get { return Runtime.FileController.GetField("PFU_Nazwa", HydraThread.Id); } set { Runtime.FileController.SetField("PFU_Nazwa", value, HydraThread.Id); } }
        /// <summary>
        /// Free text, stored and returned unchanged.
        /// </summary>
        public static String PFU_Opis { get { return Runtime.FileController.GetField("PFU_Opis", HydraThread.Id); } set { Runtime.FileController.SetField("PFU_Opis", value, HydraThread.Id); } }
        public static long PFU_Oddzial { get { return Int64.Parse(Runtime.FileController.GetField("PFU_Oddzial", HydraThread.Id)); } set { Runtime.FileController.SetField("PFU_Oddzial", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// This is the first of several byte fields. Each accepts 0 to 255 and throws on read if
        /// the stored text falls outside that range.
        /// </summary>
        public static byte PFU_Archiwalny { get { return Byte.Parse(Runtime.FileController.GetField("PFU_Archiwalny", HydraThread.Id)); } set { Runtime.FileController.SetField("PFU_Archiwalny", value.ToString(), HydraThread.Id); } }
        public static byte PFU_Zmienna { get { return Byte.Parse(Runtime.FileController.GetField("PFU_Zmienna", HydraThread.Id)); } set { Runtime.FileController.SetField("PFU_Zmienna", value.ToString(), HydraThread.Id); } }
        public static byte PFU_Planowana { get { return Byte.Parse(Runtime.FileController.GetField("PFU_Planowana", HydraThread.Id)); } set { Runtime.FileController.SetField("PFU_Planowana", value.ToString(), HydraThread.Id); } }
        public static byte PFU_Typ { get { return Byte.Parse(Runtime.FileController.GetField("PFU_Typ", HydraThread.Id)); } set { Runtime.FileController.SetField("PFU_Typ", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Byte field with no restriction to 0 or 1. Any byte value assigned is stored and read
        /// back.
        /// </summary>
        public static byte PFU_CzyZrownoleglac { get { return Byte.Parse(Runtime.FileController.GetField("PFU_CzyZrownoleglac", HydraThread.Id)); } set { Runtime.FileController.SetField("PFU_CzyZrownoleglac", value.ToString(), HydraThread.Id); } }
        public static byte PFU_KontynuacjaPracy { get { return Byte.Parse(Runtime.FileController.GetField("PFU_KontynuacjaPracy", HydraThread.Id)); } set { Runtime.FileController.SetField("PFU_KontynuacjaPracy", value.ToString(), HydraThread.Id); } }
        public static byte PFU_PlanujStrategicznie { get { return Byte.Parse(Runtime.FileController.GetField("PFU_PlanujStrategicznie", HydraThread.Id)); } set { Runtime.FileController.SetField("PFU_PlanujStrategicznie", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// A decimal using the period-in-store encoding. Under a comma culture, assigning 8,5
        /// stores "8.5", and reading it back gives 8.5.
        /// </summary>
        public static decimal PFU_ZdolnoscWOkresie { get { return Decimal.Parse(Runtime.FileController.GetField("PFU_ZdolnoscWOkresie", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("PFU_ZdolnoscWOkresie", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// A separate byte key, not updated when PFU_ZdolnoscWOkresie above changes.
        /// </summary>
        public static byte PFU_ZdolnoscWOkresieJedn { get { return Byte.Parse(Runtime.FileController.GetField("PFU_ZdolnoscWOkresieJedn", HydraThread.Id)); } set { Runtime.FileController.SetField("PFU_ZdolnoscWOkresieJedn", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Parsed with Int16.Parse, so a stored "40000" throws OverflowException, while "-5" is
        /// accepted.
        /// </summary>
        public static short PFU_DopuszczalneObciazenie { get { return Int16.Parse(Runtime.FileController.GetField("PFU_DopuszczalneObciazenie", HydraThread.Id)); } set { Runtime.FileController.SetField("PFU_DopuszczalneObciazenie", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// A long field, unlike the byte-typed PFU_Typ above. The two are unrelated keys.
        /// </summary>
        public static long PFU_TypGniazda { get { return Int64.Parse(Runtime.FileController.GetField("PFU_TypGniazda", HydraThread.Id)); } set { Runtime.FileController.SetField("PFU_TypGniazda", value.ToString(), HydraThread.Id); } }
        public static byte PFU_Zablokowana { get { return Byte.Parse(Runtime.FileController.GetField("PFU_Zablokowana", HydraThread.Id)); } set { Runtime.FileController.SetField("PFU_Zablokowana", value.ToString(), HydraThread.Id); } }
        public static byte PFU_DomyslnaRobociznaWBudzetach { get { return Byte.Parse(Runtime.FileController.GetField("PFU_DomyslnaRobociznaWBudzetach", HydraThread.Id)); } set { Runtime.FileController.SetField("PFU_DomyslnaRobociznaWBudzetach", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// A decimal with the same period-to-culture separator swap as the other decimal fields in
        /// this file.
        /// </summary>
        public static decimal PFU_StawkaCzas { get { return Decimal.Parse(Runtime.FileController.GetField("PFU_StawkaCzas", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("PFU_StawkaCzas", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// PFU_StawkaCzasAtr and PFU_StawkaCzasM on the next line are separate long keys. Assigning
        /// PFU_StawkaCzas does not change either.
        /// </summary>
        public static long PFU_StawkaCzasAtr { get { return Int64.Parse(Runtime.FileController.GetField("PFU_StawkaCzasAtr", HydraThread.Id)); } set { Runtime.FileController.SetField("PFU_StawkaCzasAtr", value.ToString(), HydraThread.Id); } }
        public static long PFU_StawkaCzasM { get { return Int64.Parse(Runtime.FileController.GetField("PFU_StawkaCzasM", HydraThread.Id)); } set { Runtime.FileController.SetField("PFU_StawkaCzasM", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The last member in the file: a byte read with Byte.Parse and written as its decimal text
        /// for the current HydraThread.Id.
        /// </summary>
        public static byte PFU_StawkaCzasMJedn { get { return Byte.Parse(Runtime.FileController.GetField("PFU_StawkaCzasMJedn", HydraThread.Id)); } set { Runtime.FileController.SetField("PFU_StawkaCzasMJedn", value.ToString(), HydraThread.Id); } }
    }
}
