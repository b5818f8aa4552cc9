/*
 * Maps the fields of one record onto static properties whose values are held by
 * Runtime.FileController, not by the class. Every accessor passes a literal field-name string plus
 * HydraThread.Id, so a property reads whatever is currently stored under that pair. Numeric
 * getters parse the stored text as long, short or byte, and numeric setters write
 * value.ToString(). String properties pass text through both ways unchanged. Nothing is cached, so
 * each read calls GetField again and each write calls SetField at once. No property reads another,
 * so they can be set in any order.
 */
using System.Windows.Forms;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides this type from COM interop, so only .NET code reaches these
    /// properties.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SrsWyposazenia
    {
        #region External methods

        /// <summary>
        /// If no parseable whole number is stored under this key, the getter throws from long.Parse
        /// rather than returning zero. Read an id only after such a value has been stored.
        /// </summary>
        public static long SsW_Id { get => long.Parse(Runtime.FileController.GetField("SsW_Id", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_Id", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// Setting this writes only the SsW_ParId key. No other property changes with it, and no
        /// check ties it to SsW_Id.
        /// </summary>
        public static long SsW_ParId { get => long.Parse(Runtime.FileController.GetField("SsW_ParId", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_ParId", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// The short getters throw OverflowException for text outside -32768 to 32767. For example,
        /// "40000" parses in the long SsW_SObFirma getter but fails here.
        /// </summary>
        public static short SsW_SobTyp { get => short.Parse(Runtime.FileController.GetField("SsW_SobTyp", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_SobTyp", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// SObTyp, SObFirma, SObNumer and SObLp are four independent keys. Writing one leaves the
        /// other three as they were, so a caller filling the set must assign each one.
        /// </summary>
        public static long SsW_SObFirma { get => long.Parse(Runtime.FileController.GetField("SsW_SObFirma", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_SObFirma", value.ToString(), HydraThread.Id); }
        public static long SsW_SObNumer { get => long.Parse(Runtime.FileController.GetField("SsW_SObNumer", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_SObNumer", value.ToString(), HydraThread.Id); }
        public static short SsW_SObLp { get => short.Parse(Runtime.FileController.GetField("SsW_SObLp", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_SObLp", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// This id is stored as plain decimal text. The class does no lookup of any referenced
        /// record, so any long value is accepted on set.
        /// </summary>
        public static long SsW_RodzajId { get => long.Parse(Runtime.FileController.GetField("SsW_RodzajId", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_RodzajId", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// The Twr group repeats the SOb layout: Typ and Lp are short, Firma and Numer are long.
        /// The short range limit therefore applies only to Typ and Lp.
        /// </summary>
        public static short SsW_TwrTyp { get => short.Parse(Runtime.FileController.GetField("SsW_TwrTyp", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_TwrTyp", value.ToString(), HydraThread.Id); }
        public static long SsW_TwrFirma { get => long.Parse(Runtime.FileController.GetField("SsW_TwrFirma", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_TwrFirma", value.ToString(), HydraThread.Id); }
        public static long SsW_TwrNumer { get => long.Parse(Runtime.FileController.GetField("SsW_TwrNumer", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_TwrNumer", value.ToString(), HydraThread.Id); }
        public static short SsW_TwrLp { get => short.Parse(Runtime.FileController.GetField("SsW_TwrLp", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_TwrLp", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// String properties skip parsing. The getter returns exactly what GetField yields,
        /// including null or empty text, and the setter passes value as given without calling
        /// ToString.
        /// </summary>
        public static string SsW_Kod { get => Runtime.FileController.GetField("SsW_Kod", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Kod", value, HydraThread.Id); }
        public static string SsW_Nazwa { get => Runtime.FileController.GetField("SsW_Nazwa", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Nazwa", value, HydraThread.Id); }
        public static string SsW_Model { get => Runtime.FileController.GetField("SsW_Model", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Model", value, HydraThread.Id); }
        public static string SsW_NrSeryjny { get => Runtime.FileController.GetField("SsW_NrSeryjny", HydraThread.Id); set => Runtime.FileController.SetField("SsW_NrSeryjny", value, HydraThread.Id); }
        /// <summary>
        /// Unlike the long SsW_SObNumer and SsW_TwrNumer, this is a string, so non-numeric text is
        /// accepted and comes back unparsed.
        /// </summary>
        public static string SsW_Numer { get => Runtime.FileController.GetField("SsW_Numer", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Numer", value, HydraThread.Id); }
        /// <summary>
        /// Held as a long with no range check, so any long value round-trips through its decimal
        /// text, for example 0 as "0".
        /// </summary>
        public static long SsW_RokProdukcji { get => long.Parse(Runtime.FileController.GetField("SsW_RokProdukcji", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_RokProdukcji", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// The properties from here through SsW_DataWaznosciLegalizacji are typed long. No
        /// conversion happens beyond decimal text, so callers must supply and interpret the numeric
        /// form themselves.
        /// </summary>
        public static long SsW_DataInstalacji { get => long.Parse(Runtime.FileController.GetField("SsW_DataInstalacji", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_DataInstalacji", value.ToString(), HydraThread.Id); }
        public static long SsW_DataGwarancji { get => long.Parse(Runtime.FileController.GetField("SsW_DataGwarancji", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_DataGwarancji", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// This is the only byte-typed property. byte.Parse accepts 0 to 255, so stored "-1" or
        /// "256" throws OverflowException, and setting 255 stores "255".
        /// </summary>
        public static byte SsW_PrzegladAktywne { get => byte.Parse(Runtime.FileController.GetField("SsW_PrzegladAktywne", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_PrzegladAktywne", value.ToString(), HydraThread.Id); }
        public static long SsW_DataOstatniegoPrzegladu { get => long.Parse(Runtime.FileController.GetField("SsW_DataOstatniegoPrzegladu", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_DataOstatniegoPrzegladu", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// Writing SsW_DataOstatniegoPrzegladu does not recompute this value. Each key is set only
        /// by its own setter.
        /// </summary>
        public static long SsW_DataNastepnegoPrzegladu { get => long.Parse(Runtime.FileController.GetField("SsW_DataNastepnegoPrzegladu", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_DataNastepnegoPrzegladu", value.ToString(), HydraThread.Id); }
        public static long SsW_DataWaznosciLegalizacji { get => long.Parse(Runtime.FileController.GetField("SsW_DataWaznosciLegalizacji", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_DataWaznosciLegalizacji", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// Each id key from here through SsW_TypUrzadzeniaId is independent. Setting one to 0
        /// stores "0", and the class gives zero no special meaning.
        /// </summary>
        public static long SsW_CharakterystykaId { get => long.Parse(Runtime.FileController.GetField("SsW_CharakterystykaId", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_CharakterystykaId", value.ToString(), HydraThread.Id); }
        public static long SsW_ProducentId { get => long.Parse(Runtime.FileController.GetField("SsW_ProducentId", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_ProducentId", value.ToString(), HydraThread.Id); }
        public static long SsW_RodzajPaliwaId { get => long.Parse(Runtime.FileController.GetField("SsW_RodzajPaliwaId", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_RodzajPaliwaId", value.ToString(), HydraThread.Id); }
        public static long SsW_TypLiczydlaId { get => long.Parse(Runtime.FileController.GetField("SsW_TypLiczydlaId", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_TypLiczydlaId", value.ToString(), HydraThread.Id); }
        public static long SsW_RodzajVRSId { get => long.Parse(Runtime.FileController.GetField("SsW_RodzajVRSId", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_RodzajVRSId", value.ToString(), HydraThread.Id); }
        public static long SsW_TypUrzadzeniaId { get => long.Parse(Runtime.FileController.GetField("SsW_TypUrzadzeniaId", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_TypUrzadzeniaId", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// These string fields are stored verbatim. Setting null passes null straight to SetField,
        /// and what a later read returns then depends on FileController.
        /// </summary>
        public static string SsW_Procesor { get => Runtime.FileController.GetField("SsW_Procesor", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Procesor", value, HydraThread.Id); }
        public static string SsW_Pamiec { get => Runtime.FileController.GetField("SsW_Pamiec", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Pamiec", value, HydraThread.Id); }
        public static string SsW_Dysk { get => Runtime.FileController.GetField("SsW_Dysk", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Dysk", value, HydraThread.Id); }
        public static string SsW_Monitor { get => Runtime.FileController.GetField("SsW_Monitor", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Monitor", value, HydraThread.Id); }
        public static string SsW_NrModFiskalnego { get => Runtime.FileController.GetField("SsW_NrModFiskalnego", HydraThread.Id); set => Runtime.FileController.SetField("SsW_NrModFiskalnego", value, HydraThread.Id); }
        public static string SsW_NrLicencji { get => Runtime.FileController.GetField("SsW_NrLicencji", HydraThread.Id); set => Runtime.FileController.SetField("SsW_NrLicencji", value, HydraThread.Id); }
        public static string SsW_NrWersji { get => Runtime.FileController.GetField("SsW_NrWersji", HydraThread.Id); set => Runtime.FileController.SetField("SsW_NrWersji", value, HydraThread.Id); }
        /// <summary>
        /// Strings here carry no length or format check, so any text, empty included, is handed to
        /// SetField unchanged.
        /// </summary>
        public static string SsW_Drukarka { get => Runtime.FileController.GetField("SsW_Drukarka", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Drukarka", value, HydraThread.Id); }
        public static string SsW_PlytaGlowna { get => Runtime.FileController.GetField("SsW_PlytaGlowna", HydraThread.Id); set => Runtime.FileController.SetField("SsW_PlytaGlowna", value, HydraThread.Id); }
        public static string SsW_KartaGraficzna { get => Runtime.FileController.GetField("SsW_KartaGraficzna", HydraThread.Id); set => Runtime.FileController.SetField("SsW_KartaGraficzna", value, HydraThread.Id); }
        public static string SsW_KartaModem { get => Runtime.FileController.GetField("SsW_KartaModem", HydraThread.Id); set => Runtime.FileController.SetField("SsW_KartaModem", value, HydraThread.Id); }
        public static string SsW_KartaPortow { get => Runtime.FileController.GetField("SsW_KartaPortow", HydraThread.Id); set => Runtime.FileController.SetField("SsW_KartaPortow", value, HydraThread.Id); }
        public static string SsW_KartaUps { get => Runtime.FileController.GetField("SsW_KartaUps", HydraThread.Id); set => Runtime.FileController.SetField("SsW_KartaUps", value, HydraThread.Id); }
        public static string SsW_KartaInterfejs { get => Runtime.FileController.GetField("SsW_KartaInterfejs", HydraThread.Id); set => Runtime.FileController.SetField("SsW_KartaInterfejs", value, HydraThread.Id); }
        public static string SsW_WersjaOprogramowania { get => Runtime.FileController.GetField("SsW_WersjaOprogramowania", HydraThread.Id); set => Runtime.FileController.SetField("SsW_WersjaOprogramowania", value, HydraThread.Id); }
        public static string SsW_NrUDT { get => Runtime.FileController.GetField("SsW_NrUDT", HydraThread.Id); set => Runtime.FileController.SetField("SsW_NrUDT", value, HydraThread.Id); }
        /// <summary>
        /// SsW_DefId is a long among string fields. Like every numeric getter here, it throws when
        /// the stored text does not parse.
        /// </summary>
        public static long SsW_DefId { get => long.Parse(Runtime.FileController.GetField("SsW_DefId", HydraThread.Id)); set => Runtime.FileController.SetField("SsW_DefId", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// SsW_Wartosc1 through SsW_Wartosc15 are fifteen separate string keys with no indexed
        /// access. Code that needs them by number must call each property by name.
        /// </summary>
        public static string SsW_Wartosc1 { get => Runtime.FileController.GetField("SsW_Wartosc1", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Wartosc1", value, HydraThread.Id); }
        public static string SsW_Wartosc2 { get => Runtime.FileController.GetField("SsW_Wartosc2", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Wartosc2", value, HydraThread.Id); }
        public static string SsW_Wartosc3 { get => Runtime.FileController.GetField("SsW_Wartosc3", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Wartosc3", value, HydraThread.Id); }
        public static string SsW_Wartosc4 { get => Runtime.FileController.GetField("SsW_Wartosc4", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Wartosc4", value, HydraThread.Id); }
        public static string SsW_Wartosc5 { get => Runtime.FileController.GetField("SsW_Wartosc5", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Wartosc5", value, HydraThread.Id); }
        public static string SsW_Wartosc6 { get => Runtime.FileController.GetField("SsW_Wartosc6", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Wartosc6", value, HydraThread.Id); }
        public static string SsW_Wartosc7 { get => Runtime.FileController.GetField("SsW_Wartosc7", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Wartosc7", value, HydraThread.Id); }
        public static string SsW_Wartosc8 { get => Runtime.FileController.GetField("SsW_Wartosc8", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Wartosc8", value, HydraThread.Id); }
        public static string SsW_Wartosc9 { get => Runtime.FileController.GetField("SsW_Wartosc9", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Wartosc9", value, HydraThread.Id); }
        public static string SsW_Wartosc10 { get => Runtime.FileController.GetField("SsW_Wartosc10", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Wartosc10", value, HydraThread.Id); }
        public static string SsW_Wartosc11 { get => Runtime.FileController.GetField("SsW_Wartosc11", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Wartosc11", value, HydraThread.Id); }
        public static string SsW_Wartosc12 { get => Runtime.FileController.GetField("SsW_Wartosc12", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Wartosc12", value, HydraThread.Id); }
        public static string SsW_Wartosc13 { get => Runtime.FileController.GetField("SsW_Wartosc13", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Wartosc13", value, HydraThread.Id); }
        public static string SsW_Wartosc14 { get => Runtime.FileController.GetField("SsW_Wartosc14", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Wartosc14", value, HydraThread.Id); }
        /// <summary>
        /// This is the last of the fifteen numbered keys; no sixteenth exists here.
        /// </summary>
        public static string SsW_Wartosc15 { get => Runtime.FileController.GetField("SsW_Wartosc15", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Wartosc15", value, HydraThread.Id); }
        /// <summary>
        /// Plain text field, stored and returned without change.
        /// </summary>
        public static string SsW_Opis { get => Runtime.FileController.GetField("SsW_Opis", HydraThread.Id); set => Runtime.FileController.SetField("SsW_Opis", value, HydraThread.Id); }
        /// <summary>
        /// From here on, the property names and key strings use the uppercase "SSW_" prefix. The
        /// key passed is exactly the literal text, so renaming the property would not change the
        /// key, and editing the string would.
        /// </summary>
        public static short SSW_KntTyp { get => short.Parse(Runtime.FileController.GetField("SSW_KntTyp", HydraThread.Id)); set => Runtime.FileController.SetField("SSW_KntTyp", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// Like the SOb and Twr groups, the Knt group is Typ and Lp as short, Firma and Numer as
        /// long, each written separately.
        /// </summary>
        public static long SSW_KntFirma { get => long.Parse(Runtime.FileController.GetField("SSW_KntFirma", HydraThread.Id)); set => Runtime.FileController.SetField("SSW_KntFirma", value.ToString(), HydraThread.Id); }
        public static long SSW_KntNumer { get => long.Parse(Runtime.FileController.GetField("SSW_KntNumer", HydraThread.Id)); set => Runtime.FileController.SetField("SSW_KntNumer", value.ToString(), HydraThread.Id); }
        public static short SSW_KntLp { get => short.Parse(Runtime.FileController.GetField("SSW_KntLp", HydraThread.Id)); set => Runtime.FileController.SetField("SSW_KntLp", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// A single long key. Unparseable stored text makes the getter throw, as with the other
        /// ids.
        /// </summary>
        public static long SSW_WymId { get => long.Parse(Runtime.FileController.GetField("SSW_WymId", HydraThread.Id)); set => Runtime.FileController.SetField("SSW_WymId", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// Passed through as text in both directions, with no parsing.
        /// </summary>
        public static string SSW_Cecha { get => Runtime.FileController.GetField("SSW_Cecha", HydraThread.Id); set => Runtime.FileController.SetField("SSW_Cecha", value, HydraThread.Id); }
        /// <summary>
        /// Read and written like any other long. No setter in this class updates it when other
        /// fields change, so it changes only when this property or something outside the class
        /// writes it.
        /// </summary>
        public static long SSW_TStamp { get => long.Parse(Runtime.FileController.GetField("SSW_TStamp", HydraThread.Id)); set => Runtime.FileController.SetField("SSW_TStamp", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// The Ope group repeats the Typ/Firma/Numer/Lp layout, with short Typ and Lp, so those two
        /// share the -32768 to 32767 limit.
        /// </summary>
        public static short SSW_OpeTyp { get => short.Parse(Runtime.FileController.GetField("SSW_OpeTyp", HydraThread.Id)); set => Runtime.FileController.SetField("SSW_OpeTyp", value.ToString(), HydraThread.Id); }
        public static long SSW_OpeFirma { get => long.Parse(Runtime.FileController.GetField("SSW_OpeFirma", HydraThread.Id)); set => Runtime.FileController.SetField("SSW_OpeFirma", value.ToString(), HydraThread.Id); }
        public static long SSW_OpeNumer { get => long.Parse(Runtime.FileController.GetField("SSW_OpeNumer", HydraThread.Id)); set => Runtime.FileController.SetField("SSW_OpeNumer", value.ToString(), HydraThread.Id); }
        /// <summary>
        /// Like every numeric setter here, this writes value.ToString() immediately. Filling all
        /// four Ope fields therefore takes four separate SetField calls with no grouping between
        /// them.
        /// </summary>
        public static short SSW_OpeLp { get => short.Parse(Runtime.FileController.GetField("SSW_OpeLp", HydraThread.Id)); set => Runtime.FileController.SetField("SSW_OpeLp", value.ToString(), HydraThread.Id); }

        #endregion
    }
}
