/*
 * Holds eight static properties that map named fields onto typed values through
 * Runtime.FileController, keyed by HydraThread.Id. Numeric getters parse the stored text with
 * Int64.Parse or Int16.Parse, and setters write value.ToString(). BRE_Kontekst and BRE_Nazwa are
 * stored and returned as text without conversion. Each access is a separate FileController call.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;


namespace Hydra
{  
  [System.Runtime.InteropServices.ComVisible(false)]
  public class BIPointRaportElem
  {
    public static long BRE_Id 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BRE_Id", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BRE_Id", value.ToString(), HydraThread.Id);
      }
    }

    public static long BRE_BRDId 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BRE_BRDId", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BRE_BRDId", value.ToString(), HydraThread.Id);
      }
    }

    public static short BRE_Lp 
    {
      get
      { 
        // BRE_Lp is parsed as Int16, so stored text must lie in -32768 to 32767. Text such as
        // "40000" throws OverflowException even though the long-typed fields in this class would
        // accept it.
        return Int16.Parse(Runtime.FileController.GetField("BRE_Lp", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BRE_Lp", value.ToString(), HydraThread.Id);
      }
    }

    public static long BRE_RaportId 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BRE_RaportId", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BRE_RaportId", value.ToString(), HydraThread.Id);
      }
    }

    public static String BRE_Kontekst 
    {
      get
      { 
        return Runtime.FileController.GetField("BRE_Kontekst", HydraThread.Id);
      }
      set
      {
         // The string setter hands value to SetField as it is, with no trimming or conversion.
         Runtime.FileController.SetField("BRE_Kontekst", value, HydraThread.Id);
      }
    }

    public static String BRE_Nazwa 
    {
      get
      { 
        return Runtime.FileController.GetField("BRE_Nazwa", HydraThread.Id);
      }
      set
      {
         Runtime.FileController.SetField("BRE_Nazwa", value, HydraThread.Id);
      }
    }

    public static long BRE_TStamp 
    {
      get
      { 
        // BRE_TStamp is treated like any other long: the getter only parses it and the setter
        // stores whatever the caller passes.
        return Int64.Parse(Runtime.FileController.GetField("BRE_TStamp", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BRE_TStamp", value.ToString(), HydraThread.Id);
      }
    }

    public static long BRE_KontekstId 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BRE_KontekstId", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BRE_KontekstId", value.ToString(), HydraThread.Id);
      }
    }
  }
}
