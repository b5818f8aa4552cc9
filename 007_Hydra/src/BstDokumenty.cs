/*
 * Maps three named long fields onto static properties. Each get parses GetField's text with
 * Int64.Parse, and each set stores value.ToString() through SetField under HydraThread.Id.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;


namespace Hydra
{  
  [System.Runtime.InteropServices.ComVisible(false)]
  public class BstDokumenty
  {
    public static long BsD_BsNID 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsD_BsNID", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsD_BsNID", value.ToString(), HydraThread.Id);
      }
    }

    public static long BsD_DokTyp 
    {
      get
      { 
        // BsD_DokTyp is declared long, not short as type fields are in some other classes, so it
        // accepts the full Int64 range.
        return Int64.Parse(Runtime.FileController.GetField("BsD_DokTyp", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsD_DokTyp", value.ToString(), HydraThread.Id);
      }
    }

    public static long BsD_DokNumer 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsD_DokNumer", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsD_DokNumer", value.ToString(), HydraThread.Id);
      }
    }
  }
}
