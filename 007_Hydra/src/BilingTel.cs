/*
 * Exposes four named fields as static properties over Runtime.FileController for the current
 * HydraThread.Id. Only BTel_ID is converted, with Int64.Parse on read and ToString on write; the
 * other three are passed through as text.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;


namespace Hydra
{  
  [System.Runtime.InteropServices.ComVisible(false)]
  public class BilingTel
  {
    public static long BTel_ID 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BTel_ID", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BTel_ID", value.ToString(), HydraThread.Id);
      }
    }

    public static String BTel_OpTelOrgID 
    {
      get
      { 
        return Runtime.FileController.GetField("BTel_OpTelOrgID", HydraThread.Id);
      }
      set
      {
         Runtime.FileController.SetField("BTel_OpTelOrgID", value, HydraThread.Id);
      }
    }

    public static String BTel_NazwaPliku 
    {
      get
      { 
        return Runtime.FileController.GetField("BTel_NazwaPliku", HydraThread.Id);
      }
      set
      {
         Runtime.FileController.SetField("BTel_NazwaPliku", value, HydraThread.Id);
      }
    }

    public static String BTel_DataWczytania 
    {
      get
      { 
        // BTel_DataWczytania is kept as a String, so no date parsing happens and the caller's text
        // is stored unchanged.
        return Runtime.FileController.GetField("BTel_DataWczytania", HydraThread.Id);
      }
      set
      {
         Runtime.FileController.SetField("BTel_DataWczytania", value, HydraThread.Id);
      }
    }
  }
}
