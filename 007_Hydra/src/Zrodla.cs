/*
 * Exposes the ZRO_ fields as static typed properties. Each getter reads the named field from
 * Runtime.FileController for HydraThread.Id as a string and parses it into the property's type.
 * Each setter writes value.ToString() back under the same name and thread id.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
  [ComVisible(false)]
  public class Zrodla
  {
    /// <summary>
    /// Int16.Parse throws FormatException on empty or non-numeric text and OverflowException
    /// outside -32768 to 32767; for example, "40000" overflows.
    /// </summary>
    public static short ZRO_TRNTyp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("ZRO_TRNTyp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZRO_TRNTyp", value.ToString(), HydraThread.Id);
      }
    }
    /// <summary>
    /// Int64 properties cover the full long range, but Parse still throws FormatException on text
    /// that is not a whole number, such as "1.5".
    /// </summary>
    public static long ZRO_TRNFirma
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("ZRO_TRNFirma", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZRO_TRNFirma", value.ToString(), HydraThread.Id);
      }
    }
    public static long ZRO_TRNNumer
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("ZRO_TRNNumer", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZRO_TRNNumer", value.ToString(), HydraThread.Id);
      }
    }
    public static short ZRO_TRNLp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("ZRO_TRNLp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZRO_TRNLp", value.ToString(), HydraThread.Id);
      }
    }
    public static short ZRO_DTTyp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("ZRO_DTTyp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZRO_DTTyp", value.ToString(), HydraThread.Id);
      }
    }
    public static long ZRO_DTFirma
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("ZRO_DTFirma", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZRO_DTFirma", value.ToString(), HydraThread.Id);
      }
    }
    public static long ZRO_DTNumer
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("ZRO_DTNumer", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZRO_DTNumer", value.ToString(), HydraThread.Id);
      }
    }
    public static short ZRO_DTLp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("ZRO_DTLp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZRO_DTLp", value.ToString(), HydraThread.Id);
      }
    }
    /// <summary>
    /// ZRO_DataOddzialu and ZRO_DataCentrali are read and written as plain long numbers; no date
    /// conversion happens here.
    /// </summary>
    public static long ZRO_DataOddzialu
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("ZRO_DataOddzialu", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZRO_DataOddzialu", value.ToString(), HydraThread.Id);
      }
    }
    public static long ZRO_DataCentrali
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("ZRO_DataCentrali", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("ZRO_DataCentrali", value.ToString(), HydraThread.Id);
      }
    }
  }
}
