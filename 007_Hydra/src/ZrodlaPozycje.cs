/*
 * Exposes the ZPZ_ fields as static typed properties, each read from and written to
 * Runtime.FileController by field name for HydraThread.Id. Integer getters parse the stored string
 * and throw on text that is not a number in the target range. The two Decimal properties store
 * text with "." as the separator and convert it to and from the current culture's separator.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
  [ComVisible(false)]
  public class ZrodlaPozycje
  {
    /// <summary>
    /// Int16.Parse accepts only -32768 to 32767; text outside that range throws OverflowException.
    /// </summary>
    public static short ZPZ_TabID
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("ZPZ_TabID", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZPZ_TabID", value.ToString(), HydraThread.Id);
      }
    }
    public static short ZPZ_TRNTyp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("ZPZ_TRNTyp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZPZ_TRNTyp", value.ToString(), HydraThread.Id);
      }
    }
    public static long ZPZ_TRNNumer
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("ZPZ_TRNNumer", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZPZ_TRNNumer", value.ToString(), HydraThread.Id);
      }
    }
    public static short ZPZ_TRNLp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("ZPZ_TRNLp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZPZ_TRNLp", value.ToString(), HydraThread.Id);
      }
    }
    public static short ZPZ_TRNSubLp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("ZPZ_TRNSubLp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZPZ_TRNSubLp", value.ToString(), HydraThread.Id);
      }
    }
    public static short ZPZ_PDTTyp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("ZPZ_PDTTyp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZPZ_PDTTyp", value.ToString(), HydraThread.Id);
      }
    }
    public static long ZPZ_PDTNumer
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("ZPZ_PDTNumer", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZPZ_PDTNumer", value.ToString(), HydraThread.Id);
      }
    }
    public static short ZPZ_PDTLp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("ZPZ_PDTLp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZPZ_PDTLp", value.ToString(), HydraThread.Id);
      }
    }
    public static long ZPZ_DTNumer
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("ZPZ_DTNumer", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZPZ_DTNumer", value.ToString(), HydraThread.Id);
      }
    }
    public static short ZPZ_DTLp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("ZPZ_DTLp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZPZ_DTLp", value.ToString(), HydraThread.Id);
      }
    }
    /// <summary>
    /// Byte.Parse allows 0 to 255, so a stored "256" or "-1" throws OverflowException.
    /// </summary>
    public static byte ZPZ_KDWyrazenie
    {
      get
      {
        return Byte.Parse(Runtime.FileController.GetField("ZPZ_KDWyrazenie", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZPZ_KDWyrazenie", value.ToString(), HydraThread.Id);
      }
    }
    public static byte ZPZ_KCWyrazenie
    {
      get
      {
        return Byte.Parse(Runtime.FileController.GetField("ZPZ_KCWyrazenie", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZPZ_KCWyrazenie", value.ToString(), HydraThread.Id);
      }
    }
    /// <summary>
    /// Stored text uses "." as the decimal point, which is swapped for the current culture's
    /// separator before parsing. With "," as separator, "12.50" becomes "12,50" and parses to
    /// 12.50. With "." the swap changes nothing.
    /// </summary>
    public static Decimal ZPZ_Kwota
    {
      get
      {
        return Decimal.Parse(Runtime.FileController.GetField("ZPZ_Kwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
      }
      set
      {
        // The reverse swap turns the culture's separator back into "."; under a "," culture, 12.5
        // formats as "12,5" and is written as "12.5".
        Runtime.FileController.SetField("ZPZ_Kwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
      }
    }
    /// <summary>
    /// Uses the same separator swap as ZPZ_Kwota, in both directions.
    /// </summary>
    public static Decimal ZPZ_KwotaWal
    {
      get
      {
        return Decimal.Parse(Runtime.FileController.GetField("ZPZ_KwotaWal", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
      }
      set
      {
        Runtime.FileController.SetField("ZPZ_KwotaWal", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
      }
    }
  }
}
