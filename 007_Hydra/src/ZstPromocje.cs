/*
 * Exposes the ZPR_ fields as static properties, each read from and written to
 * Runtime.FileController by field name for HydraThread.Id. Numeric getters parse the stored string
 * into short or long and throw FormatException or OverflowException on text that does not fit.
 * Setters write value.ToString().
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
  [ComVisible(false)]
  public class ZstPromocje
  {
    /// <summary>
    /// Int64.Parse accepts only whole numbers in the long range.
    /// </summary>
    public static long ZPR_ID
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("ZPR_ID", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZPR_ID", value.ToString(), HydraThread.Id);
      }
    }
    public static long ZPR_PrmID
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("ZPR_PrmID", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZPR_PrmID", value.ToString(), HydraThread.Id);
      }
    }
    public static short ZPR_TwrTyp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("ZPR_TwrTyp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZPR_TwrTyp", value.ToString(), HydraThread.Id);
      }
    }
    public static long ZPR_TwrFirma
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("ZPR_TwrFirma", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZPR_TwrFirma", value.ToString(), HydraThread.Id);
      }
    }
    public static long ZPR_TwrNumer
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("ZPR_TwrNumer", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZPR_TwrNumer", value.ToString(), HydraThread.Id);
      }
    }
    public static short ZPR_TwrLp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("ZPR_TwrLp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZPR_TwrLp", value.ToString(), HydraThread.Id);
      }
    }
    /// <summary>
    /// The only text property: the value passes through unchanged in both directions, with no
    /// parsing.
    /// </summary>
    public static string ZPR_Nazwa
    {
      get
      {
        return Runtime.FileController.GetField("ZPR_Nazwa", HydraThread.Id);
      }
      set
      {
        Runtime.FileController.SetField("ZPR_Nazwa", value, HydraThread.Id);
      }
    }
  }
}
