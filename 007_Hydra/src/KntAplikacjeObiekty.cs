/*
 * Exposes the columns of one record as static properties that hold no data themselves. Each getter
 * fetches the named field as text from Runtime.FileController.GetField under the current
 * HydraThread.Id and parses it into the property's type. Each setter writes value.ToString() back
 * under the same name and id. Callers on the same id therefore share values, while a different id
 * reads and writes its own set.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
  // Obiekt powiązany z kontrahentem - tabela KntAplikacjeObiekty
  [ComVisible(false)]
  public class KntAplikacjeObiekty
  {
    /// <summary>
    /// If the stored text is not a whole number within Int64 range, Parse throws instead of
    /// returning a default, so callers need the field to have been set first.
    /// </summary>
    public static long KOb_Id
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("KOb_Id", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KOb_Id", value.ToString(), HydraThread.Id);
      }
    }
    public static Int64 KOb_KntNumer
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("KOb_KntNumer", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KOb_KntNumer", value.ToString(), HydraThread.Id);
      }
    }
    /// <summary>
    /// Int16 narrows the accepted range to -32768..32767. For example, a stored "40000" would parse
    /// for KOb_KntNumer but throws OverflowException here.
    /// </summary>
    public static Int16 KOb_KntTyp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("KOb_KntTyp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KOb_KntTyp", value.ToString(), HydraThread.Id);
      }
    }
    public static Int16 KOb_ObiTyp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("KOb_ObiTyp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KOb_ObiTyp", value.ToString(), HydraThread.Id);
      }
    }
    public static Int64 KOb_ObiFirma
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("KOb_ObiFirma", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KOb_ObiFirma", value.ToString(), HydraThread.Id);
      }
    }
    public static Int64 KOb_ObiNumer
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("KOb_ObiNumer", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KOb_ObiNumer", value.ToString(), HydraThread.Id);
      }
    }
    public static Int16 KOb_ObiLp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("KOb_ObiLp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KOb_ObiLp", value.ToString(), HydraThread.Id);
      }
    }
  }
}
