/*
 * Maps four named fields onto static typed properties for the current HydraThread.Id. Each getter
 * parses the text that Runtime.FileController.GetField returns, and each setter stores
 * value.ToString() through SetField.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;


namespace Hydra
{  
  [System.Runtime.InteropServices.ComVisible(false)]
  public class BIPointRaportOpeCentra
  {
    public static long BRO_Id 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BRO_Id", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BRO_Id", value.ToString(), HydraThread.Id);
      }
    }

    public static long BRO_BRDId 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BRO_BRDId", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BRO_BRDId", value.ToString(), HydraThread.Id);
      }
    }

    public static long BRO_Numer 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BRO_Numer", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BRO_Numer", value.ToString(), HydraThread.Id);
      }
    }

    public static short BRO_Typ 
    {
      get
      { 
        // BRO_Typ is parsed as Int16, unlike the three long fields, so stored text outside -32768
        // to 32767 throws OverflowException on read.
        return Int16.Parse(Runtime.FileController.GetField("BRO_Typ", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BRO_Typ", value.ToString(), HydraThread.Id);
      }
    }
  }
}
