/*
 * Exposes CKE_ values as static pass-through properties over Runtime.FileController. A setter
 * turns its value into text and stores it under the property's name and HydraThread.Id, and a
 * getter fetches that text and parses it into the property's type. Many members share a suffix and
 * type with those in CRMEtapyDef, and the Decimal ones use the same conversion: dot on write,
 * current separator on read. No property caches a value, so every read goes to FileController
 * again and every parse can throw on text that does not fit the type.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;


namespace Hydra
{
  /// <summary>
  /// ComVisible(false) keeps this class out of the COM-visible surface, as in the other classes
  /// here.
  /// </summary>
  [ComVisible(false)]
  public class CRMKampEtapy
  {
    #region Pola

    /// <summary>
    /// The four CKE_GID properties follow an Int16, Int64, Int64, Int16 pattern, and each is stored
    /// under its own name. Callers that need all four must set them one by one, since nothing here
    /// writes them together.
    /// </summary>
    public static Int16 CKE_GIDTyp
    {
      set
      {
        Runtime.FileController.SetField("CKE_GIDTyp", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CKE_GIDTyp", HydraThread.Id));
      }
    }
    public static Int64 CKE_GIDFirma
    {
      set
      {
        Runtime.FileController.SetField("CKE_GIDFirma", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CKE_GIDFirma", HydraThread.Id));
      }
    }
    public static Int64 CKE_GIDNumer
    {
      set
      {
        Runtime.FileController.SetField("CKE_GIDNumer", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CKE_GIDNumer", HydraThread.Id));
      }
    }
    public static Int16 CKE_GIDLp
    {
      set
      {
        Runtime.FileController.SetField("CKE_GIDLp", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CKE_GIDLp", HydraThread.Id));
      }
    }
    /// <summary>
    /// This is Int16, so stored values must fit -32768 to 32767 or the getter throws.
    /// </summary>
    public static Int16 CKE_Pozycja
    {
      set
      {
        Runtime.FileController.SetField("CKE_Pozycja", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CKE_Pozycja", HydraThread.Id));
      }
    }
    public static string CKE_Nazwa
    {
      set
      {
        Runtime.FileController.SetField("CKE_Nazwa", value, HydraThread.Id);
      }
      get
      {
        return Runtime.FileController.GetField("CKE_Nazwa", HydraThread.Id);
      }
    }
    public static string CKE_Opis
    {
      set
      {
        Runtime.FileController.SetField("CKE_Opis", value, HydraThread.Id);
      }
      get
      {
        return Runtime.FileController.GetField("CKE_Opis", HydraThread.Id);
      }
    }
    /// <summary>
    /// CKE_DataStart and CKE_DataKoniec are independent Int64 fields, and nothing in this class
    /// compares them or checks their order.
    /// </summary>
    public static Int64 CKE_DataStart
    {
      set
      {
        Runtime.FileController.SetField("CKE_DataStart", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CKE_DataStart", HydraThread.Id));
      }
    }
    public static Int64 CKE_DataKoniec
    {
      set
      {
        Runtime.FileController.SetField("CKE_DataKoniec", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CKE_DataKoniec", HydraThread.Id));
      }
    }
    public static string CKE_Url
    {
      set
      {
        Runtime.FileController.SetField("CKE_Url", value, HydraThread.Id);
      }
      get
      {
        return Runtime.FileController.GetField("CKE_Url", HydraThread.Id);
      }
    }
    /// <summary>
    /// Same type and conversion as CED_Szansa in CRMEtapyDef, so a value copied between the two
    /// fits without overflow.
    /// </summary>
    public static Int16 CKE_Szansa
    {
      set
      {
        Runtime.FileController.SetField("CKE_Szansa", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CKE_Szansa", HydraThread.Id));
      }
    }
    public static Int16 CKE_WymuszajTransakcje
    {
      set
      {
        Runtime.FileController.SetField("CKE_WymuszajTransakcje", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CKE_WymuszajTransakcje", HydraThread.Id));
      }
    }
    /// <summary>
    /// The A group repeats the Int16, Int64, Int64, Int16 shape of CRMEtapyDef's Ope*A properties.
    /// Here it is the only four-part Ope group; the U and M entries below each have just an Int64
    /// number.
    /// </summary>
    public static Int16 CKE_OpeTypA
    {
      set
      {
        Runtime.FileController.SetField("CKE_OpeTypA", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CKE_OpeTypA", HydraThread.Id));
      }
    }
    public static Int64 CKE_OpeFirmaA
    {
      set
      {
        Runtime.FileController.SetField("CKE_OpeFirmaA", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CKE_OpeFirmaA", HydraThread.Id));
      }
    }
    public static Int64 CKE_OpeNumerA
    {
      set
      {
        Runtime.FileController.SetField("CKE_OpeNumerA", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CKE_OpeNumerA", HydraThread.Id));
      }
    }
    public static Int16 CKE_OpeLpA
    {
      set
      {
        Runtime.FileController.SetField("CKE_OpeLpA", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CKE_OpeLpA", HydraThread.Id));
      }
    }
    public static Int16 CKE_AkcjaZa
    {
      set
      {
        Runtime.FileController.SetField("CKE_AkcjaZa", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CKE_AkcjaZa", HydraThread.Id));
      }
    }
    public static string CKE_Akcja
    {
      set
      {
        Runtime.FileController.SetField("CKE_Akcja", value, HydraThread.Id);
      }
      get
      {
        return Runtime.FileController.GetField("CKE_Akcja", HydraThread.Id);
      }
    }
    public static Int16 CKE_AkcjaWymagana
    {
      set
      {
        Runtime.FileController.SetField("CKE_AkcjaWymagana", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CKE_AkcjaWymagana", HydraThread.Id));
      }
    }
    /// <summary>
    /// Byte properties accept only 0 to 255 on read, and a stored "-1" or "256" makes byte.Parse
    /// throw OverflowException.
    /// </summary>
    public static byte CKE_EtapNadzorowany
    {
      set
      {
        Runtime.FileController.SetField("CKE_EtapNadzorowany", value.ToString(), HydraThread.Id);
      }
      get
      {
        return byte.Parse(Runtime.FileController.GetField("CKE_EtapNadzorowany", HydraThread.Id));
      }
    }
    public static string CKE_EmailTemat
    {
      set
      {
        Runtime.FileController.SetField("CKE_EmailTemat", value, HydraThread.Id);
      }
      get
      {
        return Runtime.FileController.GetField("CKE_EmailTemat", HydraThread.Id);
      }
    }
    public static string CKE_EmailTresc
    {
      set
      {
        Runtime.FileController.SetField("CKE_EmailTresc", value, HydraThread.Id);
      }
      get
      {
        return Runtime.FileController.GetField("CKE_EmailTresc", HydraThread.Id);
      }
    }
    public static byte CKE_KwotaWymagana
    {
      set
      {
        Runtime.FileController.SetField("CKE_KwotaWymagana", value.ToString(), HydraThread.Id);
      }
      get
      {
        return byte.Parse(Runtime.FileController.GetField("CKE_KwotaWymagana", HydraThread.Id));
      }
    }
    public static string CKE_Kod
    {
      set
      {
        Runtime.FileController.SetField("CKE_Kod", value, HydraThread.Id);
      }
      get
      {
        return Runtime.FileController.GetField("CKE_Kod", HydraThread.Id);
      }
    }
    /// <summary>
    /// This Int64 and the byte CKE_CzasPlanowanyJedn further down are separate fields, and setting
    /// one does not touch or check the other here.
    /// </summary>
    public static Int64 CKE_CzasPlanowany
    {
      set
      {
        Runtime.FileController.SetField("CKE_CzasPlanowany", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CKE_CzasPlanowany", HydraThread.Id));
      }
    }
    public static Int64 CKE_DataUtworzenia
    {
      set
      {
        Runtime.FileController.SetField("CKE_DataUtworzenia", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CKE_DataUtworzenia", HydraThread.Id));
      }
    }
    /// <summary>
    /// CKE_OpeUNumer and CKE_OpeMNumer are single Int64 fields with no companion type, firm or Lp
    /// properties in this class.
    /// </summary>
    public static Int64 CKE_OpeUNumer
    {
      set
      {
        Runtime.FileController.SetField("CKE_OpeUNumer", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CKE_OpeUNumer", HydraThread.Id));
      }
    }
    public static Int64 CKE_OpeMNumer
    {
      set
      {
        Runtime.FileController.SetField("CKE_OpeMNumer", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CKE_OpeMNumer", HydraThread.Id));
      }
    }
    public static byte CKE_CzasPlanowanyJedn
    {
      set
      {
        Runtime.FileController.SetField("CKE_CzasPlanowanyJedn", value.ToString(), HydraThread.Id);
      }
      get
      {
        return byte.Parse(Runtime.FileController.GetField("CKE_CzasPlanowanyJedn", HydraThread.Id));
      }
    }
    /// <summary>
    /// Decimal.ToString and Decimal.Parse follow the current culture, so this property rewrites the
    /// separator to keep the stored text the same under any culture.
    /// </summary>
    public static Decimal CKE_Koszt
    {
      set
      {
        // Worked example under a comma culture: 7.5m formats as "7,5" and is stored as "7.5".
        // Under a dot culture the Replace is a no-op.
        Runtime.FileController.SetField("CKE_Koszt", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
      }
      get
      {
        // The dot in the stored text is turned back into the current separator before parsing, so
        // "7.5" becomes "7,5" under a comma culture and parses to 7.5.
        return Decimal.Parse(Runtime.FileController.GetField("CKE_Koszt", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
      }
    }
    public static byte CKE_ZadaniaWymagane
    {
      set
      {
        Runtime.FileController.SetField("CKE_ZadaniaWymagane", value.ToString(), HydraThread.Id);
      }
      get
      {
        return byte.Parse(Runtime.FileController.GetField("CKE_ZadaniaWymagane", HydraThread.Id));
      }
    }
    /// <summary>
    /// Dot-normalised like CKE_Koszt, so 250000m is stored as "250000", because the default decimal
    /// format adds no group separators.
    /// </summary>
    public static Decimal CKE_KwotaKontraktu
    {
      set
      {
        Runtime.FileController.SetField("CKE_KwotaKontraktu", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
      }
      get
      {
        return Decimal.Parse(Runtime.FileController.GetField("CKE_KwotaKontraktu", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
      }
    }

    public static byte CKE_EtapBezKnt
    {
      set
      {
        Runtime.FileController.SetField("CKE_EtapBezKnt", value.ToString(), HydraThread.Id);
      }
      get
      {
        return byte.Parse(Runtime.FileController.GetField("CKE_EtapBezKnt", HydraThread.Id));
      }
    }

    public static byte CKE_Terminarz
    {
      set
      {
        Runtime.FileController.SetField("CKE_Terminarz", value.ToString(), HydraThread.Id);
      }
      get
      {
        return byte.Parse(Runtime.FileController.GetField("CKE_Terminarz", HydraThread.Id));
      }
    }
    public static byte CKE_Przypomnienie
    {
      set
      {
        Runtime.FileController.SetField("CKE_Przypomnienie", value.ToString(), HydraThread.Id);
      }
      get
      {
        return byte.Parse(Runtime.FileController.GetField("CKE_Przypomnienie", HydraThread.Id));
      }
    }
    public static Int64 CKE_CzasPrzypomnienia
    {
      set
      {
        Runtime.FileController.SetField("CKE_CzasPrzypomnienia", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CKE_CzasPrzypomnienia", HydraThread.Id));
      }
    }
    public static byte CKE_CzasPrzypomnieniaJedn
    {
      set
      {
        Runtime.FileController.SetField("CKE_CzasPrzypomnieniaJedn", value.ToString(), HydraThread.Id);
      }
      get
      {
        return byte.Parse(Runtime.FileController.GetField("CKE_CzasPrzypomnieniaJedn", HydraThread.Id));
      }
    }
    public static byte CKE_TylkoAktywni
    {
      set
      {
        Runtime.FileController.SetField("CKE_TylkoAktywni", value.ToString(), HydraThread.Id);
      }
      get
      {
        return byte.Parse(Runtime.FileController.GetField("CKE_TylkoAktywni", HydraThread.Id));
      }
    }
    /// <summary>
    /// This byte field has no CED_ counterpart in CRMEtapyDef.
    /// </summary>
    public static byte CKE_Archiwalny
    {
      set
      {
        Runtime.FileController.SetField("CKE_Archiwalny", value.ToString(), HydraThread.Id);
      }
      get
      {
        return byte.Parse(Runtime.FileController.GetField("CKE_Archiwalny", HydraThread.Id));
      }
    }
    /// <summary>
    /// Same type and conversion as CRMEtapyTwr.CET_PrzychodIlosc, so both store dot-separated text.
    /// </summary>
    public static Decimal CKE_PrzychodIlosc
    {
      set
      {
        // For example, 3.125m under a comma culture formats as "3,125" and is stored as "3.125".
        Runtime.FileController.SetField("CKE_PrzychodIlosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
      }
      get
      {
        return Decimal.Parse(Runtime.FileController.GetField("CKE_PrzychodIlosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
      }
    }
    /// <summary>
    /// This is an Int64, the same type as CRMEtapyDef.CED_ID, so values move between them without
    /// range loss.
    /// </summary>
    public static Int64 CKE_CedId
    {
      set
      {
        Runtime.FileController.SetField("CKE_CedId", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CKE_CedId", HydraThread.Id));
      }
    }
    /// <summary>
    /// This is the last Decimal property here and uses the same two-way separator swap.
    /// </summary>
    public static Decimal CKE_KntKoszt
    {
      set
      {
        Runtime.FileController.SetField("CKE_KntKoszt", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
      }
      get
      {
        // Decimal.Parse throws FormatException on empty text, so a field that has never been given
        // numeric text cannot be read through this getter.
        return Decimal.Parse(Runtime.FileController.GetField("CKE_KntKoszt", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
      }
    }
    /// <summary>
    /// Another byte field with no CED_ counterpart, read and written the same way as the other byte
    /// properties.
    /// </summary>
    public static byte CKE_WyliczKontrakt
    {
      set
      {
        Runtime.FileController.SetField("CKE_WyliczKontrakt", value.ToString(), HydraThread.Id);
      }
      get
      {
        return byte.Parse(Runtime.FileController.GetField("CKE_WyliczKontrakt", HydraThread.Id));
      }
    }

    #endregion Pola
  }
}
