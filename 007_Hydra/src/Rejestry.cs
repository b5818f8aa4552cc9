/*
 * Maps each static property onto a field held by Runtime.FileController, using the property's
 * literal name string and HydraThread.Id, which is read afresh on every get and set. Numeric
 * properties convert in both directions: the getter parses the returned text with short.Parse,
 * long.Parse or byte.Parse, and the setter writes value.ToString(). String properties skip
 * conversion and pass text straight through. The class has no fields, so nothing is cached and
 * every access reaches FileController again. The string literal, not the property name, decides
 * which stored field is touched.
 */
using System;
using System.Data;


namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this type out of COM exposure, so these properties are reached only
    /// from .NET code.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class Rejestry 
    {
		
/// <summary>
/// Short getter: "3" returns 3, anything outside -32768..32767 throws OverflowException, and "3.0"
/// throws FormatException. Parse with default styles accepts only an optional sign, digits and
/// surrounding whitespace.
/// </summary>
public static System.Int16 KAR_GIDTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("KAR_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_GIDTyp", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// The long getter covers the full Int64 range, so 123456789012 is stored as "123456789012" and
/// read back unchanged.
/// </summary>
public static System.Int64 KAR_GIDFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("KAR_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_GIDFirma", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 KAR_GIDNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KAR_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_GIDNumer", value.ToString(), HydraThread.Id); }
        }
public static System.Int16 KAR_GIDLp
        {
            get { return short.Parse(Runtime.FileController.GetField("KAR_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_GIDLp", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// String properties do no conversion. The getter returns whatever GetField yields and the setter
/// forwards the value as given, so no parse exception can arise here, unlike the numeric
/// properties.
/// </summary>
public static System.String KAR_Seria
        {
            get { return Runtime.FileController.GetField("KAR_Seria", HydraThread.Id); }
            set { Runtime.FileController.SetField("KAR_Seria", value, HydraThread.Id); }
        }
public static System.String KAR_Nazwa
        {
            get { return Runtime.FileController.GetField("KAR_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("KAR_Nazwa", value, HydraThread.Id); }
        }
/// <summary>
/// Byte getters accept only 0..255. "255" reads back as 255, while "256" throws OverflowException.
/// A negative text such as "-1" also throws OverflowException because byte is unsigned.
/// </summary>
public static System.Byte KAR_Typ
        {
            get { return byte.Parse(Runtime.FileController.GetField("KAR_Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_Typ", value.ToString(), HydraThread.Id); }
        }
public static System.String KAR_KontoKasy
        {
            get { return Runtime.FileController.GetField("KAR_KontoKasy", HydraThread.Id); }
            set { Runtime.FileController.SetField("KAR_KontoKasy", value, HydraThread.Id); }
        }
/// <summary>
/// Setting -5 stores "-5", and the getter parses the leading sign, so negative short values
/// round-trip like positive ones.
/// </summary>
public static System.Int16 KAR_BNKTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("KAR_BNKTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_BNKTyp", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 KAR_BNKFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("KAR_BNKFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_BNKFirma", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 KAR_BNKNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KAR_BNKNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_BNKNumer", value.ToString(), HydraThread.Id); }
        }
public static System.Int16 KAR_BNKLp
        {
            get { return short.Parse(Runtime.FileController.GetField("KAR_BNKLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_BNKLp", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// Text here is returned exactly as GetField gives it, so leading zeros such as "007" survive. A
/// numeric property would read "007" as 7.
/// </summary>
public static System.String KAR_NrRachunku
        {
            get { return Runtime.FileController.GetField("KAR_NrRachunku", HydraThread.Id); }
            set { Runtime.FileController.SetField("KAR_NrRachunku", value, HydraThread.Id); }
        }
/// <summary>
/// The setter writes value.ToString(), so 1 is stored as "1". If the stored text is something like
/// "true", the next read throws FormatException.
/// </summary>
public static System.Byte KAR_NRB
        {
            get { return byte.Parse(Runtime.FileController.GetField("KAR_NRB", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_NRB", value.ToString(), HydraThread.Id); }
        }
public static System.Byte KAR_SEPA
        {
            get { return byte.Parse(Runtime.FileController.GetField("KAR_SEPA", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_SEPA", value.ToString(), HydraThread.Id); }
        }
public static System.Byte KAR_Modul
        {
            get { return byte.Parse(Runtime.FileController.GetField("KAR_Modul", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_Modul", value.ToString(), HydraThread.Id); }
        }
public static System.Byte KAR_AutoRaport
        {
            get { return byte.Parse(Runtime.FileController.GetField("KAR_AutoRaport", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_AutoRaport", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// Every read issues a new GetField call, so reading KAR_Okres twice in a row makes two calls
/// rather than reusing the first result.
/// </summary>
public static System.Int16 KAR_Okres
        {
            get { return short.Parse(Runtime.FileController.GetField("KAR_Okres", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_Okres", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// Parse and ToString on the numeric properties use the current culture's number format. This
/// string property is unaffected by culture because no conversion takes place.
/// </summary>
public static System.String KAR_Waluta
        {
            get { return Runtime.FileController.GetField("KAR_Waluta", HydraThread.Id); }
            set { Runtime.FileController.SetField("KAR_Waluta", value, HydraThread.Id); }
        }
public static System.String KAR_Dziennik
        {
            get { return Runtime.FileController.GetField("KAR_Dziennik", HydraThread.Id); }
            set { Runtime.FileController.SetField("KAR_Dziennik", value, HydraThread.Id); }
        }
public static System.Byte KAR_Bufor
        {
            get { return byte.Parse(Runtime.FileController.GetField("KAR_Bufor", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_Bufor", value.ToString(), HydraThread.Id); }
        }
public static System.String KAR_RachIdent
        {
            get { return Runtime.FileController.GetField("KAR_RachIdent", HydraThread.Id); }
            set { Runtime.FileController.SetField("KAR_RachIdent", value, HydraThread.Id); }
        }
public static System.String KAR_RachIdentNrKier
        {
            get { return Runtime.FileController.GetField("KAR_RachIdentNrKier", HydraThread.Id); }
            set { Runtime.FileController.SetField("KAR_RachIdentNrKier", value, HydraThread.Id); }
        }
/// <summary>
/// Default Parse styles allow leading and trailing whitespace, so a stored " 2 " still reads as 2.
/// </summary>
public static System.Byte KAR_IdentKontr
        {
            get { return byte.Parse(Runtime.FileController.GetField("KAR_IdentKontr", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_IdentKontr", value.ToString(), HydraThread.Id); }
        }
public static System.Byte KAR_Oddzial
        {
            get { return byte.Parse(Runtime.FileController.GetField("KAR_Oddzial", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_Oddzial", value.ToString(), HydraThread.Id); }
        }
public static System.Byte KAR_AutoZerowanie
        {
            get { return byte.Parse(Runtime.FileController.GetField("KAR_AutoZerowanie", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_AutoZerowanie", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// KAR_ZerKAONrPrzychod += 1 works in two separate FileController calls. The text is parsed to
/// long, incremented, and then written back with ToString.
/// </summary>
public static System.Int64 KAR_ZerKAONrPrzychod
        {
            get { return long.Parse(Runtime.FileController.GetField("KAR_ZerKAONrPrzychod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_ZerKAONrPrzychod", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 KAR_ZerKAONrRozchod
        {
            get { return long.Parse(Runtime.FileController.GetField("KAR_ZerKAONrRozchod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_ZerKAONrRozchod", value.ToString(), HydraThread.Id); }
        }
public static System.Byte KAR_AutoPlatnosc
        {
            get { return byte.Parse(Runtime.FileController.GetField("KAR_AutoPlatnosc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_AutoPlatnosc", value.ToString(), HydraThread.Id); }
        }
public static System.Int16 KAR_OpKartTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("KAR_OpKartTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_OpKartTyp", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// The value is stored under the literal "KAR_OpKartNumer". Renaming the property leaves the stored
/// field name as it is, while changing the literal redirects both get and set.
/// </summary>
public static System.Int64 KAR_OpKartNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KAR_OpKartNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_OpKartNumer", value.ToString(), HydraThread.Id); }
        }
public static System.Int16 KAR_KARTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("KAR_KARTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_KARTyp", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 KAR_KARNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KAR_KARNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_KARNumer", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// Storing 0 and 1 writes "0" and "1". The byte type allows any value from 0 to 255, and the
/// property itself adds no narrower restriction.
/// </summary>
public static System.Byte KAR_Archiwalne
        {
            get { return byte.Parse(Runtime.FileController.GetField("KAR_Archiwalne", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_Archiwalne", value.ToString(), HydraThread.Id); }
        }
public static System.Byte KAR_Wycena
        {
            get { return byte.Parse(Runtime.FileController.GetField("KAR_Wycena", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_Wycena", value.ToString(), HydraThread.Id); }
        }
public static System.Byte KAR_Lokata
        {
            get { return byte.Parse(Runtime.FileController.GetField("KAR_Lokata", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_Lokata", value.ToString(), HydraThread.Id); }
        }
public static System.Byte KAR_OtwarcieBezZamPop
        {
            get { return byte.Parse(Runtime.FileController.GetField("KAR_OtwarcieBezZamPop", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_OtwarcieBezZamPop", value.ToString(), HydraThread.Id); }
        }
public static System.Byte KAR_JedenNaOkres
        {
            get { return byte.Parse(Runtime.FileController.GetField("KAR_JedenNaOkres", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_JedenNaOkres", value.ToString(), HydraThread.Id); }
        }
public static System.Byte KAR_SprawdzPrzyZamykaniu
        {
            get { return byte.Parse(Runtime.FileController.GetField("KAR_SprawdzPrzyZamykaniu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_SprawdzPrzyZamykaniu", value.ToString(), HydraThread.Id); }
        }
public static System.Byte KAR_OkresRaportu
        {
            get { return byte.Parse(Runtime.FileController.GetField("KAR_OkresRaportu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_OkresRaportu", value.ToString(), HydraThread.Id); }
        }
public static System.Byte KAR_RodzajKursu
        {
            get { return byte.Parse(Runtime.FileController.GetField("KAR_RodzajKursu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_RodzajKursu", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// Assigning a short is range-limited by its type. An int variable holding 40000 needs an explicit
/// cast, which in unchecked code wraps to -25536 before ToString stores it.
/// </summary>
public static System.Int16 KAR_NumerKursu
        {
            get { return short.Parse(Runtime.FileController.GetField("KAR_NumerKursu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_NumerKursu", value.ToString(), HydraThread.Id); }
        }
public static System.Byte KAR_WycenaPozniejszymi
        {
            get { return byte.Parse(Runtime.FileController.GetField("KAR_WycenaPozniejszymi", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_WycenaPozniejszymi", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// Stored and read as a plain Int64. The property applies no unit or conversion beyond text to
/// number, so what the number means is up to the code that writes it.
/// </summary>
public static System.Int64 KAR_CzasModyfikacji
        {
            get { return long.Parse(Runtime.FileController.GetField("KAR_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }
public static System.Byte KAR_RachunekVAT
        {
            get { return byte.Parse(Runtime.FileController.GetField("KAR_RachunekVAT", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_RachunekVAT", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// Like the other long properties, a negative number such as -1 round-trips as "-1", since
/// long.Parse accepts a leading minus sign.
/// </summary>
public static System.Int64 KAR_ImpKAOKontrahentPrzychod
        {
            get { return long.Parse(Runtime.FileController.GetField("KAR_ImpKAOKontrahentPrzychod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_ImpKAOKontrahentPrzychod", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 KAR_ImpKAOKontrahentRozchod
        {
            get { return long.Parse(Runtime.FileController.GetField("KAR_ImpKAOKontrahentRozchod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_ImpKAOKontrahentRozchod", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 KAR_ImpKAOInnePrzychod
        {
            get { return long.Parse(Runtime.FileController.GetField("KAR_ImpKAOInnePrzychod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_ImpKAOInnePrzychod", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 KAR_ImpKAOInneRozchod
        {
            get { return long.Parse(Runtime.FileController.GetField("KAR_ImpKAOInneRozchod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_ImpKAOInneRozchod", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 KAR_ImpKAOLokatyPrzychod
        {
            get { return long.Parse(Runtime.FileController.GetField("KAR_ImpKAOLokatyPrzychod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_ImpKAOLokatyPrzychod", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 KAR_ImpKAOLokatyRozchod
        {
            get { return long.Parse(Runtime.FileController.GetField("KAR_ImpKAOLokatyRozchod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_ImpKAOLokatyRozchod", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 KAR_ImpKAOSplitPPrzychod
        {
            get { return long.Parse(Runtime.FileController.GetField("KAR_ImpKAOSplitPPrzychod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_ImpKAOSplitPPrzychod", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// Each Przychod/Rozchod pair is stored as two independent fields. Setting one side calls SetField
/// only for its own literal name.
/// </summary>
public static System.Int64 KAR_ImpKAOSplitPRozchod
        {
            get { return long.Parse(Runtime.FileController.GetField("KAR_ImpKAOSplitPRozchod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_ImpKAOSplitPRozchod", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 KAR_ImpKAOPracownikRozchod
        {
            get { return long.Parse(Runtime.FileController.GetField("KAR_ImpKAOPracownikRozchod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_ImpKAOPracownikRozchod", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// If GetField returns null, long.Parse throws ArgumentNullException rather than yielding 0.
/// </summary>
public static System.Int64 KAR_IdGrupyRejestru
        {
            get { return long.Parse(Runtime.FileController.GetField("KAR_IdGrupyRejestru", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KAR_IdGrupyRejestru", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// This string property passes null or any text through unchanged in both directions, so unlike the
/// numeric getters above it never throws from parsing.
/// </summary>
public static System.String KAR_IdKlientaWBanku
        {
            get { return Runtime.FileController.GetField("KAR_IdKlientaWBanku", HydraThread.Id); }
            set { Runtime.FileController.SetField("KAR_IdKlientaWBanku", value, HydraThread.Id); }
        }
    }
}
