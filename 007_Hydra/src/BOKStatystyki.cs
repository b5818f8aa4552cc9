/*
 * Presents six named fields as static properties over Runtime.FileController, keyed by field name
 * and HydraThread.Id. Five of them are longs, converted with Int64.Parse on read and ToString on
 * write. BKS_Data is exchanged as raw text. Reads are not cached, and each get issues its own
 * GetField call.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;


namespace Hydra
{  
  [System.Runtime.InteropServices.ComVisible(false)]
  public class BOKStatystyki
  {
    public static long BKS_Id 
    {
      get
      { 
        // If GetField returns empty text for this field, Int64.Parse throws FormatException
        // instead of yielding a default.
        return Int64.Parse(Runtime.FileController.GetField("BKS_Id", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BKS_Id", value.ToString(), HydraThread.Id);
      }
    }

    public static long BKS_KntNumer 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BKS_KntNumer", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BKS_KntNumer", value.ToString(), HydraThread.Id);
      }
    }

    public static long BKS_Status 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BKS_Status", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BKS_Status", value.ToString(), HydraThread.Id);
      }
    }

    public static long BKS_Ocena 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BKS_Ocena", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BKS_Ocena", value.ToString(), HydraThread.Id);
      }
    }

    public static String BKS_Data 
    {
      get
      { 
        // BKS_Data is a String here, so no date parsing or formatting happens. Callers receive the
        // exact stored text and must supply it in that form.
        return Runtime.FileController.GetField("BKS_Data", HydraThread.Id);
      }
      set
      {
         Runtime.FileController.SetField("BKS_Data", value, HydraThread.Id);
      }
    }

    public static long BKS_Prawa 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BKS_Prawa", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BKS_Prawa", value.ToString(), HydraThread.Id);
      }
    }
  }
}
