/*
 * Exposes a fixed set of CED_ values as static properties that hold no data of their own. Each
 * setter turns its value into text and passes it to Runtime.FileController.SetField with the field
 * name and HydraThread.Id. Each getter reads the text back through GetField with the same two keys
 * and, for non-string types, parses it. Because every property is static, the HydraThread.Id
 * current at call time picks which entry is addressed. Decimal properties also swap the culture's
 * decimal separator for a dot on write and back on read, so text written by these setters uses a
 * dot.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;


namespace Hydra
{
  /// <summary>
  /// ComVisible(false) hides this class from COM clients even when the assembly as a whole is
  /// exposed to COM.
  /// </summary>
  [ComVisible(false)]
  public class CRMEtapyDef
  {
    #region Pola

    /// <summary>
    /// Every property in this class follows one pattern: there is no backing field, and both
    /// accessors pass FileController a hard-coded field name equal to the property name, plus
    /// HydraThread.Id. Renaming a property does not change the name it is stored under, so the
    /// string has to be kept in step by hand.
    /// </summary>
    public static Int64 CED_ID
    {
      set
      {
        // The Int64 is stored as its ToString text, so 42 becomes "42". The getter uses the same
        // field name, so it parses the text addressed here.
        Runtime.FileController.SetField("CED_ID", value.ToString(), HydraThread.Id);
      }
      get
      {
        // Int64.Parse throws FormatException for empty or non-numeric text, ArgumentNullException
        // for null and OverflowException outside the Int64 range, so the getter supplies no
        // fallback value of its own.
        return Int64.Parse(Runtime.FileController.GetField("CED_ID", HydraThread.Id));
      }
    }
    /// <summary>
    /// String properties store and return the value with no conversion, so unlike the numeric ones
    /// their getters have no parsing step that can throw.
    /// </summary>
    public static string CED_Nazwa
    {
      set
      {
        Runtime.FileController.SetField("CED_Nazwa", value, HydraThread.Id);
      }
      get
      {
        return Runtime.FileController.GetField("CED_Nazwa", HydraThread.Id);
      }
    }
    public static string CED_Opis
    {
      set
      {
        Runtime.FileController.SetField("CED_Opis", value, HydraThread.Id);
      }
      get
      {
        return Runtime.FileController.GetField("CED_Opis", HydraThread.Id);
      }
    }
    /// <summary>
    /// Int16 holds -32768 to 32767. Stored text such as "40000" makes Int16.Parse throw
    /// OverflowException even though it is a valid number.
    /// </summary>
    public static Int16 CED_Szansa
    {
      set
      {
        Runtime.FileController.SetField("CED_Szansa", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CED_Szansa", HydraThread.Id));
      }
    }
    /// <summary>
    /// Plain Int64 fields like this one need no culture handling, because integer text has no
    /// decimal separator to adjust.
    /// </summary>
    public static Int64 CED_DataUtw
    {
      set
      {
        Runtime.FileController.SetField("CED_DataUtw", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CED_DataUtw", HydraThread.Id));
      }
    }
    public static Int64 CED_TStampAkt
    {
      set
      {
        Runtime.FileController.SetField("CED_TStampAkt", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CED_TStampAkt", HydraThread.Id));
      }
    }
    /// <summary>
    /// The Z, M and A groups of Ope properties repeat one type shape: Int16, Int64, Int64, Int16.
    /// Each member is still written and read under its own name.
    /// </summary>
    public static Int16 CED_OpeTypZ
    {
      set
      {
        Runtime.FileController.SetField("CED_OpeTypZ", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CED_OpeTypZ", HydraThread.Id));
      }
    }
    public static Int64 CED_OpeFirmaZ
    {
      set
      {
        Runtime.FileController.SetField("CED_OpeFirmaZ", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CED_OpeFirmaZ", HydraThread.Id));
      }
    }
    public static Int64 CED_OpeNumerZ
    {
      set
      {
        Runtime.FileController.SetField("CED_OpeNumerZ", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CED_OpeNumerZ", HydraThread.Id));
      }
    }
    public static Int16 CED_OpeLpZ
    {
      set
      {
        Runtime.FileController.SetField("CED_OpeLpZ", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CED_OpeLpZ", HydraThread.Id));
      }
    }
    public static Int16 CED_OpeTypM
    {
      set
      {
        Runtime.FileController.SetField("CED_OpeTypM", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CED_OpeTypM", HydraThread.Id));
      }
    }
    public static Int64 CED_OpeFirmaM
    {
      set
      {
        Runtime.FileController.SetField("CED_OpeFirmaM", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CED_OpeFirmaM", HydraThread.Id));
      }
    }
    public static Int64 CED_OpeNumerM
    {
      set
      {
        Runtime.FileController.SetField("CED_OpeNumerM", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CED_OpeNumerM", HydraThread.Id));
      }
    }
    /// <summary>
    /// This fourth member of the M group is named CED_OpeLp, without an M, and it is stored under
    /// that exact string.
    /// </summary>
    public static Int16 CED_OpeLp
    {
      set
      {
        Runtime.FileController.SetField("CED_OpeLp", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CED_OpeLp", HydraThread.Id));
      }
    }
    /// <summary>
    /// This is an Int16 rather than a byte, so it accepts negative values that the byte properties
    /// below would reject on read.
    /// </summary>
    public static Int16 CED_WymuszajTransakcje
    {
      set
      {
        Runtime.FileController.SetField("CED_WymuszajTransakcje", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CED_WymuszajTransakcje", HydraThread.Id));
      }
    }
    public static Int16 CED_OpeTypA
    {
      set
      {
        Runtime.FileController.SetField("CED_OpeTypA", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CED_OpeTypA", HydraThread.Id));
      }
    }
    public static Int64 CED_OpeFirmaA
    {
      set
      {
        Runtime.FileController.SetField("CED_OpeFirmaA", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CED_OpeFirmaA", HydraThread.Id));
      }
    }
    public static Int64 CED_OpeNumerA
    {
      set
      {
        Runtime.FileController.SetField("CED_OpeNumerA", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CED_OpeNumerA", HydraThread.Id));
      }
    }
    public static Int16 CED_OpeLpA
    {
      set
      {
        Runtime.FileController.SetField("CED_OpeLpA", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CED_OpeLpA", HydraThread.Id));
      }
    }
    public static Int16 CED_AkcjaZa
    {
      set
      {
        Runtime.FileController.SetField("CED_AkcjaZa", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CED_AkcjaZa", HydraThread.Id));
      }
    }
    public static string CED_Akcja
    {
      set
      {
        Runtime.FileController.SetField("CED_Akcja", value, HydraThread.Id);
      }
      get
      {
        return Runtime.FileController.GetField("CED_Akcja", HydraThread.Id);
      }
    }
    public static Int16 CED_AkcjaWymagana
    {
      set
      {
        Runtime.FileController.SetField("CED_AkcjaWymagana", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CED_AkcjaWymagana", HydraThread.Id));
      }
    }
    /// <summary>
    /// Byte properties hold 0 to 255. byte.Parse throws OverflowException for stored text such as
    /// "-1" or "300", although this setter can never produce such text itself.
    /// </summary>
    public static byte CED_EtapNadzorowany
    {
      set
      {
        Runtime.FileController.SetField("CED_EtapNadzorowany", value.ToString(), HydraThread.Id);
      }
      get
      {
        return byte.Parse(Runtime.FileController.GetField("CED_EtapNadzorowany", HydraThread.Id));
      }
    }
    public static string CED_EmailTemat
    {
      set
      {
        Runtime.FileController.SetField("CED_EmailTemat", value, HydraThread.Id);
      }
      get
      {
        return Runtime.FileController.GetField("CED_EmailTemat", HydraThread.Id);
      }
    }
    public static string CED_EmailTresc
    {
      set
      {
        Runtime.FileController.SetField("CED_EmailTresc", value, HydraThread.Id);
      }
      get
      {
        return Runtime.FileController.GetField("CED_EmailTresc", HydraThread.Id);
      }
    }
    public static byte CED_KwotaWymagana
    {
      set
      {
        Runtime.FileController.SetField("CED_KwotaWymagana", value.ToString(), HydraThread.Id);
      }
      get
      {
        return byte.Parse(Runtime.FileController.GetField("CED_KwotaWymagana", HydraThread.Id));
      }
    }
    public static string CED_Kod
    {
      set
      {
        Runtime.FileController.SetField("CED_Kod", value, HydraThread.Id);
      }
      get
      {
        return Runtime.FileController.GetField("CED_Kod", HydraThread.Id);
      }
    }
    /// <summary>
    /// CED_CzasPlanowany (Int64) and CED_CzasPlanowanyJedn (byte) are stored as two separate
    /// fields, and nothing in this class reads or checks one when the other is set.
    /// </summary>
    public static Int64 CED_CzasPlanowany
    {
      set
      {
        Runtime.FileController.SetField("CED_CzasPlanowany", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CED_CzasPlanowany", HydraThread.Id));
      }
    }
    public static byte CED_CzasPlanowanyJedn
    {
      set
      {
        Runtime.FileController.SetField("CED_CzasPlanowanyJedn", value.ToString(), HydraThread.Id);
      }
      get
      {
        return byte.Parse(Runtime.FileController.GetField("CED_CzasPlanowanyJedn", HydraThread.Id));
      }
    }
    /// <summary>
    /// Decimal properties are the only ones that rewrite their text. Decimal.ToString and
    /// Decimal.Parse both use the current culture's decimal separator, so without the rewrite the
    /// stored text would depend on the culture at write time.
    /// </summary>
    public static Decimal CED_Koszt
    {
      set
      {
        // Worked example under a culture whose separator is a comma: 12.5m formats as "12,5" and
        // Replace yields "12.5". Under a dot culture Replace changes nothing, and "12.5" is stored
        // as it is.
        Runtime.FileController.SetField("CED_Koszt", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
      }
      get
      {
        // This reverses the setter: stored "12.5" becomes "12,5" under a comma culture before
        // Decimal.Parse, giving 12.5 again. The swap uses the culture current at read time, so a
        // value written under one culture still reads back correctly under another.
        return Decimal.Parse(Runtime.FileController.GetField("CED_Koszt", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
      }
    }
    public static byte CED_ZadaniaWymagane
    {
      set
      {
        Runtime.FileController.SetField("CED_ZadaniaWymagane", value.ToString(), HydraThread.Id);
      }
      get
      {
        return byte.Parse(Runtime.FileController.GetField("CED_ZadaniaWymagane", HydraThread.Id));
      }
    }
    /// <summary>
    /// Storage is dot-normalised as in CED_Koszt, so 1000.75m is stored as "1000.75". There are no
    /// group separators because the default decimal format adds none.
    /// </summary>
    public static Decimal CED_KwotaKontraktu
    {
      set
      {
        Runtime.FileController.SetField("CED_KwotaKontraktu", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
      }
      get
      {
        return Decimal.Parse(Runtime.FileController.GetField("CED_KwotaKontraktu", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
      }
    }

    public static byte CED_EtapBezKnt
    {
      set
      {
        Runtime.FileController.SetField("CED_EtapBezKnt", value.ToString(), HydraThread.Id);
      }
      get
      {
        return byte.Parse(Runtime.FileController.GetField("CED_EtapBezKnt", HydraThread.Id));
      }
    }

    /// <summary>
    /// The value is stored and returned as raw text, and no format check is made on it here.
    /// </summary>
    public static string CED_Url
    {
      set
      {
        Runtime.FileController.SetField("CED_Url", value, HydraThread.Id);
      }
      get
      {
        return Runtime.FileController.GetField("CED_Url", HydraThread.Id);
      }
    }
    public static byte CED_Terminarz
    {
      set
      {
        Runtime.FileController.SetField("CED_Terminarz", value.ToString(), HydraThread.Id);
      }
      get
      {
        return byte.Parse(Runtime.FileController.GetField("CED_Terminarz", HydraThread.Id));
      }
    }
    public static byte CED_Przypomnienie
    {
      set
      {
        Runtime.FileController.SetField("CED_Przypomnienie", value.ToString(), HydraThread.Id);
      }
      get
      {
        return byte.Parse(Runtime.FileController.GetField("CED_Przypomnienie", HydraThread.Id));
      }
    }
    /// <summary>
    /// This Int64 has a byte companion field, CED_CzasPrzypomnieniaJedn, mirroring the
    /// CED_CzasPlanowany pair.
    /// </summary>
    public static Int64 CED_CzasPrzypomnienia
    {
      set
      {
        Runtime.FileController.SetField("CED_CzasPrzypomnienia", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CED_CzasPrzypomnienia", HydraThread.Id));
      }
    }
    public static byte CED_CzasPrzypomnieniaJedn
    {
      set
      {
        Runtime.FileController.SetField("CED_CzasPrzypomnieniaJedn", value.ToString(), HydraThread.Id);
      }
      get
      {
        return byte.Parse(Runtime.FileController.GetField("CED_CzasPrzypomnieniaJedn", HydraThread.Id));
      }
    }

    public static byte CED_TylkoAktywni
    {
      set
      {
        Runtime.FileController.SetField("CED_TylkoAktywni", value.ToString(), HydraThread.Id);
      }
      get
      {
        return byte.Parse(Runtime.FileController.GetField("CED_TylkoAktywni", HydraThread.Id));
      }
    }


    /// <summary>
    /// This is the third Decimal property and uses the same conversion as CED_Koszt and
    /// CED_KwotaKontraktu.
    /// </summary>
    public static Decimal CED_KntKoszt
    {
      set
      {
        Runtime.FileController.SetField("CED_KntKoszt", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
      }
      get
      {
        // Decimal.Parse(string) uses NumberStyles.Number, so a stored "-3.5" reads back as -3.5
        // once the dot is swapped for the current separator.
        return Decimal.Parse(Runtime.FileController.GetField("CED_KntKoszt", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
      }
    }


    #endregion Pola
  }
}
