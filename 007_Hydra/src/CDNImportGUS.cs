/*
 * Gives typed, static access to named fields held by Runtime.FileController, with one class per
 * record layout, so callers can read and assign values such as BZS_MKwota or CDC_Id as if they
 * were ordinary static properties. No class keeps any state of its own. Every getter calls
 * GetField and every setter calls SetField, each passing the property's own name as the key
 * together with HydraThread.Id. Values are stored as text: string properties pass through
 * unchanged, while long, short, byte and decimal properties format on write and parse on read. A
 * numeric read therefore succeeds only once the field holds text that its type's Parse method
 * accepts.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Globalization;

namespace Hydra
{
    #region Interops
    /// <summary>
    /// Static accessors for the BZS_ fields; the class holds no data, so two reads of the same
    /// property can differ if anything calls SetField with that name and HydraThread.Id in between.
    /// ComVisible(false) keeps the class out of COM exposure even when the assembly itself is
    /// COM-visible.
    /// </summary>
    [ComVisible(false)]
    public class BudzetZestawienia
    {
        /// <summary>
        /// String properties are stored and returned verbatim: the setter hands value straight to
        /// SetField and the getter returns whatever GetField yields, with no trimming, parsing or
        /// null check in this code.
        /// </summary>
        public static string BZS_AuditUser { get { return Runtime.FileController.GetField("BZS_AuditUser", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_AuditUser", value, HydraThread.Id); } }
        /// <summary>
        /// Integer properties round-trip through text: the setter writes value.ToString() and the
        /// getter runs long.Parse on the stored text, both under the current culture. For example,
        /// assigning 42 stores "42" and reading parses it back to 42. Empty or non-numeric text
        /// makes the getter throw FormatException, and digits outside the long range throw
        /// OverflowException.
        /// </summary>
        public static long BZS_AuditTime { get { return long.Parse(Runtime.FileController.GetField("BZS_AuditTime", HydraThread.Id)); } set { Runtime.FileController.SetField("BZS_AuditTime", value.ToString(), HydraThread.Id); } }
        public static string BZS_OrgID { get { return Runtime.FileController.GetField("BZS_OrgID", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_OrgID", value, HydraThread.Id); } }
        public static long BZS_WymTyp { get { return long.Parse(Runtime.FileController.GetField("BZS_WymTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("BZS_WymTyp", value.ToString(), HydraThread.Id); } }
        public static string BZS_OrgAtrID { get { return Runtime.FileController.GetField("BZS_OrgAtrID", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_OrgAtrID", value, HydraThread.Id); } }
        public static string BZS_OrgWymId { get { return Runtime.FileController.GetField("BZS_OrgWymId", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_OrgWymId", value, HydraThread.Id); } }
        public static long BZS_Kierunek { get { return long.Parse(Runtime.FileController.GetField("BZS_Kierunek", HydraThread.Id)); } set { Runtime.FileController.SetField("BZS_Kierunek", value.ToString(), HydraThread.Id); } }
        public static long BZS_TypKwoty { get { return long.Parse(Runtime.FileController.GetField("BZS_TypKwoty", HydraThread.Id)); } set { Runtime.FileController.SetField("BZS_TypKwoty", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Because ToString and Parse both use CurrentCulture, a value written and read back under
        /// the same HydraThread.Id returns the same long. Text placed in the field by any other
        /// route must be plain integer text that long.Parse accepts.
        /// </summary>
        public static long BZS_WsadInsertID { get { return long.Parse(Runtime.FileController.GetField("BZS_WsadInsertID", HydraThread.Id)); } set { Runtime.FileController.SetField("BZS_WsadInsertID", value.ToString(), HydraThread.Id); } }
        public static long BZS_Paczka { get { return long.Parse(Runtime.FileController.GetField("BZS_Paczka", HydraThread.Id)); } set { Runtime.FileController.SetField("BZS_Paczka", value.ToString(), HydraThread.Id); } }
        public static string BZS_ZstOrgID { get { return Runtime.FileController.GetField("BZS_ZstOrgID", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_ZstOrgID", value, HydraThread.Id); } }
        public static string BZS_ZstNazwa { get { return Runtime.FileController.GetField("BZS_ZstNazwa", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_ZstNazwa", value, HydraThread.Id); } }
        public static long BZS_CZDOrgID { get { return long.Parse(Runtime.FileController.GetField("BZS_CZDOrgID", HydraThread.Id)); } set { Runtime.FileController.SetField("BZS_CZDOrgID", value.ToString(), HydraThread.Id); } }
        public static long BZS_CZTOrgID { get { return long.Parse(Runtime.FileController.GetField("BZS_CZTOrgID", HydraThread.Id)); } set { Runtime.FileController.SetField("BZS_CZTOrgID", value.ToString(), HydraThread.Id); } }
        public static long BZS_CZMOrgID { get { return long.Parse(Runtime.FileController.GetField("BZS_CZMOrgID", HydraThread.Id)); } set { Runtime.FileController.SetField("BZS_CZMOrgID", value.ToString(), HydraThread.Id); } }
        public static long BZS_CZROrgID { get { return long.Parse(Runtime.FileController.GetField("BZS_CZROrgID", HydraThread.Id)); } set { Runtime.FileController.SetField("BZS_CZROrgID", value.ToString(), HydraThread.Id); } }
        public static string BZS_BudzetOrgID { get { return Runtime.FileController.GetField("BZS_BudzetOrgID", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_BudzetOrgID", value, HydraThread.Id); } }
        public static string BZS_FirmaOrgID { get { return Runtime.FileController.GetField("BZS_FirmaOrgID", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_FirmaOrgID", value, HydraThread.Id); } }
        public static string BZS_KntOrgID { get { return Runtime.FileController.GetField("BZS_KntOrgID", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_KntOrgID", value, HydraThread.Id); } }
        public static string BZS_KndOrgID { get { return Runtime.FileController.GetField("BZS_KndOrgID", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_KndOrgID", value, HydraThread.Id); } }
        public static string BZS_PlatOrgID { get { return Runtime.FileController.GetField("BZS_PlatOrgID", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_PlatOrgID", value, HydraThread.Id); } }
        public static string BZS_PerspektywaOrgID { get { return Runtime.FileController.GetField("BZS_PerspektywaOrgID", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_PerspektywaOrgID", value, HydraThread.Id); } }
        public static string BZS_StrFrmOrgID { get { return Runtime.FileController.GetField("BZS_StrFrmOrgID", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_StrFrmOrgID", value, HydraThread.Id); } }
        public static string BZS_LokOrgId { get { return Runtime.FileController.GetField("BZS_LokOrgId", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_LokOrgId", value, HydraThread.Id); } }
        public static string BZS_ProjektOrgID { get { return Runtime.FileController.GetField("BZS_ProjektOrgID", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_ProjektOrgID", value, HydraThread.Id); } }
        public static string BZS_KatFinOrgID { get { return Runtime.FileController.GetField("BZS_KatFinOrgID", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_KatFinOrgID", value, HydraThread.Id); } }
        public static string BZS_WalutaOrgID { get { return Runtime.FileController.GetField("BZS_WalutaOrgID", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_WalutaOrgID", value, HydraThread.Id); } }
        public static string BZS_KontoOrgID { get { return Runtime.FileController.GetField("BZS_KontoOrgID", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_KontoOrgID", value, HydraThread.Id); } }
        public static string BZS_BuforOrgID { get { return Runtime.FileController.GetField("BZS_BuforOrgID", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_BuforOrgID", value, HydraThread.Id); } }
        public static string BZS_DziennikOrgID { get { return Runtime.FileController.GetField("BZS_DziennikOrgID", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_DziennikOrgID", value, HydraThread.Id); } }
        public static string BZS_Opis { get { return Runtime.FileController.GetField("BZS_Opis", HydraThread.Id); } set { Runtime.FileController.SetField("BZS_Opis", value, HydraThread.Id); } }
        /// <summary>
        /// Decimal fields are kept with "." as the decimal separator whatever the culture. The
        /// setter formats value under the current culture and then replaces that culture's
        /// separator with "."; the getter swaps "." back before decimal.Parse. With a culture whose
        /// separator is ",", assigning 4.25m yields "4,25", which is stored as "4.25"; reading
        /// turns "4.25" into "4,25" and parses 4.25m. Under a culture whose separator is already
        /// ".", both replacements change nothing.
        /// </summary>
        public static decimal BZS_PrzelicznikWaluty { get { return decimal.Parse(Runtime.FileController.GetField("BZS_PrzelicznikWaluty", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BZS_PrzelicznikWaluty", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// BZS_MKwota follows the same "." storage rule as BZS_PrzelicznikWaluty, so the stored
        /// text looks the same on any machine culture; only the format and parse steps themselves
        /// use the current culture.
        /// </summary>
        public static decimal BZS_MKwota { get { return decimal.Parse(Runtime.FileController.GetField("BZS_MKwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BZS_MKwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Empty or non-numeric stored text makes the getter throw FormatException once the swap
        /// has run. Text containing a comma passes through the swap unchanged, and how it parses
        /// then depends on the current culture's rules.
        /// </summary>
        public static decimal BZS_MKwotaOrg { get { return decimal.Parse(Runtime.FileController.GetField("BZS_MKwotaOrg", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("BZS_MKwotaOrg", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
    }
    /// <summary>
    /// CDC_ accessors: three long fields and two string fields, all going through the same store
    /// keyed by name and HydraThread.Id as the other classes. The code does not check any field
    /// against another.
    /// </summary>
    [ComVisible(false)]
    public class CDCCertyfikaty
    {
        /// <summary>
        /// CDC_Id and the other long fields here parse with long.Parse, so a read succeeds only
        /// when the stored text is an integer within the long range.
        /// </summary>
        public static long CDC_Id { get { return long.Parse(Runtime.FileController.GetField("CDC_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("CDC_Id", value.ToString(), HydraThread.Id); } }
        public static long CDC_BnkNumer { get { return long.Parse(Runtime.FileController.GetField("CDC_BnkNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("CDC_BnkNumer", value.ToString(), HydraThread.Id); } }
        public static long CDC_OpeNumer { get { return long.Parse(Runtime.FileController.GetField("CDC_OpeNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("CDC_OpeNumer", value.ToString(), HydraThread.Id); } }
        public static string CDC_Nazwa { get { return Runtime.FileController.GetField("CDC_Nazwa", HydraThread.Id); } set { Runtime.FileController.SetField("CDC_Nazwa", value, HydraThread.Id); } }
        /// <summary>
        /// CDC_Odcisk is a plain string field; this code stores any text, including an empty
        /// string, and reads it back unchanged.
        /// </summary>
        public static string CDC_Odcisk { get { return Runtime.FileController.GetField("CDC_Odcisk", HydraThread.Id); } set { Runtime.FileController.SetField("CDC_Odcisk", value, HydraThread.Id); } }
    }
    /// <summary>
    /// CDCL_ accessors mirror the CDC_ layout: long identifiers plus login text. CDCL_LoginTyp is
    /// stored as a string, so this code applies no numeric validation to it.
    /// </summary>
    [ComVisible(false)]
    public class CDCLoginy
    {
        public static long CDCL_Id { get { return long.Parse(Runtime.FileController.GetField("CDCL_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("CDCL_Id", value.ToString(), HydraThread.Id); } }
        public static long CDCL_BnkNumer { get { return long.Parse(Runtime.FileController.GetField("CDCL_BnkNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("CDCL_BnkNumer", value.ToString(), HydraThread.Id); } }
        public static long CDCL_OpeNumer { get { return long.Parse(Runtime.FileController.GetField("CDCL_OpeNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("CDCL_OpeNumer", value.ToString(), HydraThread.Id); } }
        public static string CDCL_Login { get { return Runtime.FileController.GetField("CDCL_Login", HydraThread.Id); } set { Runtime.FileController.SetField("CDCL_Login", value, HydraThread.Id); } }
        public static string CDCL_LoginTyp { get { return Runtime.FileController.GetField("CDCL_LoginTyp", HydraThread.Id); } set { Runtime.FileController.SetField("CDCL_LoginTyp", value, HydraThread.Id); } }
    }
    /// <summary>
    /// Cechy mixes narrower integer types: short fields use short.Parse, with a range of -32768 to
    /// 32767, and byte fields use byte.Parse, with a range of 0 to 255. The setters take typed
    /// values and so cannot write out-of-range numbers, but stored text such as "300" in a byte
    /// field makes the getter throw OverflowException.
    /// </summary>
    [ComVisible(false)]
    public class Cechy
    {
        /// <summary>
        /// The setter of CCh_GIDTyp writes, for example, (short)16 as "16". The getter's
        /// short.Parse rejects text with a fractional part, such as "16.0", by throwing
        /// FormatException.
        /// </summary>
        public static short CCh_GIDTyp { get { return short.Parse(Runtime.FileController.GetField("CCh_GIDTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("CCh_GIDTyp", value.ToString(), HydraThread.Id); } }
        public static long CCh_GIDFirma { get { return long.Parse(Runtime.FileController.GetField("CCh_GIDFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("CCh_GIDFirma", value.ToString(), HydraThread.Id); } }
        public static long CCh_GIDNumer { get { return long.Parse(Runtime.FileController.GetField("CCh_GIDNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("CCh_GIDNumer", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// CCh_GIDLp is a short while CCh_GIDNumer beside it is a long, so the same digits can be
        /// valid for one and overflow the other. For example, "40000" parses as a long but throws
        /// OverflowException as a short.
        /// </summary>
        public static short CCh_GIDLp { get { return short.Parse(Runtime.FileController.GetField("CCh_GIDLp", HydraThread.Id)); } set { Runtime.FileController.SetField("CCh_GIDLp", value.ToString(), HydraThread.Id); } }
        public static string CCh_Cecha { get { return Runtime.FileController.GetField("CCh_Cecha", HydraThread.Id); } set { Runtime.FileController.SetField("CCh_Cecha", value, HydraThread.Id); } }
        public static string CCh_Opis { get { return Runtime.FileController.GetField("CCh_Opis", HydraThread.Id); } set { Runtime.FileController.SetField("CCh_Opis", value, HydraThread.Id); } }
        /// <summary>
        /// Byte flags such as CCh_Aktywna can hold any value from 0 to 255; this code does not
        /// restrict them to 0 or 1.
        /// </summary>
        public static byte CCh_Aktywna { get { return byte.Parse(Runtime.FileController.GetField("CCh_Aktywna", HydraThread.Id)); } set { Runtime.FileController.SetField("CCh_Aktywna", value.ToString(), HydraThread.Id); } }
        public static byte CCh_Wsk { get { return byte.Parse(Runtime.FileController.GetField("CCh_Wsk", HydraThread.Id)); } set { Runtime.FileController.SetField("CCh_Wsk", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// CCh_CzasModyfikacji is kept as a plain long. No date conversion happens here, so callers
        /// get exactly the integer that was stored.
        /// </summary>
        public static long CCh_CzasModyfikacji { get { return long.Parse(Runtime.FileController.GetField("CCh_CzasModyfikacji", HydraThread.Id)); } set { Runtime.FileController.SetField("CCh_CzasModyfikacji", value.ToString(), HydraThread.Id); } }
        public static byte CCh_iSklep { get { return byte.Parse(Runtime.FileController.GetField("CCh_iSklep", HydraThread.Id)); } set { Runtime.FileController.SetField("CCh_iSklep", value.ToString(), HydraThread.Id); } }
    }
    /// <summary>
    /// CechyKlasy repeats the short, long, long, short GID field shape of Cechy but under its own
    /// CCK_ keys. Values for the two classes therefore never overwrite each other, even where the
    /// property suffixes match.
    /// </summary>
    [ComVisible(false)]
    public class CechyKlasy
    {
        public static short CCK_GIDTyp { get { return short.Parse(Runtime.FileController.GetField("CCK_GIDTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("CCK_GIDTyp", value.ToString(), HydraThread.Id); } }
        public static long CCK_GIDFirma { get { return long.Parse(Runtime.FileController.GetField("CCK_GIDFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("CCK_GIDFirma", value.ToString(), HydraThread.Id); } }
        public static long CCK_GIDNumer { get { return long.Parse(Runtime.FileController.GetField("CCK_GIDNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("CCK_GIDNumer", value.ToString(), HydraThread.Id); } }
        public static short CCK_GIDLp { get { return short.Parse(Runtime.FileController.GetField("CCK_GIDLp", HydraThread.Id)); } set { Runtime.FileController.SetField("CCK_GIDLp", value.ToString(), HydraThread.Id); } }
        public static string CCK_Nazwa { get { return Runtime.FileController.GetField("CCK_Nazwa", HydraThread.Id); } set { Runtime.FileController.SetField("CCK_Nazwa", value, HydraThread.Id); } }
        /// <summary>
        /// CCK_ZListy and CCK_Zamknieta are byte flags stored as text, so reading them requires
        /// integer text between 0 and 255.
        /// </summary>
        public static byte CCK_ZListy { get { return byte.Parse(Runtime.FileController.GetField("CCK_ZListy", HydraThread.Id)); } set { Runtime.FileController.SetField("CCK_ZListy", value.ToString(), HydraThread.Id); } }
        public static string CCK_Opis { get { return Runtime.FileController.GetField("CCK_Opis", HydraThread.Id); } set { Runtime.FileController.SetField("CCK_Opis", value, HydraThread.Id); } }
        public static byte CCK_Zamknieta { get { return byte.Parse(Runtime.FileController.GetField("CCK_Zamknieta", HydraThread.Id)); } set { Runtime.FileController.SetField("CCK_Zamknieta", value.ToString(), HydraThread.Id); } }
        public static long CCK_CzasModyfikacji { get { return long.Parse(Runtime.FileController.GetField("CCK_CzasModyfikacji", HydraThread.Id)); } set { Runtime.FileController.SetField("CCK_CzasModyfikacji", value.ToString(), HydraThread.Id); } }
    }
    /// <summary>
    /// ClbkFrs holds just two long keys, CLBF_ClbkId and CLBF_FrsId. This code does not check what
    /// they refer to; it only formats and parses them.
    /// </summary>
    [ComVisible(false)]
    public class ClbkFrs
    {
        public static long CLBF_ClbkId { get { return long.Parse(Runtime.FileController.GetField("CLBF_ClbkId", HydraThread.Id)); } set { Runtime.FileController.SetField("CLBF_ClbkId", value.ToString(), HydraThread.Id); } }
        public static long CLBF_FrsId { get { return long.Parse(Runtime.FileController.GetField("CLBF_FrsId", HydraThread.Id)); } set { Runtime.FileController.SetField("CLBF_FrsId", value.ToString(), HydraThread.Id); } }
    }
    /// <summary>
    /// ClbkKarty is mostly text. CLBK_Utworzony, CLBK_Dodany, CLBK_Zmodyfikowany, both version
    /// fields and the assembly and checksum fields are strings that are neither parsed nor
    /// validated here. Only CLBK_Id, CLBK_Stan and CLBK_OpeNumer go through integer parsing.
    /// </summary>
    [ComVisible(false)]
    public class ClbkKarty
    {
        public static long CLBK_Id { get { return long.Parse(Runtime.FileController.GetField("CLBK_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("CLBK_Id", value.ToString(), HydraThread.Id); } }
        public static string CLBK_Nazwa { get { return Runtime.FileController.GetField("CLBK_Nazwa", HydraThread.Id); } set { Runtime.FileController.SetField("CLBK_Nazwa", value, HydraThread.Id); } }
        public static string CLBK_Opis { get { return Runtime.FileController.GetField("CLBK_Opis", HydraThread.Id); } set { Runtime.FileController.SetField("CLBK_Opis", value, HydraThread.Id); } }
        public static string CLBK_Autor { get { return Runtime.FileController.GetField("CLBK_Autor", HydraThread.Id); } set { Runtime.FileController.SetField("CLBK_Autor", value, HydraThread.Id); } }
        public static string CLBK_Utworzony { get { return Runtime.FileController.GetField("CLBK_Utworzony", HydraThread.Id); } set { Runtime.FileController.SetField("CLBK_Utworzony", value, HydraThread.Id); } }
        public static string CLBK_Dodany { get { return Runtime.FileController.GetField("CLBK_Dodany", HydraThread.Id); } set { Runtime.FileController.SetField("CLBK_Dodany", value, HydraThread.Id); } }
        public static string CLBK_Zmodyfikowany { get { return Runtime.FileController.GetField("CLBK_Zmodyfikowany", HydraThread.Id); } set { Runtime.FileController.SetField("CLBK_Zmodyfikowany", value, HydraThread.Id); } }
        public static string CLBK_Wersja { get { return Runtime.FileController.GetField("CLBK_Wersja", HydraThread.Id); } set { Runtime.FileController.SetField("CLBK_Wersja", value, HydraThread.Id); } }
        public static string CLBK_WersjaXL { get { return Runtime.FileController.GetField("CLBK_WersjaXL", HydraThread.Id); } set { Runtime.FileController.SetField("CLBK_WersjaXL", value, HydraThread.Id); } }
        /// <summary>
        /// CLBK_Stan is the only short in this class, so stored text beyond the short range throws
        /// OverflowException on read.
        /// </summary>
        public static short CLBK_Stan { get { return short.Parse(Runtime.FileController.GetField("CLBK_Stan", HydraThread.Id)); } set { Runtime.FileController.SetField("CLBK_Stan", value.ToString(), HydraThread.Id); } }
        public static long CLBK_OpeNumer { get { return long.Parse(Runtime.FileController.GetField("CLBK_OpeNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("CLBK_OpeNumer", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// CLBK_Assembly and CLBK_AssemblyPdb are passed through as whole strings; this code
        /// applies no size limit or transformation to them.
        /// </summary>
        public static string CLBK_Assembly { get { return Runtime.FileController.GetField("CLBK_Assembly", HydraThread.Id); } set { Runtime.FileController.SetField("CLBK_Assembly", value, HydraThread.Id); } }
        public static string CLBK_AssemblyPdb { get { return Runtime.FileController.GetField("CLBK_AssemblyPdb", HydraThread.Id); } set { Runtime.FileController.SetField("CLBK_AssemblyPdb", value, HydraThread.Id); } }
        /// <summary>
        /// CLBK_SumaKontrolna is stored exactly as given, and nothing in this code compares it with
        /// CLBK_Assembly.
        /// </summary>
        public static string CLBK_SumaKontrolna { get { return Runtime.FileController.GetField("CLBK_SumaKontrolna", HydraThread.Id); } set { Runtime.FileController.SetField("CLBK_SumaKontrolna", value, HydraThread.Id); } }

    }
    /// <summary>
    /// ClbkProcedury pairs two long keys with a free-text CLBP_Opis and, like the other classes,
    /// keeps nothing between calls.
    /// </summary>
    [ComVisible(false)]
    public class ClbkProcedury
    {
        public static long CLBP_ClbkId { get { return long.Parse(Runtime.FileController.GetField("CLBP_ClbkId", HydraThread.Id)); } set { Runtime.FileController.SetField("CLBP_ClbkId", value.ToString(), HydraThread.Id); } }
        public static long CLBP_IdProcedury { get { return long.Parse(Runtime.FileController.GetField("CLBP_IdProcedury", HydraThread.Id)); } set { Runtime.FileController.SetField("CLBP_IdProcedury", value.ToString(), HydraThread.Id); } }
        public static string CLBP_Opis { get { return Runtime.FileController.GetField("CLBP_Opis", HydraThread.Id); } set { Runtime.FileController.SetField("CLBP_Opis", value, HydraThread.Id); } }

    }
    /// <summary>
    /// CRMAkcjeAutomatyczne uses all three integer widths plus strings. Each setter accepts only
    /// its declared type, and each getter parses with the matching Parse method, so the width must
    /// be chosen when assigning.
    /// </summary>
    [ComVisible(false)]
    public class CRMAkcjeAutomatyczne
    {
        public static long CAA_Id { get { return long.Parse(Runtime.FileController.GetField("CAA_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("CAA_Id", value.ToString(), HydraThread.Id); } }
        public static byte CAA_Typ { get { return byte.Parse(Runtime.FileController.GetField("CAA_Typ", HydraThread.Id)); } set { Runtime.FileController.SetField("CAA_Typ", value.ToString(), HydraThread.Id); } }
        public static string CAA_Kod { get { return Runtime.FileController.GetField("CAA_Kod", HydraThread.Id); } set { Runtime.FileController.SetField("CAA_Kod", value, HydraThread.Id); } }
        public static string CAA_Nazwa { get { return Runtime.FileController.GetField("CAA_Nazwa", HydraThread.Id); } set { Runtime.FileController.SetField("CAA_Nazwa", value, HydraThread.Id); } }
        public static short CAA_CRMTyp { get { return short.Parse(Runtime.FileController.GetField("CAA_CRMTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("CAA_CRMTyp", value.ToString(), HydraThread.Id); } }
        public static long CAA_CRMNumer { get { return long.Parse(Runtime.FileController.GetField("CAA_CRMNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("CAA_CRMNumer", value.ToString(), HydraThread.Id); } }
        public static short CAA_CRMLp { get { return short.Parse(Runtime.FileController.GetField("CAA_CRMLp", HydraThread.Id)); } set { Runtime.FileController.SetField("CAA_CRMLp", value.ToString(), HydraThread.Id); } }
        public static byte CAA_TowarZKampanii { get { return byte.Parse(Runtime.FileController.GetField("CAA_TowarZKampanii", HydraThread.Id)); } set { Runtime.FileController.SetField("CAA_TowarZKampanii", value.ToString(), HydraThread.Id); } }
        public static byte CAA_WiazaniePozycji { get { return byte.Parse(Runtime.FileController.GetField("CAA_WiazaniePozycji", HydraThread.Id)); } set { Runtime.FileController.SetField("CAA_WiazaniePozycji", value.ToString(), HydraThread.Id); } }
        public static byte CAA_Sql { get { return byte.Parse(Runtime.FileController.GetField("CAA_Sql", HydraThread.Id)); } set { Runtime.FileController.SetField("CAA_Sql", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// CAA_SqlTresc and CAA_SqlFiltr are ordinary strings in this code, which only stores and
        /// returns the text and never runs it.
        /// </summary>
        public static string CAA_SqlTresc { get { return Runtime.FileController.GetField("CAA_SqlTresc", HydraThread.Id); } set { Runtime.FileController.SetField("CAA_SqlTresc", value, HydraThread.Id); } }
        public static string CAA_SqlFiltr { get { return Runtime.FileController.GetField("CAA_SqlFiltr", HydraThread.Id); } set { Runtime.FileController.SetField("CAA_SqlFiltr", value, HydraThread.Id); } }
        public static string CAA_Opis { get { return Runtime.FileController.GetField("CAA_Opis", HydraThread.Id); } set { Runtime.FileController.SetField("CAA_Opis", value, HydraThread.Id); } }
        public static byte CAA_Aktywna { get { return byte.Parse(Runtime.FileController.GetField("CAA_Aktywna", HydraThread.Id)); } set { Runtime.FileController.SetField("CAA_Aktywna", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The key passed to FileController is the property name spelled exactly, so CAA_TerminOD
        /// is stored under "CAA_TerminOD" while its neighbour uses "CAA_TerminDo". Code that reads
        /// the field by name elsewhere should match this spelling rather than rely on how the store
        /// treats letter case.
        /// </summary>
        public static long CAA_TerminOD { get { return long.Parse(Runtime.FileController.GetField("CAA_TerminOD", HydraThread.Id)); } set { Runtime.FileController.SetField("CAA_TerminOD", value.ToString(), HydraThread.Id); } }
        public static long CAA_TerminDo { get { return long.Parse(Runtime.FileController.GetField("CAA_TerminDo", HydraThread.Id)); } set { Runtime.FileController.SetField("CAA_TerminDo", value.ToString(), HydraThread.Id); } }
        public static short CAA_EtapPropLp { get { return short.Parse(Runtime.FileController.GetField("CAA_EtapPropLp", HydraThread.Id)); } set { Runtime.FileController.SetField("CAA_EtapPropLp", value.ToString(), HydraThread.Id); } }
        public static byte CAA_WykonanieAkcji { get { return byte.Parse(Runtime.FileController.GetField("CAA_WykonanieAkcji", HydraThread.Id)); } set { Runtime.FileController.SetField("CAA_WykonanieAkcji", value.ToString(), HydraThread.Id); } }
        public static byte CAA_WykonanieZadan { get { return byte.Parse(Runtime.FileController.GetField("CAA_WykonanieZadan", HydraThread.Id)); } set { Runtime.FileController.SetField("CAA_WykonanieZadan", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// CAA_TSWykonania is a plain long, and no time conversion happens here.
        /// </summary>
        public static long CAA_TSWykonania { get { return long.Parse(Runtime.FileController.GetField("CAA_TSWykonania", HydraThread.Id)); } set { Runtime.FileController.SetField("CAA_TSWykonania", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// CAA_Predefiniowany is a short rather than a byte, so it accepts stored text from -32768
        /// to 32767, including negative values.
        /// </summary>
        public static short CAA_Predefiniowany { get { return short.Parse(Runtime.FileController.GetField("CAA_Predefiniowany", HydraThread.Id)); } set { Runtime.FileController.SetField("CAA_Predefiniowany", value.ToString(), HydraThread.Id); } }
    }
    /// <summary>
    /// CRMAkcjeDokumenty links a long CAD_CAAId with a short CAD_DokTyp under the same text-store
    /// rules. Its CAD_ prefix keeps its keys apart from those of CRMAkcjeAutomatyczne, whose CAA_Id
    /// it mirrors in type.
    /// </summary>
    [ComVisible(false)]
    public class CRMAkcjeDokumenty
    {
        public static long CAD_CAAId { get { return long.Parse(Runtime.FileController.GetField("CAD_CAAId", HydraThread.Id)); } set { Runtime.FileController.SetField("CAD_CAAId", value.ToString(), HydraThread.Id); } }
        public static short CAD_DokTyp { get { return short.Parse(Runtime.FileController.GetField("CAD_DokTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("CAD_DokTyp", value.ToString(), HydraThread.Id); } }
    }
    #endregion
}
