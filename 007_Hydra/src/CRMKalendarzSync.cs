/*
 * Wraps eight CKS_ values as static properties that read and write through
 * Runtime.FileController.GetField and SetField, each keyed by its field name and HydraThread.Id.
 * The class holds no data, so the properties relate to each other only through what FileController
 * stores. Int64 and Int16 values become text with ToString on write and are parsed on read.
 * CKS_OutlookId and CKS_GoogleId pass strings through unchanged. There are no decimal properties,
 * so no culture handling is needed.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
  [ComVisible(false)]
  public class CRMKalendarzSync
  {
    #region Pola

    public static Int64 CKS_Id
    {
      set
      {
        Runtime.FileController.SetField("CKS_Id", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CKS_Id", HydraThread.Id));
      }
    }
    public static Int64 CKS_SyncNumer
    {
      set
      {
        Runtime.FileController.SetField("CKS_SyncNumer", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CKS_SyncNumer", HydraThread.Id));
      }
    }
    /// <summary>
    /// CKS_SyncTyp and CKS_ObiTyp are Int16, so their getters throw OverflowException for stored
    /// numbers outside -32768 to 32767.
    /// </summary>
    public static Int16 CKS_SyncTyp
    {
      set
      {
        Runtime.FileController.SetField("CKS_SyncTyp", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CKS_SyncTyp", HydraThread.Id));
      }
    }
    public static Int64 CKS_ObiNumer
    {
      set
      {
        Runtime.FileController.SetField("CKS_ObiNumer", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CKS_ObiNumer", HydraThread.Id));
      }
    }
    public static Int16 CKS_ObiTyp
    {
      set
      {
        Runtime.FileController.SetField("CKS_ObiTyp", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CKS_ObiTyp", HydraThread.Id));
      }
    }
    /// <summary>
    /// These two string properties have no parsing, so any text, including an empty string, comes
    /// back exactly as GetField returns it.
    /// </summary>
    public static string CKS_OutlookId
    {
      set
      {
        Runtime.FileController.SetField("CKS_OutlookId", value, HydraThread.Id);
      }
      get
      {
        return Runtime.FileController.GetField("CKS_OutlookId", HydraThread.Id);
      }
    }
    public static string CKS_GoogleId
    {
      set
      {
        Runtime.FileController.SetField("CKS_GoogleId", value, HydraThread.Id);
      }
      get
      {
        return Runtime.FileController.GetField("CKS_GoogleId", HydraThread.Id);
      }
    }
    /// <summary>
    /// Like the other numeric fields this is an Int64, and stored empty text makes Int64.Parse
    /// throw FormatException rather than yield 0.
    /// </summary>
    public static Int64 CKS_CzasUsuniecia
    {
      set
      {
        Runtime.FileController.SetField("CKS_CzasUsuniecia", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CKS_CzasUsuniecia", HydraThread.Id));
      }
    }

    #endregion Pola
  }
}
