/*
 * Wraps twenty-five named fields as static properties that read and write text through
 * Runtime.FileController for the current HydraThread.Id, converting to short, long, byte, decimal
 * or String as declared. Six decimal properties behave differently from the rest. They store
 * numbers with "." as the decimal separator and translate to and from the current culture's
 * separator on every access, so the stored form uses "." under any culture. Integer fields use
 * plain Parse and ToString, and the two string fields pass straight through. No check is made
 * beyond what Parse enforces.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;


namespace Hydra
{  
  /// <summary>
  /// Like the other field classes here, it is hidden from COM and every property is static.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public class BilansOtwarciaSElem
  {
    /// <summary>
    /// The GID fields are a short type, two longs and a short Lp. Each is read on its own, so a
    /// caller that assembles all four makes four separate GetField calls.
    /// </summary>
    public static short BOS_GIDTyp 
    {
      get
      { 
        return Int16.Parse(Runtime.FileController.GetField("BOS_GIDTyp", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BOS_GIDTyp", value.ToString(), HydraThread.Id);
      }
    }

    public static long BOS_GIDFirma 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BOS_GIDFirma", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BOS_GIDFirma", value.ToString(), HydraThread.Id);
      }
    }

    public static long BOS_GIDNumer 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BOS_GIDNumer", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BOS_GIDNumer", value.ToString(), HydraThread.Id);
      }
    }

    public static short BOS_GIDLp 
    {
      get
      { 
        return Int16.Parse(Runtime.FileController.GetField("BOS_GIDLp", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BOS_GIDLp", value.ToString(), HydraThread.Id);
      }
    }

    public static short BOS_SubGIDLp 
    {
      get
      { 
        return Int16.Parse(Runtime.FileController.GetField("BOS_SubGIDLp", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BOS_SubGIDLp", value.ToString(), HydraThread.Id);
      }
    }

    /// <summary>
    /// BOS_Data and BOS_Termin are plain longs with no date conversion here, so callers work with
    /// the stored number directly.
    /// </summary>
    public static long BOS_Data 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BOS_Data", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BOS_Data", value.ToString(), HydraThread.Id);
      }
    }

    public static long BOS_Termin 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BOS_Termin", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BOS_Termin", value.ToString(), HydraThread.Id);
      }
    }

    /// <summary>
    /// BOS_NumerDokumentu is text and is returned exactly as GetField gives it.
    /// </summary>
    public static String BOS_NumerDokumentu 
    {
      get
      { 
        return Runtime.FileController.GetField("BOS_NumerDokumentu", HydraThread.Id);
      }
      set
      {
         Runtime.FileController.SetField("BOS_NumerDokumentu", value, HydraThread.Id);
      }
    }

    /// <summary>
    /// BOS_DC is a byte, so only 0 to 255 can be read back. A larger stored number throws
    /// OverflowException in Byte.Parse.
    /// </summary>
    public static byte BOS_DC 
    {
      get
      { 
        return Byte.Parse(Runtime.FileController.GetField("BOS_DC", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BOS_DC", value.ToString(), HydraThread.Id);
      }
    }

    public static decimal BOS_Kwota 
    {
      get
      { 
        // The stored text uses "." as the decimal point, so it is rewritten to the current
        // culture's separator before Decimal.Parse, which reads with that culture. With "," as the
        // separator, "1234.50" becomes "1234,50" and parses to 1234.50. With "." as the separator,
        // the Replace changes nothing.
        return Decimal.Parse(Runtime.FileController.GetField("BOS_Kwota", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
      }
      set
      {
         // The setter reverses the getter. decimal.ToString() formats with the current culture, so
         // its separator is swapped back to ".". For 7.25m under a "," culture, ToString gives
         // "7,25" and "7.25" is stored. ToString adds no group separators, so only the decimal
         // point is affected.
         Runtime.FileController.SetField("BOS_Kwota", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
      }
    }

    public static decimal BOS_KwotaBO 
    {
      get
      { 
        // BOS_KwotaBO and the decimal fields below repeat the same "." translation. Any change to
        // the stored format has to be made in all six.
        return Decimal.Parse(Runtime.FileController.GetField("BOS_KwotaBO", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
      }
      set
      {
         Runtime.FileController.SetField("BOS_KwotaBO", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
      }
    }

    public static String BOS_Waluta 
    {
      get
      { 
        return Runtime.FileController.GetField("BOS_Waluta", HydraThread.Id);
      }
      set
      {
         Runtime.FileController.SetField("BOS_Waluta", value, HydraThread.Id);
      }
    }

    /// <summary>
    /// BOS_NrKursu is an Int16 and, unlike BOS_KursL and BOS_KursM, gets no separator handling.
    /// </summary>
    public static short BOS_NrKursu 
    {
      get
      { 
        return Int16.Parse(Runtime.FileController.GetField("BOS_NrKursu", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BOS_NrKursu", value.ToString(), HydraThread.Id);
      }
    }

    public static decimal BOS_KursL 
    {
      get
      { 
        // Decimal.Parse keeps the scale of the text, so "4.1250" reads back as 4.1250. Writing
        // that value stores "4.1250" again, trailing zeros included.
        return Decimal.Parse(Runtime.FileController.GetField("BOS_KursL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
      }
      set
      {
         Runtime.FileController.SetField("BOS_KursL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
      }
    }

    public static decimal BOS_KursM 
    {
      get
      { 
        return Decimal.Parse(Runtime.FileController.GetField("BOS_KursM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
      }
      set
      {
         Runtime.FileController.SetField("BOS_KursM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
      }
    }

    public static decimal BOS_KwotaWal 
    {
      get
      { 
        return Decimal.Parse(Runtime.FileController.GetField("BOS_KwotaWal", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
      }
      set
      {
         Runtime.FileController.SetField("BOS_KwotaWal", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
      }
    }

    public static decimal BOS_KwotaBOWal 
    {
      get
      { 
        return Decimal.Parse(Runtime.FileController.GetField("BOS_KwotaBOWal", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
      }
      set
      {
         Runtime.FileController.SetField("BOS_KwotaBOWal", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
      }
    }

    /// <summary>
    /// The TRP group has the same layout as the GID group: a short Typ, a long Firma and Numer, and
    /// a short Lp, each read and written on its own.
    /// </summary>
    public static short BOS_TRPTyp 
    {
      get
      { 
        return Int16.Parse(Runtime.FileController.GetField("BOS_TRPTyp", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BOS_TRPTyp", value.ToString(), HydraThread.Id);
      }
    }

    public static long BOS_TRPFirma 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BOS_TRPFirma", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BOS_TRPFirma", value.ToString(), HydraThread.Id);
      }
    }

    public static long BOS_TRPNumer 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BOS_TRPNumer", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BOS_TRPNumer", value.ToString(), HydraThread.Id);
      }
    }

    public static short BOS_TRPLp 
    {
      get
      { 
        return Int16.Parse(Runtime.FileController.GetField("BOS_TRPLp", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BOS_TRPLp", value.ToString(), HydraThread.Id);
      }
    }

    /// <summary>
    /// The DZK group follows the same short, long, long, short pattern as the GID and TRP groups.
    /// </summary>
    public static short BOS_DZKTyp 
    {
      get
      { 
        return Int16.Parse(Runtime.FileController.GetField("BOS_DZKTyp", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BOS_DZKTyp", value.ToString(), HydraThread.Id);
      }
    }

    public static long BOS_DZKFirma 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BOS_DZKFirma", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BOS_DZKFirma", value.ToString(), HydraThread.Id);
      }
    }

    public static long BOS_DZKNumer 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BOS_DZKNumer", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BOS_DZKNumer", value.ToString(), HydraThread.Id);
      }
    }

    public static short BOS_DZKLp 
    {
      get
      { 
        return Int16.Parse(Runtime.FileController.GetField("BOS_DZKLp", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BOS_DZKLp", value.ToString(), HydraThread.Id);
      }
    }
  }
}
