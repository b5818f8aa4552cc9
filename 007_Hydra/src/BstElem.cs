/*
 * Presents four named fields as static properties backed by Runtime.FileController for the current
 * HydraThread.Id. The two longs and the short use plain Parse and ToString. BsE_DoZamowienia is a
 * decimal stored with "." as its separator, converted to the current culture's separator on each
 * read and back on each write.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;


namespace Hydra
{  
  [System.Runtime.InteropServices.ComVisible(false)]
  public class BstElem
  {
    public static long BsE_BsNID 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsE_BsNID", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsE_BsNID", value.ToString(), HydraThread.Id);
      }
    }

    public static long BsE_TwrNumer 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsE_TwrNumer", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsE_TwrNumer", value.ToString(), HydraThread.Id);
      }
    }

    public static decimal BsE_DoZamowienia 
    {
      get
      { 
        // Under a culture that uses ",", the stored "3.5" becomes "3,5" before Decimal.Parse,
        // giving 3.5. The setter turns the "3,5" that 3.5m formats to back into "3.5".
        return Decimal.Parse(Runtime.FileController.GetField("BsE_DoZamowienia", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
      }
      set
      {
         Runtime.FileController.SetField("BsE_DoZamowienia", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
      }
    }

    public static short BsE_Flaga 
    {
      get
      { 
        return Int16.Parse(Runtime.FileController.GetField("BsE_Flaga", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsE_Flaga", value.ToString(), HydraThread.Id);
      }
    }
  }
}
