/*
 * Presents one production-order record as static properties that hold no storage of their own.
 * Every get asks Hydra.Runtime.FileController for the named field under the current
 * Hydra.HydraThread.Id and parses the returned text. Every set turns the value into text and hands
 * it back under the same name and Id. Nothing is cached, so each get re-reads and re-parses the
 * latest stored text. Whole-number fields go through long, Int16 or byte Parse, text fields pass
 * through untouched, and the two decimal fields swap the decimal separator so stored text always
 * uses a dot.
 */
using System;
using System.Data;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Net.Mail;
namespace Hydra
{
    /// <summary>
    /// ComVisible(false) leaves this type out of COM type libraries and registration, so only .NET
    /// code can reach it even when the assembly is exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public class ProdZlecenia
    {
        /// <summary>
        /// The field name is a plain string passed unchanged to both GetField and SetField, so the
        /// compiler cannot check it; get and set must spell it identically or they address
        /// different fields.
        /// </summary>
        public static long PZL_Id
        {
            // Hydra.HydraThread.Id is read on every access rather than captured once, so the Id
            // passed to FileController is whatever it holds at the moment of the call. long.Parse
            // throws FormatException for non-numeric text and OverflowException outside the long
            // range.
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZL_Id", Hydra.HydraThread.Id)); }
            // long.ToString() writes plain digits with an optional minus sign, e.g. 4711 becomes
            // "4711". Both it and long.Parse use the current culture, so the getter reads the same
            // number back.
            set { Hydra.Runtime.FileController.SetField("PZL_Id", value.ToString(), Hydra.HydraThread.Id); }
        }
        public static long PZL_Projekt
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZL_Projekt", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_Projekt",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static long PZL_Oddzial
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZL_Oddzial", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_Oddzial",  value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// The value is kept and returned as a raw long with no conversion to any other type here,
        /// so callers receive exactly the number that was stored.
        /// </summary>
        public static long PZL_DataWystawienia
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZL_DataWystawienia", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_DataWystawienia",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static long PZL_OpWNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZL_OpWNumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_OpWNumer",  value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Reading this property when the stored text is empty makes long.Parse throw, so callers
        /// that may meet an unset field need to guard the read.
        /// </summary>
        public static long PZL_DataZamkniecia
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZL_DataZamkniecia", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_DataZamkniecia",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static long PZL_FrsId
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZL_FrsId", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_FrsId",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static long PZL_OpZNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZL_OpZNumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_OpZNumer",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static long PZL_CzasModyfikacji
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZL_CzasModyfikacji", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_CzasModyfikacji",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static long PZL_OpMNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZL_OpMNumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_OpMNumer",  value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Int16.Parse accepts only -32768 to 32767. Stored text such as "40000" makes the getter
        /// throw OverflowException instead of wrapping, although the setter itself can only write
        /// in-range values.
        /// </summary>
        public static Int16 PZL_KntTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("PZL_KntTyp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_KntTyp",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static long PZL_KntNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZL_KntNumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_KntNumer",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static Int16 PZL_KnDTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("PZL_KnDTyp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_KnDTyp",  value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Each long/Int16 pair of fields here is stored independently; setting one never changes
        /// the other, so related values must each be written.
        /// </summary>
        public static long PZL_KnDNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZL_KnDNumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_KnDNumer",  value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Text fields skip parsing. The getter returns FileController's string as it comes, so an
        /// empty or null result reaches the caller unchanged, and the setter stores the value
        /// without conversion.
        /// </summary>
        public static string PZL_NumerSeryjny
        {
            get { return Hydra.Runtime.FileController.GetField("PZL_NumerSeryjny", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("PZL_NumerSeryjny", value, Hydra.HydraThread.Id); }
        }
        public static string PZL_Opis
        {
            get { return Hydra.Runtime.FileController.GetField("PZL_Opis", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("PZL_Opis", value, Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Held as Int16, so a value such as 2024 round-trips as "2024", but the getter rejects
        /// anything outside the Int16 range.
        /// </summary>
        public static Int16 PZL_Rok
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("PZL_Rok", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_Rok",  value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// byte.Parse accepts 0 to 255 only, so stored text such as "-1" or "256" throws
        /// OverflowException. The setter cannot produce such text, because byte.ToString stays
        /// within that range.
        /// </summary>
        public static byte PZL_Miesiac
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZL_Miesiac", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_Miesiac",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static string PZL_Seria
        {
            get { return Hydra.Runtime.FileController.GetField("PZL_Seria", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("PZL_Seria", value, Hydra.HydraThread.Id); }
        }
        public static long PZL_Numer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZL_Numer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_Numer",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static Int16 PZL_Lp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("PZL_Lp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_Lp",  value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Byte fields like this one are not limited to 0 and 1 by this code; any value from 0 to
        /// 255 is stored and returned as given.
        /// </summary>
        public static byte PZL_Zaksiegowano
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZL_Zaksiegowano", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_Zaksiegowano",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static byte PZL_NieKsiegowac
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZL_NieKsiegowac", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_NieKsiegowac",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static long PZL_DataKsiegowania
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZL_DataKsiegowania", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_DataKsiegowania",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static Int16 PZL_SCHTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("PZL_SCHTyp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_SCHTyp",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static long PZL_SCHNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZL_SCHNumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_SCHNumer",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static string PZL_Dziennik
        {
            get { return Hydra.Runtime.FileController.GetField("PZL_Dziennik", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("PZL_Dziennik", value, Hydra.HydraThread.Id); }
        }
        public static Int16 PZL_WsSCHTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("PZL_WsSCHTyp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_WsSCHTyp",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static long PZL_WsSCHNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZL_WsSCHNumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_WsSCHNumer",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static byte PZL_WsStosujSchemat
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZL_WsStosujSchemat", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_WsStosujSchemat",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static string PZL_WsDziennik
        {
            get { return Hydra.Runtime.FileController.GetField("PZL_WsDziennik", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("PZL_WsDziennik", value, Hydra.HydraThread.Id); }
        }
        public static byte PZL_WsStosujDziennik
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZL_WsStosujDziennik", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_WsStosujDziennik",  value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Stored text always uses "." as the decimal separator. Under a culture whose separator is
        /// ",", the stored "12.50" becomes "12,50" and parses to 12.50. Under a culture that
        /// already uses ".", the Replace changes nothing.
        /// </summary>
        public static decimal PZL_Koszt
        {
            // The swap is needed because Decimal.Parse reads with the current culture. Without it,
            // a comma culture would fail on "12.50" or read the dot as a group separator and get a
            // different number.
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("PZL_Koszt", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // decimal.ToString() also follows the current culture, so 12.50m gives "12,50" under a
            // comma culture. Replacing that separator with "." stores "12.50", keeping the stored
            // form the same whichever culture wrote it.
            set { Hydra.Runtime.FileController.SetField("PZL_Koszt",  value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Uses the same pair of Replace calls as PZL_Koszt. The getter and setter must stay
        /// mirrored, or a value written under one culture would be misread under another.
        /// </summary>
        public static decimal PZL_KosztSurowca
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("PZL_KosztSurowca", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("PZL_KosztSurowca",  value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        public static byte PZL_PriorytetRez
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZL_PriorytetRez", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_PriorytetRez",  value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Like the other string fields, any text is accepted, including text that looks numeric;
        /// no length or format check happens here.
        /// </summary>
        public static string PZL_DokumentObcy
        {
            get { return Hydra.Runtime.FileController.GetField("PZL_DokumentObcy", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("PZL_DokumentObcy", value, Hydra.HydraThread.Id); }
        }
        public static byte PZL_PriorytetZlc
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZL_PriorytetZlc", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_PriorytetZlc",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static long PZL_PlanowacOd
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZL_PlanowacOd", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_PlanowacOd",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static byte PZL_RezerwujZasoby
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZL_RezerwujZasoby", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_RezerwujZasoby",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static long PZL_PrjId
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZL_PrjId", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_PrjId",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static byte PZL_KosztUstalony
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZL_KosztUstalony", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_KosztUstalony",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static long PZL_FrmNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZL_FrmNumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_FrmNumer",  value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// PZL_Stan (byte) and PZL_Status (string) are separate stored fields of different types;
        /// writing one leaves the other as it was.
        /// </summary>
        public static byte PZL_Stan
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZL_Stan", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_Stan",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static string PZL_Status
        {
            get { return Hydra.Runtime.FileController.GetField("PZL_Status", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("PZL_Status", value, Hydra.HydraThread.Id); }
        }
        public static byte PZL_GenDokZatwierdzone
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZL_GenDokZatwierdzone", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_GenDokZatwierdzone",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static byte PZL_DokPrzyjeciaPoDokWydania
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZL_DokPrzyjeciaPoDokWydania", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_DokPrzyjeciaPoDokWydania",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static byte PZL_ZwolnioneDoProd
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZL_ZwolnioneDoProd", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_ZwolnioneDoProd",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static byte PZL_RealizacjaWgPlanu
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZL_RealizacjaWgPlanu", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_RealizacjaWgPlanu",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static byte PZL_PrzesunOperacjePoRealizacji
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZL_PrzesunOperacjePoRealizacji", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_PrzesunOperacjePoRealizacji",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static byte PZL_PrzesunNaZwolnionych
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZL_PrzesunNaZwolnionych", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_PrzesunNaZwolnionych",  value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Like every property in this class, the set goes straight to FileController. Nothing
        /// checks the value beyond what its type allows, so out-of-range meanings are stored as
        /// given.
        /// </summary>
        public static byte PZL_GenerujZleceniaPrzyPlanowaniu
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZL_GenerujZleceniaPrzyPlanowaniu", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZL_GenerujZleceniaPrzyPlanowaniu",  value.ToString(), Hydra.HydraThread.Id); }
        }
    }
}
