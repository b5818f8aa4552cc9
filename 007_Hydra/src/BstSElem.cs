/*
 * Maps four named fields onto static properties over Runtime.FileController for the current
 * HydraThread.Id. Two longs and a short use plain Parse and ToString. BsS_Ilosc is a decimal kept
 * in storage with "." as its separator, translated to the current culture's separator on read and
 * back on write.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;


namespace Hydra
{  
  [System.Runtime.InteropServices.ComVisible(false)]
  public class BstSElem
  {
    public static long BsS_TwrNumer 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsS_TwrNumer", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsS_TwrNumer", value.ToString(), HydraThread.Id);
      }
    }

    public static long BsS_BsNID 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsS_BsNID", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsS_BsNID", value.ToString(), HydraThread.Id);
      }
    }

    public static short BsS_Rodzaj 
    {
      get
      { 
        return Int16.Parse(Runtime.FileController.GetField("BsS_Rodzaj", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsS_Rodzaj", value.ToString(), HydraThread.Id);
      }
    }

    public static decimal BsS_Ilosc 
    {
      get
      { 
        // Under a culture with "," as the separator, stored "0.125" becomes "0,125" and parses to
        // 0.125, and writing 0.125m stores "0.125" again. With "." as the separator, the Replace
        // changes nothing.
        return Decimal.Parse(Runtime.FileController.GetField("BsS_Ilosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
      }
      set
      {
         Runtime.FileController.SetField("BsS_Ilosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
      }
    }
  }
}
