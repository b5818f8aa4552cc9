/*
 * Maps three named long fields onto static properties. Each parses GetField's text with
 * Int64.Parse and writes value.ToString() back through SetField, all keyed by HydraThread.Id.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;


namespace Hydra
{  
  [System.Runtime.InteropServices.ComVisible(false)]
  public class BstMagazyny
  {
    public static long BsM_BsNID 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsM_BsNID", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsM_BsNID", value.ToString(), HydraThread.Id);
      }
    }

    /// <summary>
    /// Each property is read on its own, so BsM_MagTyp and BsM_MagNumer are two separate GetField
    /// calls. Nothing here reads or writes them as a pair.
    /// </summary>
    public static long BsM_MagTyp 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsM_MagTyp", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsM_MagTyp", value.ToString(), HydraThread.Id);
      }
    }

    public static long BsM_MagNumer 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BsM_MagNumer", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BsM_MagNumer", value.ToString(), HydraThread.Id);
      }
    }
  }
}
