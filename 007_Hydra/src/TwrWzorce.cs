/*
 * Exposes one record's named values, which Runtime.FileController holds as text, as typed static
 * properties. Each getter reads its value by name through GetField and then either parses the text
 * to short, long, byte or decimal or returns the string unchanged. Each setter turns the value
 * back into text and writes it through SetField. The class holds no state of its own, so every
 * access is a fresh round trip that also passes HydraThread.Id as it stands at the moment of the
 * call. Decimal values are always written with a period as the separator, whatever the current
 * culture is.
 */
using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{
  /// <summary>
  /// ComVisible(false) keeps this class out of COM type exposure even if the assembly is marked
  /// COM-visible. All members are static, so an instance would carry nothing.
  /// </summary>
  [ComVisible(false)]
  public class TwrWzorce
  {
    #region START HELPERS
    /// <summary>
    /// Returns the raw text stored under name. HydraThread.Id is read again on every call and
    /// passed along with the name, so this class never captures an id. Every typed getter below
    /// starts here, so any parse exception a getter raises comes from the text returned by this
    /// call.
    /// </summary>
    private static string GetField(string name)
    {
      return Runtime.FileController.GetField(name, HydraThread.Id);
    }
    /// <summary>
    /// Writes text under name along with the current HydraThread.Id. Integer setters pass
    /// value.ToString(), which formats with the current culture, and string setters pass their
    /// value as it is, including null.
    /// </summary>
    private static void SetField(string name, string value)
    {
      Runtime.FileController.SetField(name, value, HydraThread.Id);
    }
    /// <summary>
    /// Turns stored text that uses a period into text with the current culture's decimal separator,
    /// then parses it with decimal.Parse, which also uses the current culture. For example, with
    /// separator "," the stored "12.50" becomes "12,50" and parses to 12.50. With separator "." the
    /// Replace changes nothing. Empty or non-numeric text throws FormatException.
    /// </summary>
    private static decimal GetDecimal(string name)
    {
      var separator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
      // The separator is looked up again on every call, so the read still works if the culture
      // changed after the write, because SetDecimal always stores the period form.
      return decimal.Parse(GetField(name).Replace(".", separator));
    }
    /// <summary>
    /// Does the reverse of GetDecimal. value.ToString() formats with the current culture, and its
    /// decimal separator is then replaced by a period. For example, 1234.5m under a "," culture
    /// gives "1234,5" and is stored as "1234.5". The default format writes no group separators and
    /// keeps the decimal's scale, so 2.50m is stored as "2.50".
    /// </summary>
    private static void SetDecimal(string name, decimal value)
    {
      var separator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
      SetField(name, value.ToString().Replace(separator, "."));
    }
    #endregion

    #region START FIELDS
    /// <summary>
    /// Integer getters call short.Parse, long.Parse or byte.Parse with no fallback. Empty or
    /// non-numeric text throws FormatException, and out-of-range text throws OverflowException, so
    /// a short property holding "40000" fails on read. This field opens a group of four:
    /// TwW_GrpTyp, TwW_GrpFirma, TwW_GrpNumer and TwW_GrpLp, typed short, long, long and short.
    /// Each is stored under its own name, so setting one leaves the other three unchanged.
    /// </summary>
    public static short TwW_GrpTyp
    {
      get { return short.Parse(GetField("TwW_GrpTyp")); }
      set { SetField("TwW_GrpTyp", value.ToString()); }
    }
    public static long TwW_GrpFirma
    {
      get { return long.Parse(GetField("TwW_GrpFirma")); }
      set { SetField("TwW_GrpFirma", value.ToString()); }
    }
    public static long TwW_GrpNumer
    {
      get { return long.Parse(GetField("TwW_GrpNumer")); }
      set { SetField("TwW_GrpNumer", value.ToString()); }
    }
    public static short TwW_GrpLp
    {
      get { return short.Parse(GetField("TwW_GrpLp")); }
      set { SetField("TwW_GrpLp", value.ToString()); }
    }
    /// <summary>
    /// Byte properties accept only 0 to 255. A stored "-1" or "256" makes byte.Parse throw
    /// OverflowException, while the setter can only ever write values inside that range.
    /// </summary>
    public static byte TwW_Typ
    {
      get { return byte.Parse(GetField("TwW_Typ")); }
      set { SetField("TwW_Typ", value.ToString()); }
    }
    /// <summary>
    /// String properties pass the stored text through untouched in both directions. No trimming,
    /// length check or culture conversion happens here.
    /// </summary>
    public static string TwW_Kod
    {
      get { return GetField("TwW_Kod"); }
      set { SetField("TwW_Kod", value); }
    }
    public static string TwW_KodFormat
    {
      get { return GetField("TwW_KodFormat"); }
      set { SetField("TwW_KodFormat", value); }
    }
    public static string TwW_Nazwa
    {
      get { return GetField("TwW_Nazwa"); }
      set { SetField("TwW_Nazwa", value); }
    }
    public static string TwW_Nazwa1
    {
      get { return GetField("TwW_Nazwa1"); }
      set { SetField("TwW_Nazwa1", value); }
    }
    public static string TwW_Certyfikat
    {
      get { return GetField("TwW_Certyfikat"); }
      set { SetField("TwW_Certyfikat", value); }
    }
    public static string TwW_Sww
    {
      get { return GetField("TwW_Sww"); }
      set { SetField("TwW_Sww", value); }
    }
    public static string TwW_Jm
    {
      get { return GetField("TwW_Jm"); }
      set { SetField("TwW_Jm", value); }
    }
    /// <summary>
    /// Decimal properties go through GetDecimal and SetDecimal, so TwW_Waga is written in the
    /// period form under any culture. For example, 0.75m is stored as "0.75".
    /// </summary>
    public static decimal TwW_Waga
    {
      get { return GetDecimal("TwW_Waga"); }
      set { SetDecimal("TwW_Waga", value); }
    }
    public static string TwW_WJm
    {
      get { return GetField("TwW_WJm"); }
      set { SetField("TwW_WJm", value); }
    }
    public static byte TwW_JmFormat
    {
      get { return byte.Parse(GetField("TwW_JmFormat")); }
      set { SetField("TwW_JmFormat", value.ToString()); }
    }
    public static decimal TwW_IloscZam
    {
      get { return GetDecimal("TwW_IloscZam"); }
      set { SetDecimal("TwW_IloscZam", value); }
    }
    /// <summary>
    /// TwW_IloscMin and TwW_IloscMax are separate stored fields. Nothing in this class compares
    /// them, so their relation is left entirely to whoever sets them.
    /// </summary>
    public static decimal TwW_IloscMin
    {
      get { return GetDecimal("TwW_IloscMin"); }
      set { SetDecimal("TwW_IloscMin", value); }
    }
    public static decimal TwW_IloscMax
    {
      get { return GetDecimal("TwW_IloscMax"); }
      set { SetDecimal("TwW_IloscMax", value); }
    }
    public static decimal TwW_Ubytek
    {
      get { return GetDecimal("TwW_Ubytek"); }
      set { SetDecimal("TwW_Ubytek", value); }
    }
    /// <summary>
    /// Byte fields such as this one round-trip as plain decimal digits; for example, 1 is stored as
    /// "1". This class gives no meaning to any particular number.
    /// </summary>
    public static byte TwW_Prog
    {
      get { return byte.Parse(GetField("TwW_Prog")); }
      set { SetField("TwW_Prog", value.ToString()); }
    }
    public static byte TwW_Upust
    {
      get { return byte.Parse(GetField("TwW_Upust")); }
      set { SetField("TwW_Upust", value.ToString()); }
    }
    public static byte TwW_UpustData
    {
      get { return byte.Parse(GetField("TwW_UpustData")); }
      set { SetField("TwW_UpustData", value.ToString()); }
    }
    /// <summary>
    /// TwW_UpustDataOd and TwW_UpustDataDo, like TwW_UpustGodzOd and TwW_UpustGodzDo below, are
    /// independent long fields. Each setter writes only its own value, so changing a pair takes two
    /// calls, and between them the store holds one new value and one old one.
    /// </summary>
    public static long TwW_UpustDataOd
    {
      get { return long.Parse(GetField("TwW_UpustDataOd")); }
      set { SetField("TwW_UpustDataOd", value.ToString()); }
    }
    public static long TwW_UpustDataDo
    {
      get { return long.Parse(GetField("TwW_UpustDataDo")); }
      set { SetField("TwW_UpustDataDo", value.ToString()); }
    }
    public static byte TwW_UpustGodz
    {
      get { return byte.Parse(GetField("TwW_UpustGodz")); }
      set { SetField("TwW_UpustGodz", value.ToString()); }
    }
    public static long TwW_UpustGodzOd
    {
      get { return long.Parse(GetField("TwW_UpustGodzOd")); }
      set { SetField("TwW_UpustGodzOd", value.ToString()); }
    }
    public static long TwW_UpustGodzDo
    {
      get { return long.Parse(GetField("TwW_UpustGodzDo")); }
      set { SetField("TwW_UpustGodzDo", value.ToString()); }
    }
    /// <summary>
    /// TwW_AutoZam (byte) and TwW_IloscAZam (decimal) are stored under separate names. Reading or
    /// writing one never touches the other.
    /// </summary>
    public static byte TwW_AutoZam
    {
      get { return byte.Parse(GetField("TwW_AutoZam")); }
      set { SetField("TwW_AutoZam", value.ToString()); }
    }
    public static decimal TwW_IloscAZam
    {
      get { return GetDecimal("TwW_IloscAZam"); }
      set { SetDecimal("TwW_IloscAZam", value); }
    }
    /// <summary>
    /// long.Parse uses NumberStyles.Integer, so text with a decimal point, such as "5.0", is
    /// rejected with FormatException rather than truncated. A leading sign and surrounding white
    /// space are accepted.
    /// </summary>
    public static long TwW_CzasDst
    {
      get { return long.Parse(GetField("TwW_CzasDst")); }
      set { SetField("TwW_CzasDst", value.ToString()); }
    }
    /// <summary>
    /// Short values run from -32768 to 32767. Text produced by the setter's value.ToString() always
    /// parses back under the same culture.
    /// </summary>
    public static short TwW_CenaSpr
    {
      get { return short.Parse(GetField("TwW_CenaSpr")); }
      set { SetField("TwW_CenaSpr", value.ToString()); }
    }
    public static short TwW_JmDomyslna
    {
      get { return short.Parse(GetField("TwW_JmDomyslna")); }
      set { SetField("TwW_JmDomyslna", value.ToString()); }
    }
    public static short TwW_DstDomyslny
    {
      get { return short.Parse(GetField("TwW_DstDomyslny")); }
      set { SetField("TwW_DstDomyslny", value.ToString()); }
    }
    public static byte TwW_RozliczMag
    {
      get { return byte.Parse(GetField("TwW_RozliczMag")); }
      set { SetField("TwW_RozliczMag", value.ToString()); }
    }
    public static byte TwW_Zakup
    {
      get { return byte.Parse(GetField("TwW_Zakup")); }
      set { SetField("TwW_Zakup", value.ToString()); }
    }
    public static byte TwW_Sprzedaz
    {
      get { return byte.Parse(GetField("TwW_Sprzedaz")); }
      set { SetField("TwW_Sprzedaz", value.ToString()); }
    }
    public static string TwW_GrupaPod
    {
      get { return GetField("TwW_GrupaPod"); }
      set { SetField("TwW_GrupaPod", value); }
    }
    /// <summary>
    /// TwW_Akcyza is a decimal, so a value written as 3.333m reads back as exactly 3.333. Decimal
    /// keeps its digits and scale through the text round trip.
    /// </summary>
    public static decimal TwW_Akcyza
    {
      get { return GetDecimal("TwW_Akcyza"); }
      set { SetDecimal("TwW_Akcyza", value); }
    }
    public static byte TwW_KontaktTyp
    {
      get { return byte.Parse(GetField("TwW_KontaktTyp")); }
      set { SetField("TwW_KontaktTyp", value.ToString()); }
    }
    public static short TwW_KontaktZa
    {
      get { return short.Parse(GetField("TwW_KontaktZa")); }
      set { SetField("TwW_KontaktZa", value.ToString()); }
    }
    public static byte TwW_KontaktJC
    {
      get { return byte.Parse(GetField("TwW_KontaktJC")); }
      set { SetField("TwW_KontaktJC", value.ToString()); }
    }
    public static byte TwW_Okresowy
    {
      get { return byte.Parse(GetField("TwW_Okresowy")); }
      set { SetField("TwW_Okresowy", value.ToString()); }
    }
    public static string TwW_Cel
    {
      get { return GetField("TwW_Cel"); }
      set { SetField("TwW_Cel", value); }
    }
    /// <summary>
    /// Each TwW_AtrybutN comes with TwW_FormatN (byte) and TwW_WartoscN (string), for N from 1 to
    /// 3. TwW_WartoscN is stored and returned as text whatever TwW_FormatN holds, so any conversion
    /// based on the format is left to the caller.
    /// </summary>
    public static string TwW_Atrybut1
    {
      get { return GetField("TwW_Atrybut1"); }
      set { SetField("TwW_Atrybut1", value); }
    }
    public static byte TwW_Format1
    {
      get { return byte.Parse(GetField("TwW_Format1")); }
      set { SetField("TwW_Format1", value.ToString()); }
    }
    public static string TwW_Wartosc1
    {
      get { return GetField("TwW_Wartosc1"); }
      set { SetField("TwW_Wartosc1", value); }
    }
    public static string TwW_Atrybut2
    {
      get { return GetField("TwW_Atrybut2"); }
      set { SetField("TwW_Atrybut2", value); }
    }
    public static byte TwW_Format2
    {
      get { return byte.Parse(GetField("TwW_Format2")); }
      set { SetField("TwW_Format2", value.ToString()); }
    }
    public static string TwW_Wartosc2
    {
      get { return GetField("TwW_Wartosc2"); }
      set { SetField("TwW_Wartosc2", value); }
    }
    public static string TwW_Atrybut3
    {
      get { return GetField("TwW_Atrybut3"); }
      set { SetField("TwW_Atrybut3", value); }
    }
    public static byte TwW_Format3
    {
      get { return byte.Parse(GetField("TwW_Format3")); }
      set { SetField("TwW_Format3", value.ToString()); }
    }
    public static string TwW_Wartosc3
    {
      get { return GetField("TwW_Wartosc3"); }
      set { SetField("TwW_Wartosc3", value); }
    }
    public static decimal TwW_Punkty
    {
      get { return GetDecimal("TwW_Punkty"); }
      set { SetDecimal("TwW_Punkty", value); }
    }
    public static long TwW_Koncesja
    {
      get { return long.Parse(GetField("TwW_Koncesja")); }
      set { SetField("TwW_Koncesja", value.ToString()); }
    }
    /// <summary>
    /// TwW_Konto1 to TwW_Konto3 are three separate text fields, and this class links them in no
    /// way.
    /// </summary>
    public static string TwW_Konto1
    {
      get { return GetField("TwW_Konto1"); }
      set { SetField("TwW_Konto1", value); }
    }
    public static string TwW_Konto2
    {
      get { return GetField("TwW_Konto2"); }
      set { SetField("TwW_Konto2", value); }
    }
    public static string TwW_Konto3
    {
      get { return GetField("TwW_Konto3"); }
      set { SetField("TwW_Konto3", value); }
    }
    public static string TwW_Polozenie
    {
      get { return GetField("TwW_Polozenie"); }
      set { SetField("TwW_Polozenie", value); }
    }
    public static string TwW_Katalog
    {
      get { return GetField("TwW_Katalog"); }
      set { SetField("TwW_Katalog", value); }
    }
    public static byte TwW_WCenniku
    {
      get { return byte.Parse(GetField("TwW_WCenniku")); }
      set { SetField("TwW_WCenniku", value.ToString()); }
    }
    public static byte TwW_EdycjaNazwy
    {
      get { return byte.Parse(GetField("TwW_EdycjaNazwy")); }
      set { SetField("TwW_EdycjaNazwy", value.ToString()); }
    }
    public static byte TwW_BezRabatu
    {
      get { return byte.Parse(GetField("TwW_BezRabatu")); }
      set { SetField("TwW_BezRabatu", value.ToString()); }
    }
    /// <summary>
    /// TwW_URL is kept as plain text. It is not parsed or checked as a URI here.
    /// </summary>
    public static string TwW_URL
    {
      get { return GetField("TwW_URL"); }
      set { SetField("TwW_URL", value); }
    }
    public static string TwW_Warunek
    {
      get { return GetField("TwW_Warunek"); }
      set { SetField("TwW_Warunek", value); }
    }
    /// <summary>
    /// TwW_ObjetoscL and TwW_ObjetoscM are both decimals stored independently. This class does not
    /// derive one from the other.
    /// </summary>
    public static decimal TwW_ObjetoscL
    {
      get { return GetDecimal("TwW_ObjetoscL"); }
      set { SetDecimal("TwW_ObjetoscL", value); }
    }
    public static decimal TwW_ObjetoscM
    {
      get { return GetDecimal("TwW_ObjetoscM"); }
      set { SetDecimal("TwW_ObjetoscM", value); }
    }
    public static long TwW_TerminZwrotu
    {
      get { return long.Parse(GetField("TwW_TerminZwrotu")); }
      set { SetField("TwW_TerminZwrotu", value.ToString()); }
    }
    public static byte TwW_ZakupAutoryz
    {
      get { return byte.Parse(GetField("TwW_ZakupAutoryz")); }
      set { SetField("TwW_ZakupAutoryz", value.ToString()); }
    }
    /// <summary>
    /// TwW_MagTyp, TwW_MagFirma, TwW_MagNumer and TwW_MagLp repeat the short, long, long, short
    /// layout of the Grp group. The same layout recurs for Prc, CCK and Prd below, and each field
    /// is written on its own.
    /// </summary>
    public static short TwW_MagTyp
    {
      get { return short.Parse(GetField("TwW_MagTyp")); }
      set { SetField("TwW_MagTyp", value.ToString()); }
    }
    public static long TwW_MagFirma
    {
      get { return long.Parse(GetField("TwW_MagFirma")); }
      set { SetField("TwW_MagFirma", value.ToString()); }
    }
    public static long TwW_MagNumer
    {
      get { return long.Parse(GetField("TwW_MagNumer")); }
      set { SetField("TwW_MagNumer", value.ToString()); }
    }
    public static short TwW_MagLp
    {
      get { return short.Parse(GetField("TwW_MagLp")); }
      set { SetField("TwW_MagLp", value.ToString()); }
    }
    public static short TwW_PrcTyp
    {
      get { return short.Parse(GetField("TwW_PrcTyp")); }
      set { SetField("TwW_PrcTyp", value.ToString()); }
    }
    public static long TwW_PrcFirma
    {
      get { return long.Parse(GetField("TwW_PrcFirma")); }
      set { SetField("TwW_PrcFirma", value.ToString()); }
    }
    public static long TwW_PrcNumer
    {
      get { return long.Parse(GetField("TwW_PrcNumer")); }
      set { SetField("TwW_PrcNumer", value.ToString()); }
    }
    public static short TwW_PrcLp
    {
      get { return short.Parse(GetField("TwW_PrcLp")); }
      set { SetField("TwW_PrcLp", value.ToString()); }
    }
    /// <summary>
    /// TwW_MarzaMin is read like every decimal here. For example, a stored "15.5" reads as 15.5
    /// under both period-separator and comma-separator cultures.
    /// </summary>
    public static decimal TwW_MarzaMin
    {
      get { return GetDecimal("TwW_MarzaMin"); }
      set { SetDecimal("TwW_MarzaMin", value); }
    }
    public static decimal TwW_KosztUslugi
    {
      get { return GetDecimal("TwW_KosztUslugi"); }
      set { SetDecimal("TwW_KosztUslugi", value); }
    }
    public static byte TwW_KosztUTyp
    {
      get { return byte.Parse(GetField("TwW_KosztUTyp")); }
      set { SetField("TwW_KosztUTyp", value.ToString()); }
    }
    public static long TwW_CzasWykonania
    {
      get { return long.Parse(GetField("TwW_CzasWykonania")); }
      set { SetField("TwW_CzasWykonania", value.ToString()); }
    }
    /// <summary>
    /// TwW_CzasWykonania (long) and TwW_CzasWykonaniaJedn (byte) are two separate fields. Setting
    /// one never converts or rescales the other.
    /// </summary>
    public static byte TwW_CzasWykonaniaJedn
    {
      get { return byte.Parse(GetField("TwW_CzasWykonaniaJedn")); }
      set { SetField("TwW_CzasWykonaniaJedn", value.ToString()); }
    }
    public static decimal TwW_Clo
    {
      get { return GetDecimal("TwW_Clo"); }
      set { SetDecimal("TwW_Clo", value); }
    }
    public static decimal TwW_PodatekImp
    {
      get { return GetDecimal("TwW_PodatekImp"); }
      set { SetDecimal("TwW_PodatekImp", value); }
    }
    public static byte TwW_StanInfoLimit
    {
      get { return byte.Parse(GetField("TwW_StanInfoLimit")); }
      set { SetField("TwW_StanInfoLimit", value.ToString()); }
    }
    /// <summary>
    /// TwW_StanInfoMax and TwW_StanInfoProcent are separate decimals beside the byte
    /// TwW_StanInfoLimit. No range such as 0 to 100 is enforced on TwW_StanInfoProcent here.
    /// </summary>
    public static decimal TwW_StanInfoMax
    {
      get { return GetDecimal("TwW_StanInfoMax"); }
      set { SetDecimal("TwW_StanInfoMax", value); }
    }
    public static decimal TwW_StanInfoProcent
    {
      get { return GetDecimal("TwW_StanInfoProcent"); }
      set { SetDecimal("TwW_StanInfoProcent", value); }
    }
    public static short TwW_CCKTyp
    {
      get { return short.Parse(GetField("TwW_CCKTyp")); }
      set { SetField("TwW_CCKTyp", value.ToString()); }
    }
    public static long TwW_CCKFirma
    {
      get { return long.Parse(GetField("TwW_CCKFirma")); }
      set { SetField("TwW_CCKFirma", value.ToString()); }
    }
    public static long TwW_CCKNumer
    {
      get { return long.Parse(GetField("TwW_CCKNumer")); }
      set { SetField("TwW_CCKNumer", value.ToString()); }
    }
    public static short TwW_CCKLp
    {
      get { return short.Parse(GetField("TwW_CCKLp")); }
      set { SetField("TwW_CCKLp", value.ToString()); }
    }
    public static short TwW_PrdTyp
    {
      get { return short.Parse(GetField("TwW_PrdTyp")); }
      set { SetField("TwW_PrdTyp", value.ToString()); }
    }
    public static long TwW_PrdFirma
    {
      get { return long.Parse(GetField("TwW_PrdFirma")); }
      set { SetField("TwW_PrdFirma", value.ToString()); }
    }
    public static long TwW_PrdNumer
    {
      get { return long.Parse(GetField("TwW_PrdNumer")); }
      set { SetField("TwW_PrdNumer", value.ToString()); }
    }
    public static short TwW_PrdLp
    {
      get { return short.Parse(GetField("TwW_PrdLp")); }
      set { SetField("TwW_PrdLp", value.ToString()); }
    }
    public static string TwW_PCN
    {
      get { return GetField("TwW_PCN"); }
      set { SetField("TwW_PCN", value); }
    }
    public static string TwW_KrajPoch
    {
      get { return GetField("TwW_KrajPoch"); }
      set { SetField("TwW_KrajPoch", value); }
    }
    public static decimal TwW_WspFin
    {
      get { return GetDecimal("TwW_WspFin"); }
      set { SetDecimal("TwW_WspFin", value); }
    }
    /// <summary>
    /// TwW_StawkaPod, TwW_FlagaVat and TwW_Zrodlowa have counterparts of the same types ending in
    /// Spr below. The two sets are stored under distinct names, and this class never copies one set
    /// into the other.
    /// </summary>
    public static decimal TwW_StawkaPod
    {
      get { return GetDecimal("TwW_StawkaPod"); }
      set { SetDecimal("TwW_StawkaPod", value); }
    }
    public static byte TwW_FlagaVat
    {
      get { return byte.Parse(GetField("TwW_FlagaVat")); }
      set { SetField("TwW_FlagaVat", value.ToString()); }
    }
    public static decimal TwW_Zrodlowa
    {
      get { return GetDecimal("TwW_Zrodlowa"); }
      set { SetDecimal("TwW_Zrodlowa", value); }
    }
    public static string TwW_GrupaPodSpr
    {
      get { return GetField("TwW_GrupaPodSpr"); }
      set { SetField("TwW_GrupaPodSpr", value); }
    }
    public static decimal TwW_StawkaPodSpr
    {
      get { return GetDecimal("TwW_StawkaPodSpr"); }
      set { SetDecimal("TwW_StawkaPodSpr", value); }
    }
    public static byte TwW_FlagaVatSpr
    {
      get { return byte.Parse(GetField("TwW_FlagaVatSpr")); }
      set { SetField("TwW_FlagaVatSpr", value.ToString()); }
    }
    public static decimal TwW_ZrodlowaSpr
    {
      get { return GetDecimal("TwW_ZrodlowaSpr"); }
      set { SetDecimal("TwW_ZrodlowaSpr", value); }
    }
    public static byte TwW_Archiwalny
    {
      get { return byte.Parse(GetField("TwW_Archiwalny")); }
      set { SetField("TwW_Archiwalny", value.ToString()); }
    }
    /// <summary>
    /// TwW_WJm1 and TwW_Waga1 have the same types as TwW_WJm and TwW_Waga above, but they are
    /// separate stored fields.
    /// </summary>
    public static string TwW_WJm1
    {
      get { return GetField("TwW_WJm1"); }
      set { SetField("TwW_WJm1", value); }
    }
    public static decimal TwW_Waga1
    {
      get { return GetDecimal("TwW_Waga1"); }
      set { SetDecimal("TwW_Waga1", value); }
    }
    public static byte TwW_JMCalkowita
    {
      get { return byte.Parse(GetField("TwW_JMCalkowita")); }
      set { SetField("TwW_JMCalkowita", value.ToString()); }
    }
    public static long TwW_SKNId
    {
      get { return long.Parse(GetField("TwW_SKNId")); }
      set { SetField("TwW_SKNId", value.ToString()); }
    }
    /// <summary>
    /// TwW_WagaBrutto is read independently of TwW_Waga. Nothing here checks one against the other.
    /// </summary>
    public static decimal TwW_WagaBrutto
    {
      get { return GetDecimal("TwW_WagaBrutto"); }
      set { SetDecimal("TwW_WagaBrutto", value); }
    }
    public static short TwW_JMDomyslnaZak
    {
      get { return short.Parse(GetField("TwW_JMDomyslnaZak")); }
      set { SetField("TwW_JMDomyslnaZak", value.ToString()); }
    }
    public static byte TwW_Kaucja
    {
      get { return byte.Parse(GetField("TwW_Kaucja")); }
      set { SetField("TwW_Kaucja", value.ToString()); }
    }
    public static byte TwW_PobierzWgCech
    {
      get { return byte.Parse(GetField("TwW_PobierzWgCech")); }
      set { SetField("TwW_PobierzWgCech", value.ToString()); }
    }
    public static byte TwW_RejWyposazenia
    {
      get { return byte.Parse(GetField("TwW_RejWyposazenia")); }
      set { SetField("TwW_RejWyposazenia", value.ToString()); }
    }
    /// <summary>
    /// Long fields such as TwW_OkresGwarancji take a leading minus sign and surrounding white space
    /// on read. They are always written as plain whole-number text.
    /// </summary>
    public static long TwW_OkresGwarancji
    {
      get { return long.Parse(GetField("TwW_OkresGwarancji")); }
      set { SetField("TwW_OkresGwarancji", value.ToString()); }
    }
    public static long TwW_GrupaWyposazenia
    {
      get { return long.Parse(GetField("TwW_GrupaWyposazenia")); }
      set { SetField("TwW_GrupaWyposazenia", value.ToString()); }
    }
    public static string TwW_WymJm
    {
      get { return GetField("TwW_WymJm"); }
      set { SetField("TwW_WymJm", value); }
    }
    public static byte TwW_PartiaDataW
    {
      get { return byte.Parse(GetField("TwW_PartiaDataW")); }
      set { SetField("TwW_PartiaDataW", value.ToString()); }
    }
    /// <summary>
    /// TwW_TerminW is a short, so a stored value above 32767 fails on read, even though the
    /// neighbouring long fields would accept it.
    /// </summary>
    public static short TwW_TerminW
    {
      get { return short.Parse(GetField("TwW_TerminW")); }
      set { SetField("TwW_TerminW", value.ToString()); }
    }
    public static byte TwW_PartiaDostawa
    {
      get { return byte.Parse(GetField("TwW_PartiaDostawa")); }
      set { SetField("TwW_PartiaDostawa", value.ToString()); }
    }
    public static byte TwW_ESklep
    {
      get { return byte.Parse(GetField("TwW_ESklep")); }
      set { SetField("TwW_ESklep", value.ToString()); }
    }
    public static long TwW_StawkaKGO
    {
      get { return long.Parse(GetField("TwW_StawkaKGO")); }
      set { SetField("TwW_StawkaKGO", value.ToString()); }
    }
    public static byte TwW_DostawaEAN
    {
      get { return byte.Parse(GetField("TwW_DostawaEAN")); }
      set { SetField("TwW_DostawaEAN", value.ToString()); }
    }
    public static long TwW_MarkaId
    {
      get { return long.Parse(GetField("TwW_MarkaId")); }
      set { SetField("TwW_MarkaId", value.ToString()); }
    }
    public static long TwW_RodzajId
    {
      get { return long.Parse(GetField("TwW_RodzajId")); }
      set { SetField("TwW_RodzajId", value.ToString()); }
    }
    public static byte TwW_MobSpr
    {
      get { return byte.Parse(GetField("TwW_MobSpr")); }
      set { SetField("TwW_MobSpr", value.ToString()); }
    }
    public static byte TwW_PLM
    {
      get { return byte.Parse(GetField("TwW_PLM")); }
      set { SetField("TwW_PLM", value.ToString()); }
    }
    public static byte TwW_JMBlokujZmiane
    {
      get { return byte.Parse(GetField("TwW_JMBlokujZmiane")); }
      set { SetField("TwW_JMBlokujZmiane", value.ToString()); }
    }
    /// <summary>
    /// Every byte field here, TwW_Zlom included, is written as its decimal digits with no padding;
    /// for example, 7 is stored as "7". On read, byte.Parse also accepts a leading plus sign or
    /// surrounding white space.
    /// </summary>
    public static byte TwW_Zlom
    {
      get { return byte.Parse(GetField("TwW_Zlom")); }
      set { SetField("TwW_Zlom", value.ToString()); }
    }
    public static long TwW_JMiSklep
    {
      get { return long.Parse(GetField("TwW_JMiSklep")); }
      set { SetField("TwW_JMiSklep", value.ToString()); }
    }
    public static long TwW_JMPulpitKnt
    {
      get { return long.Parse(GetField("TwW_JMPulpitKnt")); }
      set { SetField("TwW_JMPulpitKnt", value.ToString()); }
    }
    public static byte TwW_AnalizaABCXYZ
    {
      get { return byte.Parse(GetField("TwW_AnalizaABCXYZ")); }
      set { SetField("TwW_AnalizaABCXYZ", value.ToString()); }
    }
    public static byte TwW_RejestrujUrzadzenie
    {
      get { return byte.Parse(GetField("TwW_RejestrujUrzadzenie")); }
      set { SetField("TwW_RejestrujUrzadzenie", value.ToString()); }
    }
    public static long TwW_RodzajUrzadzenia
    {
      get { return long.Parse(GetField("TwW_RodzajUrzadzenia")); }
      set { SetField("TwW_RodzajUrzadzenia", value.ToString()); }
    }
    public static string TwW_OpisUrzadzenia
    {
      get { return GetField("TwW_OpisUrzadzenia"); }
      set { SetField("TwW_OpisUrzadzenia", value); }
    }
    public static short TwW_JMMobSpr
    {
      get { return short.Parse(GetField("TwW_JMMobSpr")); }
      set { SetField("TwW_JMMobSpr", value.ToString()); }
    }
    /// <summary>
    /// TwW_PIADostepnoscFlaga is a long, not a byte, so values above 255 round-trip through it
    /// without overflow.
    /// </summary>
    public static long TwW_PIADostepnoscFlaga
    {
      get { return long.Parse(GetField("TwW_PIADostepnoscFlaga")); }
      set { SetField("TwW_PIADostepnoscFlaga", value.ToString()); }
    }
    public static long TwW_ObowPodSprId
    {
      get { return long.Parse(GetField("TwW_ObowPodSprId")); }
      set { SetField("TwW_ObowPodSprId", value.ToString()); }
    }
    public static long TwW_ObowPodZakId
    {
      get { return long.Parse(GetField("TwW_ObowPodZakId")); }
      set { SetField("TwW_ObowPodZakId", value.ToString()); }
    }
    public static long TwW_RodzajKosztu
    {
      get { return long.Parse(GetField("TwW_RodzajKosztu")); }
      set { SetField("TwW_RodzajKosztu", value.ToString()); }
    }
    public static short TwW_JMDopelnianiaMobSpr
    {
      get { return short.Parse(GetField("TwW_JMDopelnianiaMobSpr")); }
      set { SetField("TwW_JMDopelnianiaMobSpr", value.ToString()); }
    }
    public static byte TwW_Obcy
    {
      get { return byte.Parse(GetField("TwW_Obcy")); }
      set { SetField("TwW_Obcy", value.ToString()); }
    }
    /// <summary>
    /// Id-named fields such as TwW_KreatorId are plain longs. Reading or setting them does not look
    /// up any referenced record.
    /// </summary>
    public static long TwW_KreatorId
    {
      get { return long.Parse(GetField("TwW_KreatorId")); }
      set { SetField("TwW_KreatorId", value.ToString()); }
    }
    public static long TwW_Notowania
    {
      get { return long.Parse(GetField("TwW_Notowania")); }
      set { SetField("TwW_Notowania", value.ToString()); }
    }
    public static string TwW_KodOdpadu
    {
      get { return GetField("TwW_KodOdpadu"); }
      set { SetField("TwW_KodOdpadu", value); }
    }
    /// <summary>
    /// TwW_MPP and TwW_DodEleZez are read with byte.Parse, so empty stored text raises
    /// FormatException rather than yielding 0.
    /// </summary>
    public static byte TwW_MPP
    {
      get { return byte.Parse(GetField("TwW_MPP")); }
      set { SetField("TwW_MPP", value.ToString()); }
    }
    public static byte TwW_DodEleZez
    {
      get { return byte.Parse(GetField("TwW_DodEleZez")); }
      set { SetField("TwW_DodEleZez", value.ToString()); }
    }
    /// <summary>
    /// In every property here, the name string passed to GetField and SetField equals the
    /// property's own name. A new field needs the same pair of calls with a matching literal,
    /// because a mismatched string would read and write a different stored field.
    /// </summary>
    public static string TwW_GrupaJpk
    {
      get { return GetField("TwW_GrupaJpk"); }
      set { SetField("TwW_GrupaJpk", value); }
    }
    #endregion
  }
}
