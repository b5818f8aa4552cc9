/*
 * Exposes six named fields as static properties that read and write through
 * Runtime.FileController, each call addressed by the field name and HydraThread.Id. Getters parse
 * the returned text into the property's type, and setters store value.ToString(). BRD_Nazwa is
 * passed through as text without conversion. Nothing is cached, so every get makes its own
 * GetField call.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;


namespace Hydra
{  
  /// <summary>
  /// ComVisible(false) keeps this class out of COM type export. Every member is static, so an
  /// instance would carry no state.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public class BIPointRaportDef
  {
    public static long BRD_Id 
    {
      get
      { 
        // Int64.Parse throws FormatException on empty or non-numeric text and OverflowException
        // outside the long range, so such text fails here rather than reading as zero.
        return Int64.Parse(Runtime.FileController.GetField("BRD_Id", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BRD_Id", value.ToString(), HydraThread.Id);
      }
    }

    public static String BRD_Nazwa 
    {
      get
      { 
        return Runtime.FileController.GetField("BRD_Nazwa", HydraThread.Id);
      }
      set
      {
         Runtime.FileController.SetField("BRD_Nazwa", value, HydraThread.Id);
      }
    }

    public static byte BRD_Aktywny 
    {
      get
      { 
        // Byte.Parse accepts only 0 to 255, so stored text such as "256" or "-1" throws
        // OverflowException.
        return Byte.Parse(Runtime.FileController.GetField("BRD_Aktywny", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BRD_Aktywny", value.ToString(), HydraThread.Id);
      }
    }

    public static long BRD_ListaId 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BRD_ListaId", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BRD_ListaId", value.ToString(), HydraThread.Id);
      }
    }

    public static long BRD_FormatkaId 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BRD_FormatkaId", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BRD_FormatkaId", value.ToString(), HydraThread.Id);
      }
    }

    public static long BRD_KontekstId 
    {
      get
      { 
        return Int64.Parse(Runtime.FileController.GetField("BRD_KontekstId", HydraThread.Id));
      }
      set
      {
         Runtime.FileController.SetField("BRD_KontekstId", value.ToString(), HydraThread.Id);
      }
    }
  }
}
