using System.Runtime.InteropServices;
using System.Data;
using System;

namespace Hydra
{
/// <summary>
/// Klasa obiektu Pomocniczy. Implementuje wszystkie pola obiektu. Pola sa dostepne poprzez ogolne metody GetField oraz SetField.<br>
/// </summary>
[ComVisible(false)]
public class ProdTechnologiaCzynnosci
    {
    /// <summary>
    /// Pole PTC_Id jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_Id
        {
        // All state for this class lives in Runtime.FileController, keyed by field name and
        // HydraThread.Id, so a value set on one thread is read back only on that same thread.
        // Int64.Parse throws if the stored text is empty, null, non-numeric or outside the long
        // range.
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_Id", HydraThread.Id)); }
        // The value is written as its current-culture ToString text. For integers this is plain
        // digits with an optional leading minus sign, for example 42 is written as "42".
        set { Runtime.FileController.SetField("PTC_Id", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_Ojciec jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_Ojciec
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_Ojciec", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_Ojciec", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_Lp jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_Lp
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_Lp", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_Lp", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_Technologia jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_Technologia
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_Technologia", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_Technologia", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_Kod jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static string PTC_Kod
        {
        // String fields are passed through unchanged in both directions, so whatever GetField
        // returns, including null or an empty string, reaches the caller as it is.
        get { return Runtime.FileController.GetField("PTC_Kod", HydraThread.Id); }
        // A null value is handed to SetField as is, with no conversion on the way.
        set { Runtime.FileController.SetField("PTC_Kod", value, HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_Nazwa jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static string PTC_Nazwa
        {
        get { return Runtime.FileController.GetField("PTC_Nazwa", HydraThread.Id); }
        set { Runtime.FileController.SetField("PTC_Nazwa", value, HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_NrInstrukcji jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static string PTC_NrInstrukcji
        {
        get { return Runtime.FileController.GetField("PTC_NrInstrukcji", HydraThread.Id); }
        set { Runtime.FileController.SetField("PTC_NrInstrukcji", value, HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_Opis jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static string PTC_Opis
        {
        get { return Runtime.FileController.GetField("PTC_Opis", HydraThread.Id); }
        set { Runtime.FileController.SetField("PTC_Opis", value, HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_CzasPrzygotowawczy jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_CzasPrzygotowawczy
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_CzasPrzygotowawczy", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_CzasPrzygotowawczy", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_CzasPrzygotowawczyJedn jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_CzasPrzygotowawczyJedn
        {
        // The stored text must parse to a byte (0 to 255). Text such as "256" or "-1" makes
        // byte.Parse throw an OverflowException instead of being clamped.
        get { return byte.Parse(Runtime.FileController.GetField("PTC_CzasPrzygotowawczyJedn", HydraThread.Id)); }
        // A byte always serializes to between one and three digits, so any value this setter
        // writes can be read back by the getter.
        set { Runtime.FileController.SetField("PTC_CzasPrzygotowawczyJedn", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_CzasPlanowany jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_CzasPlanowany
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_CzasPlanowany", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_CzasPlanowany", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_CzasPlanowanyJedn jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_CzasPlanowanyJedn
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_CzasPlanowanyJedn", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_CzasPlanowanyJedn", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_CzasRozliczeniowy jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_CzasRozliczeniowy
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_CzasRozliczeniowy", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_CzasRozliczeniowy", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_CzasRozliczeniowyJedn jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_CzasRozliczeniowyJedn
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_CzasRozliczeniowyJedn", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_CzasRozliczeniowyJedn", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_CzasRozliczeniowyAtr jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_CzasRozliczeniowyAtr
        {
        // The Atr fields are plain long values parsed like the Id fields. They are read and
        // written independently of the value they sit next to, so each must be set on its own.
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_CzasRozliczeniowyAtr", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_CzasRozliczeniowyAtr", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_CzasPrzygotowawczyRozliczeniowy jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_CzasPrzygotowawczyRozliczeniowy
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_CzasPrzygotowawczyRozliczeniowy", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_CzasPrzygotowawczyRozliczeniowy", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_CzasPrzygotowawczyRozliczeniowyJedn jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_CzasPrzygotowawczyRozliczeniowyJedn
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_CzasPrzygotowawczyRozliczeniowyJedn", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_CzasPrzygotowawczyRozliczeniowyJedn", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_Wymagana jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_Wymagana
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_Wymagana", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_Wymagana", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_Planowana jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_Planowana
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_Planowana", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_Planowana", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_DowolneZasoby jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_DowolneZasoby
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_DowolneZasoby", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_DowolneZasoby", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_TwrTyp jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static short PTC_TwrTyp
        {
        // Int16.Parse accepts only -32768 to 32767. Larger stored text throws rather than being
        // truncated.
        get { return Int16.Parse(Runtime.FileController.GetField("PTC_TwrTyp", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_TwrTyp", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_TwrNumer jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_TwrNumer
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_TwrNumer", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_TwrNumer", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_Ilosc jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static decimal PTC_Ilosc
        {
        // Decimals are stored with "." as the separator. The "." is swapped for the current
        // culture's separator before parsing. For example, with "," as the separator, stored
        // "12.5" becomes "12,5" and parses to 12.5. Without the swap, a "," culture would reject
        // the text or misread it.
        get { return Decimal.Parse(Runtime.FileController.GetField("PTC_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        // This is the reverse of the getter. With a "," culture, 12.5m turns into "12,5" and then
        // into "12.5", so the stored text stays the same whatever the culture. Decimal.ToString()
        // adds no group separators, so only the decimal separator needs to be replaced.
        set { Runtime.FileController.SetField("PTC_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_IloscAtr jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_IloscAtr
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_IloscAtr", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_IloscAtr", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_IloscMin jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static decimal PTC_IloscMin
        {
        // Same conversion as PTC_Ilosc: the stored "." is replaced with the culture's separator
        // before Decimal.Parse. Empty or null text throws.
        get { return Decimal.Parse(Runtime.FileController.GetField("PTC_IloscMin", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        // The current-culture separator is written back as ".", to match what the getter expects.
        set { Runtime.FileController.SetField("PTC_IloscMin", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_IloscMinAtr jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_IloscMinAtr
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_IloscMinAtr", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_IloscMinAtr", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_IloscMax jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static decimal PTC_IloscMax
        {
        get { return Decimal.Parse(Runtime.FileController.GetField("PTC_IloscMax", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        set { Runtime.FileController.SetField("PTC_IloscMax", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_IloscMaxAtr jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_IloscMaxAtr
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_IloscMaxAtr", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_IloscMaxAtr", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_IloscPlan jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static decimal PTC_IloscPlan
        {
        get { return Decimal.Parse(Runtime.FileController.GetField("PTC_IloscPlan", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        set { Runtime.FileController.SetField("PTC_IloscPlan", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_IloscPlanAtr jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static decimal PTC_IloscPlanAtr
        {
        // This Atr field is a decimal, unlike the other Atr fields, so it goes through the
        // separator swap instead of Int64.Parse.
        get { return Decimal.Parse(Runtime.FileController.GetField("PTC_IloscPlanAtr", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        set { Runtime.FileController.SetField("PTC_IloscPlanAtr", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_Jednostka jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static string PTC_Jednostka
        {
        get { return Runtime.FileController.GetField("PTC_Jednostka", HydraThread.Id); }
        set { Runtime.FileController.SetField("PTC_Jednostka", value, HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_Oddzial jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_Oddzial
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_Oddzial", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_Oddzial", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_StawkaStala jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static decimal PTC_StawkaStala
        {
        // Reads with the same "." to culture-separator swap used by the other decimal fields.
        get { return Decimal.Parse(Runtime.FileController.GetField("PTC_StawkaStala", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        // Writes with the culture separator turned back into ".", so the read and write sides stay
        // symmetric.
        set { Runtime.FileController.SetField("PTC_StawkaStala", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_StawkaStalaAtr jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_StawkaStalaAtr
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_StawkaStalaAtr", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_StawkaStalaAtr", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_StawkaCzas jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static decimal PTC_StawkaCzas
        {
        get { return Decimal.Parse(Runtime.FileController.GetField("PTC_StawkaCzas", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        set { Runtime.FileController.SetField("PTC_StawkaCzas", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_StawkaCzasAtr jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_StawkaCzasAtr
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_StawkaCzasAtr", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_StawkaCzasAtr", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_StawkaCzasM jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_StawkaCzasM
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_StawkaCzasM", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_StawkaCzasM", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_StawkaCzasMJedn jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_StawkaCzasMJedn
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_StawkaCzasMJedn", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_StawkaCzasMJedn", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_StawkaIlosc jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static decimal PTC_StawkaIlosc
        {
        get { return Decimal.Parse(Runtime.FileController.GetField("PTC_StawkaIlosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        set { Runtime.FileController.SetField("PTC_StawkaIlosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_StawkailoscAtr jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_StawkailoscAtr
        {
        // The field key is the exact string given here. Lookups use this spelling, so it must stay
        // unchanged to reach the same field.
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_StawkailoscAtr", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_StawkailoscAtr", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_StawkaIloscM jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static decimal PTC_StawkaIloscM
        {
        get { return Decimal.Parse(Runtime.FileController.GetField("PTC_StawkaIloscM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        set { Runtime.FileController.SetField("PTC_StawkaIloscM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_Akord jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_Akord
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_Akord", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_Akord", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_AkordOpis jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static short PTC_AkordOpis
        {
        get { return Int16.Parse(Runtime.FileController.GetField("PTC_AkordOpis", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_AkordOpis", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_WieleTerminow jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_WieleTerminow
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_WieleTerminow", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_WieleTerminow", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_GenerujZapisWTerminarzu jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_GenerujZapisWTerminarzu
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_GenerujZapisWTerminarzu", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_GenerujZapisWTerminarzu", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_Kooperacja jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_Kooperacja
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_Kooperacja", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_Kooperacja", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_Etap jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_Etap
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_Etap", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_Etap", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_OdstepPo jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_OdstepPo
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_OdstepPo", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_OdstepPo", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_OdstepPoJm jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_OdstepPoJm
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_OdstepPoJm", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_OdstepPoJm", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_OdstepPrzed jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_OdstepPrzed
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_OdstepPrzed", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_OdstepPrzed", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_OdstepPrzedJm jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_OdstepPrzedJm
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_OdstepPrzedJm", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_OdstepPrzedJm", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_Narzuty jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static decimal PTC_Narzuty
        {
        // Uses the separator conversion shared by all decimal fields. 0.5 is stored as "0.5" in
        // every culture.
        get { return Decimal.Parse(Runtime.FileController.GetField("PTC_Narzuty", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        set { Runtime.FileController.SetField("PTC_Narzuty", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_Typ jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_Typ
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_Typ", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_Typ", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_Wzorzec jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_Wzorzec
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_Wzorzec", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_Wzorzec", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_DefPytId jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_DefPytId
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_DefPytId", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_DefPytId", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_TypOperacjiKTP jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_TypOperacjiKTP
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_TypOperacjiKTP", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_TypOperacjiKTP", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_WarunekOperacjiKTP jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static string PTC_WarunekOperacjiKTP
        {
        get { return Runtime.FileController.GetField("PTC_WarunekOperacjiKTP", HydraThread.Id); }
        set { Runtime.FileController.SetField("PTC_WarunekOperacjiKTP", value, HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_GrupaOperacjiKTP jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_GrupaOperacjiKTP
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_GrupaOperacjiKTP", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_GrupaOperacjiKTP", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_RozneOkresy jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_RozneOkresy
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_RozneOkresy", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_RozneOkresy", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_PrzesunieciePrzed jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_PrzesunieciePrzed
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_PrzesunieciePrzed", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_PrzesunieciePrzed", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_PrzesunieciePrzedJm jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_PrzesunieciePrzedJm
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_PrzesunieciePrzedJm", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_PrzesunieciePrzedJm", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_PrzesunieciePo jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_PrzesunieciePo
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_PrzesunieciePo", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_PrzesunieciePo", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_PrzesunieciePoJm jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_PrzesunieciePoJm
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_PrzesunieciePoJm", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_PrzesunieciePoJm", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_StalyCzas jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_StalyCzas
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_StalyCzas", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_StalyCzas", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_StalyCzasDla jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static decimal PTC_StalyCzasDla
        {
        // This is a decimal. It uses the "." storage format, not the integer parse used by the
        // neighbouring time fields.
        get { return Decimal.Parse(Runtime.FileController.GetField("PTC_StalyCzasDla", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        set { Runtime.FileController.SetField("PTC_StalyCzasDla", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_DowolneZasobyProd jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_DowolneZasobyProd
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_DowolneZasobyProd", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_DowolneZasobyProd", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_KontrolaJakosci jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTC_KontrolaJakosci
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTC_KontrolaJakosci", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_KontrolaJakosci", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTC_CzasPlanowanyAtr jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTC_CzasPlanowanyAtr
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTC_CzasPlanowanyAtr", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTC_CzasPlanowanyAtr", value.ToString(), HydraThread.Id); }
        }
    }
}
