/*
 * Presents fields kept by Runtime.FileController as typed static properties, grouped into four
 * classes by key prefix. Each getter calls GetField with a literal key equal to the property name
 * plus HydraThread.Id. It then parses the returned text into short, Int64, byte or decimal, or
 * returns it unchanged for strings. Each setter turns the value into text and calls SetField with
 * the same key and Id. Nothing is cached, so every access is a fresh controller call and repeated
 * reads parse again. Decimal text is written with a dot as separator and read back by turning dots
 * into the current culture's separator.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Has no fields or instance members, so it needs no construction and callers use it as
    /// Delegacje.DLG_Kwota and so on. ComVisible(false) keeps the type out of COM type libraries
    /// and registration even when the assembly is otherwise exposed to COM. The DLG_ prefix is part
    /// of each key string sent to the controller, which keeps these keys apart from the DGE_, DLR_
    /// and DGS_ keys of the other classes.
    /// </summary>
    [ComVisible(false)]
    public class Delegacje
    {
        /// <summary>
        /// Every short property works this way. The getter's short.Parse uses the current culture
        /// with integer style, so surrounding white space and a leading sign are accepted. "7"
        /// gives 7, empty or non-numeric text throws FormatException, null text throws
        /// ArgumentNullException, and "40000" throws OverflowException because short stops at
        /// 32767.
        /// </summary>
        public static short DLG_GIDTyp
        {
            // HydraThread.Id is evaluated afresh on every call and passed along with the field
            // name; this class keeps no copy of it between calls.
            get { return short.Parse(Runtime.FileController.GetField("DLG_GIDTyp", HydraThread.Id)); }
            // value.ToString() formats with the current culture, and the default format for short
            // never adds group separators. So 1200 becomes "1200", and -5 becomes "-5" under
            // cultures whose negative sign is a hyphen, which the getter parses back under that
            // same culture.
            set { Runtime.FileController.SetField("DLG_GIDTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Int64 properties follow the same parse and format rules as the short ones but accept the
        /// full 64-bit range; text beyond 9223372036854775807 or below -9223372036854775808 throws
        /// OverflowException on read. ToString on a long yields a plain digit string, with a sign
        /// for negatives.
        /// </summary>
        public static Int64 DLG_GIDFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_GIDFirma", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_GIDNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_GIDNumer", value.ToString(), HydraThread.Id); }
        }
        public static short DLG_GIDLp
        {
            get { return short.Parse(Runtime.FileController.GetField("DLG_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_GIDLp", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_ID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_ID", value.ToString(), HydraThread.Id); }
        }
        public static short DLG_Stan
        {
            get { return short.Parse(Runtime.FileController.GetField("DLG_Stan", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_Stan", value.ToString(), HydraThread.Id); }
        }
        public static short DLG_Rodzaj
        {
            get { return short.Parse(Runtime.FileController.GetField("DLG_Rodzaj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_Rodzaj", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_PRCNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_PRCNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_PRCNumer", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_FRSWlascicielNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_FRSWlascicielNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_FRSWlascicielNumer", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_FRSCentrumNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_FRSCentrumNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_FRSCentrumNumer", value.ToString(), HydraThread.Id); }
        }
        public static short DLG_PRJTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("DLG_PRJTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_PRJTyp", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_PRJNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_PRJNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_PRJNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Read as a bare integer: no date or time conversion happens here, so callers receive and
        /// supply the raw number and must apply any interpretation themselves. The same holds for
        /// every other TStamp property in these classes.
        /// </summary>
        public static Int64 DLG_TStampWpr
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_TStampWpr", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_TStampWpr", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_OPENumerWpr
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_OPENumerWpr", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_OPENumerWpr", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_PrcNumerWpr
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_PrcNumerWpr", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_PrcNumerWpr", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_TStampAkcept
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_TStampAkcept", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_TStampAkcept", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Byte properties parse with byte.Parse, whose range is 0 to 255: "1" reads as 1, while
        /// "-1" or "256" throws OverflowException. Nothing here limits the value to 0 and 1, so any
        /// byte written by the setter reads back unchanged.
        /// </summary>
        public static byte DLG_Zaakceptowana
        {
            get { return byte.Parse(Runtime.FileController.GetField("DLG_Zaakceptowana", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_Zaakceptowana", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_OPENumerAkcept
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_OPENumerAkcept", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_OPENumerAkcept", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_PrcNumerAkcept
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_PrcNumerAkcept", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_PrcNumerAkcept", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_TStampAnul
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_TStampAnul", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_TStampAnul", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_OPENumerAnul
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_OPENumerAnul", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_OPENumerAnul", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_PrcNumerAnul
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_PrcNumerAnul", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_PrcNumerAnul", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_TStampRozp
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_TStampRozp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_TStampRozp", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_TStampZak
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_TStampZak", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_TStampZak", value.ToString(), HydraThread.Id); }
        }
        public static byte DLG_Zatwierdzona
        {
            get { return byte.Parse(Runtime.FileController.GetField("DLG_Zatwierdzona", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_Zatwierdzona", value.ToString(), HydraThread.Id); }
        }
        public static decimal DLG_Kwota
        {
            // Worked case under a culture whose decimal separator is a comma: the controller
            // returns "12.50", every dot becomes a comma giving "12,50", and decimal.Parse reads
            // 12.50. Under a dot culture the Replace changes nothing. Parsing uses the current
            // culture's number style, so a leading sign is accepted too.
            get { return decimal.Parse(Runtime.FileController.GetField("DLG_Kwota", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // Reverse of the getter: 12.5m formats as "12,5" in a comma culture and the Replace
            // turns it into "12.5", so the stored text uses a dot in every culture.
            // decimal.ToString keeps the value's scale, so 12.50m is stored as "12.50" and reads
            // back with the same two decimals.
            set { Runtime.FileController.SetField("DLG_Kwota", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Same dot-based round trip as DLG_Kwota; the two amounts are separate keys, and no
        /// relation between them is computed or checked here.
        /// </summary>
        public static decimal DLG_DoWyplaty
        {
            get { return decimal.Parse(Runtime.FileController.GetField("DLG_DoWyplaty", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("DLG_DoWyplaty", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// String properties skip parsing entirely: the getter returns exactly what GetField
        /// returns, so it raises none of the format or range exceptions of the numeric properties.
        /// </summary>
        public static string DLG_Waluta
        {
            get { return Runtime.FileController.GetField("DLG_Waluta", HydraThread.Id); }
            // The value is handed over as it is, including an empty string; unlike the numeric
            // setters there is no ToString call, so no culture formatting applies.
            set { Runtime.FileController.SetField("DLG_Waluta", value, HydraThread.Id); }
        }
        /// <summary>
        /// Stored as short with no range rule beyond the type's, so a value such as 0 here or 13
        /// through DLG_Miesiac is accepted by the setter and read back as is.
        /// </summary>
        public static short DLG_Rok
        {
            get { return short.Parse(Runtime.FileController.GetField("DLG_Rok", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_Rok", value.ToString(), HydraThread.Id); }
        }
        public static short DLG_Miesiac
        {
            get { return short.Parse(Runtime.FileController.GetField("DLG_Miesiac", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_Miesiac", value.ToString(), HydraThread.Id); }
        }
        public static string DLG_Seria
        {
            get { return Runtime.FileController.GetField("DLG_Seria", HydraThread.Id); }
            set { Runtime.FileController.SetField("DLG_Seria", value, HydraThread.Id); }
        }
        public static Int64 DLG_Numer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_Numer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_Numer", value.ToString(), HydraThread.Id); }
        }
        public static string DLG_Miejsce
        {
            get { return Runtime.FileController.GetField("DLG_Miejsce", HydraThread.Id); }
            set { Runtime.FileController.SetField("DLG_Miejsce", value, HydraThread.Id); }
        }
        public static string DLG_Cel
        {
            get { return Runtime.FileController.GetField("DLG_Cel", HydraThread.Id); }
            set { Runtime.FileController.SetField("DLG_Cel", value, HydraThread.Id); }
        }
        public static short DLG_WyjazdZMiejscaZam
        {
            get { return short.Parse(Runtime.FileController.GetField("DLG_WyjazdZMiejscaZam", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_WyjazdZMiejscaZam", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_TStampRozl
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_TStampRozl", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_TStampRozl", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_TStampMod
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_TStampMod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_TStampMod", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_OPENumerMod
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_OPENumerMod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_OPENumerMod", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_PrcNumerMod
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_PrcNumerMod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_PrcNumerMod", value.ToString(), HydraThread.Id); }
        }
        public static byte DLG_PokazKomentarz
        {
            get { return byte.Parse(Runtime.FileController.GetField("DLG_PokazKomentarz", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_PokazKomentarz", value.ToString(), HydraThread.Id); }
        }
        public static string DLG_Komentarz
        {
            get { return Runtime.FileController.GetField("DLG_Komentarz", HydraThread.Id); }
            set { Runtime.FileController.SetField("DLG_Komentarz", value, HydraThread.Id); }
        }
        public static Int64 DLG_TStampAkceptWPR
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_TStampAkceptWPR", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_TStampAkceptWPR", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_OPENumerAkceptWPR
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_OPENumerAkceptWPR", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_OPENumerAkceptWPR", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_PrcNumerAkceptWPR
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_PrcNumerAkceptWPR", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_PrcNumerAkceptWPR", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_TStampZatw
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_TStampZatw", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_TStampZatw", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_OPENumerZatw
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_OPENumerZatw", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_OPENumerZatw", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_PrcNumerZatw
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_PrcNumerZatw", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_PrcNumerZatw", value.ToString(), HydraThread.Id); }
        }
        public static byte DLG_Zaksiegowano
        {
            get { return byte.Parse(Runtime.FileController.GetField("DLG_Zaksiegowano", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_Zaksiegowano", value.ToString(), HydraThread.Id); }
        }
        public static byte DLG_NieKsiegowac
        {
            get { return byte.Parse(Runtime.FileController.GetField("DLG_NieKsiegowac", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_NieKsiegowac", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Also a raw Int64 rather than a date type; the getter only checks that the text is a
        /// 64-bit integer.
        /// </summary>
        public static Int64 DLG_DataKsiegowania
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_DataKsiegowania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_DataKsiegowania", value.ToString(), HydraThread.Id); }
        }
        public static short DLG_SposobGenPlatnosci
        {
            get { return short.Parse(Runtime.FileController.GetField("DLG_SposobGenPlatnosci", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_SposobGenPlatnosci", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Unlike the byte flags, this one is an Int64, so a stored value such as "300" reads fine
        /// here where a byte property would throw OverflowException.
        /// </summary>
        public static Int64 DLG_Aktywny
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_Aktywny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_Aktywny", value.ToString(), HydraThread.Id); }
        }
        public static byte DLG_TrybWstawiania
        {
            get { return byte.Parse(Runtime.FileController.GetField("DLG_TrybWstawiania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_TrybWstawiania", value.ToString(), HydraThread.Id); }
        }
        public static string DLG_Dziennik
        {
            get { return Runtime.FileController.GetField("DLG_Dziennik", HydraThread.Id); }
            set { Runtime.FileController.SetField("DLG_Dziennik", value, HydraThread.Id); }
        }
        /// <summary>
        /// DLG_SCHTyp and DLG_SCHNumer are keys separate from the DLG_WsSCHTyp and DLG_WsSCHNumer
        /// pair below; setting one pair does not touch the other.
        /// </summary>
        public static short DLG_SCHTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("DLG_SCHTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_SCHTyp", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_SCHNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_SCHNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_SCHNumer", value.ToString(), HydraThread.Id); }
        }
        public static byte DLG_WsStosujSchemat
        {
            get { return byte.Parse(Runtime.FileController.GetField("DLG_WsStosujSchemat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_WsStosujSchemat", value.ToString(), HydraThread.Id); }
        }
        public static short DLG_WsSCHTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("DLG_WsSCHTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_WsSCHTyp", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_WsSCHNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_WsSCHNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_WsSCHNumer", value.ToString(), HydraThread.Id); }
        }
        public static string DLG_WsDziennik
        {
            get { return Runtime.FileController.GetField("DLG_WsDziennik", HydraThread.Id); }
            set { Runtime.FileController.SetField("DLG_WsDziennik", value, HydraThread.Id); }
        }
        public static byte DLG_WsStosujDziennik
        {
            get { return byte.Parse(Runtime.FileController.GetField("DLG_WsStosujDziennik", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_WsStosujDziennik", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_TStampWPRDoAkcept
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_TStampWPRDoAkcept", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_TStampWPRDoAkcept", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_OpeNumerWPRDoAkcept
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_OpeNumerWPRDoAkcept", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_OpeNumerWPRDoAkcept", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLG_PrcNumerWPRDoAkcept
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLG_PrcNumerWPRDoAkcept", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLG_PrcNumerWPRDoAkcept", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// DLG_Imie and DLG_Nazwisko are plain text handled like DLG_Waluta, with no trimming or
        /// case change in either direction.
        /// </summary>
        public static string DLG_Imie
        {
            get { return Runtime.FileController.GetField("DLG_Imie", HydraThread.Id); }
            set { Runtime.FileController.SetField("DLG_Imie", value, HydraThread.Id); }
        }
        public static string DLG_Nazwisko
        {
            get { return Runtime.FileController.GetField("DLG_Nazwisko", HydraThread.Id); }
            set { Runtime.FileController.SetField("DLG_Nazwisko", value, HydraThread.Id); }
        }
    }
    /// <summary>
    /// Uses the same static pass-through as Delegacje for the DGE_ keys: no instance state, and
    /// every access is a controller call with HydraThread.Id. This class does not check or maintain
    /// any link between its DGE_GID values and the DLG_ fields.
    /// </summary>
    [ComVisible(false)]
    public class DelegacjeElem
    {
        public static short DGE_GIDTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("DGE_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DGE_GIDTyp", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DGE_GIDFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DGE_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DGE_GIDFirma", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DGE_GIDNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DGE_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DGE_GIDNumer", value.ToString(), HydraThread.Id); }
        }
        public static short DGE_GIDLp
        {
            get { return short.Parse(Runtime.FileController.GetField("DGE_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DGE_GIDLp", value.ToString(), HydraThread.Id); }
        }
        public static short DGE_Rodzaj
        {
            get { return short.Parse(Runtime.FileController.GetField("DGE_Rodzaj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DGE_Rodzaj", value.ToString(), HydraThread.Id); }
        }
        public static string DGE_Waluta
        {
            get { return Runtime.FileController.GetField("DGE_Waluta", HydraThread.Id); }
            set { Runtime.FileController.SetField("DGE_Waluta", value, HydraThread.Id); }
        }
        public static string DGE_Kraj
        {
            get { return Runtime.FileController.GetField("DGE_Kraj", HydraThread.Id); }
            set { Runtime.FileController.SetField("DGE_Kraj", value, HydraThread.Id); }
        }
        public static Int64 DGE_StawkaNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DGE_StawkaNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DGE_StawkaNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Meal counts are Int64 and have no lower-bound check, so "-1" reads as -1; only text
        /// outside the 64-bit range or not numeric throws.
        /// </summary>
        public static Int64 DGE_LiczbaSniadan
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DGE_LiczbaSniadan", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DGE_LiczbaSniadan", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DGE_LiczbaObiadow
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DGE_LiczbaObiadow", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DGE_LiczbaObiadow", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DGE_LiczbaKolacji
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DGE_LiczbaKolacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DGE_LiczbaKolacji", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Uses the dot-separator conversion described for DLG_Kwota. For example, stored "45.00"
        /// reads as 45.00 under a comma culture because it is rewritten to "45,00" before parsing.
        /// </summary>
        public static decimal DGE_KwotaDiety
        {
            get { return decimal.Parse(Runtime.FileController.GetField("DGE_KwotaDiety", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("DGE_KwotaDiety", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal DGE_KwotaRyczaltDojazd
        {
            get { return decimal.Parse(Runtime.FileController.GetField("DGE_KwotaRyczaltDojazd", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("DGE_KwotaRyczaltDojazd", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal DGE_KwotaRyczaltNocleg
        {
            get { return decimal.Parse(Runtime.FileController.GetField("DGE_KwotaRyczaltNocleg", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("DGE_KwotaRyczaltNocleg", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// DGE_TStampRozp and DGE_TStampZak are independent Int64 keys; this code does not compare
        /// them or require one to precede the other.
        /// </summary>
        public static Int64 DGE_TStampRozp
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DGE_TStampRozp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DGE_TStampRozp", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DGE_TStampZak
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DGE_TStampZak", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DGE_TStampZak", value.ToString(), HydraThread.Id); }
        }
        public static byte DGE_PokazKomentarz
        {
            get { return byte.Parse(Runtime.FileController.GetField("DGE_PokazKomentarz", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DGE_PokazKomentarz", value.ToString(), HydraThread.Id); }
        }
        public static string DGE_Komentarz
        {
            get { return Runtime.FileController.GetField("DGE_Komentarz", HydraThread.Id); }
            set { Runtime.FileController.SetField("DGE_Komentarz", value, HydraThread.Id); }
        }
    }
    /// <summary>
    /// Holds just two Int64 keys with the DLR_ prefix. It follows the same get-parse and format-set
    /// rules as the Int64 properties of Delegacje, and like the other classes it is hidden from
    /// COM.
    /// </summary>
    [ComVisible(false)]
    public class DelegacjeRozlZapisy
    {
        public static Int64 DLR_DLGNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLR_DLGNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLR_DLGNumer", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DLR_KAZNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DLR_KAZNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DLR_KAZNumer", value.ToString(), HydraThread.Id); }
        }
    }
    /// <summary>
    /// Static pass-through for the DGS_ keys, mixing Int64, string, decimal, byte and short fields.
    /// Each property's numeric type decides which Parse runs and therefore which text it rejects.
    /// </summary>
    [ComVisible(false)]
    public class DelegacjeStawki
    {
        public static Int64 DGS_Id
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DGS_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DGS_Id", value.ToString(), HydraThread.Id); }
        }
        public static string DGS_Kraj
        {
            get { return Runtime.FileController.GetField("DGS_Kraj", HydraThread.Id); }
            set { Runtime.FileController.SetField("DGS_Kraj", value, HydraThread.Id); }
        }
        /// <summary>
        /// DGS_DataO is a raw Int64 like the TStamp properties; no date conversion occurs here.
        /// </summary>
        public static Int64 DGS_DataO
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DGS_DataO", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DGS_DataO", value.ToString(), HydraThread.Id); }
        }
        public static string DGS_Waluta
        {
            get { return Runtime.FileController.GetField("DGS_Waluta", HydraThread.Id); }
            set { Runtime.FileController.SetField("DGS_Waluta", value, HydraThread.Id); }
        }
        /// <summary>
        /// All DGS_ decimal amounts go through the same dot-based round trip. In a comma culture,
        /// setting 30.5m stores "30.5", and reading it back rewrites it to "30,5" and yields 30.5.
        /// </summary>
        public static decimal DGS_Dieta
        {
            get { return decimal.Parse(Runtime.FileController.GetField("DGS_Dieta", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("DGS_Dieta", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal DGS_LimitNaNocleg
        {
            get { return decimal.Parse(Runtime.FileController.GetField("DGS_LimitNaNocleg", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("DGS_LimitNaNocleg", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal DGS_RyczaltZaNocleg
        {
            get { return decimal.Parse(Runtime.FileController.GetField("DGS_RyczaltZaNocleg", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("DGS_RyczaltZaNocleg", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal DGS_RyczaltZaPrzejazd
        {
            get { return decimal.Parse(Runtime.FileController.GetField("DGS_RyczaltZaPrzejazd", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("DGS_RyczaltZaPrzejazd", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static decimal DGS_RyczaltZaDojazdDworzec
        {
            get { return decimal.Parse(Runtime.FileController.GetField("DGS_RyczaltZaDojazdDworzec", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("DGS_RyczaltZaDojazdDworzec", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// DGS_Strefa is a byte, 0 to 255, while DGS_StrefaNumer is a short. The same text "300" is
        /// valid for the second but throws OverflowException when read through the first.
        /// </summary>
        public static byte DGS_Strefa
        {
            get { return byte.Parse(Runtime.FileController.GetField("DGS_Strefa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DGS_Strefa", value.ToString(), HydraThread.Id); }
        }
        public static short DGS_StrefaNumer
        {
            get { return short.Parse(Runtime.FileController.GetField("DGS_StrefaNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DGS_StrefaNumer", value.ToString(), HydraThread.Id); }
        }
        public static string DGS_StrefaNazwa
        {
            get { return Runtime.FileController.GetField("DGS_StrefaNazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("DGS_StrefaNazwa", value, HydraThread.Id); }
        }
        /// <summary>
        /// DGS_TypNumer and DGS_TypNazwa are written and read separately; setting the number does
        /// not update the name, nor the reverse.
        /// </summary>
        public static short DGS_TypNumer
        {
            get { return short.Parse(Runtime.FileController.GetField("DGS_TypNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DGS_TypNumer", value.ToString(), HydraThread.Id); }
        }
        public static string DGS_TypNazwa
        {
            get { return Runtime.FileController.GetField("DGS_TypNazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("DGS_TypNazwa", value, HydraThread.Id); }
        }
    }
}
