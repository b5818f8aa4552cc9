/*
 * Maps one attribute row onto static properties backed by Runtime.FileController, keyed by field
 * name and the current HydraThread.Id. Numeric getters parse the stored text and their setters
 * store ToString() of the value. The string property passes text through unchanged. Nothing is
 * cached here, so every read goes back to the controller and sees the latest value written under
 * the same id.
 */
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System;
using System.Security.Cryptography;

namespace Hydra
{
  // Atrybuty przypisane do kontrahenta (jeszcze nie tworzą pary nazwa-wartość) - tabela KntAtrybuty
  [ComVisible(false)]
  public class KntAtrybuty
  {
    /// <summary>
    /// This property and the next three form a four-part key: an Int16 type, Int64 company and
    /// number, and an Int16 position.
    /// </summary>
    public static Int16 KnX_GIDTyp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("KnX_GIDTyp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KnX_GIDTyp", value.ToString(), HydraThread.Id);
      }
    }
    public static Int64 KnX_GIDFirma
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("KnX_GIDFirma", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KnX_GIDFirma", value.ToString(), HydraThread.Id);
      }
    }
    public static Int64 KnX_GIDNumer
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("KnX_GIDNumer", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KnX_GIDNumer", value.ToString(), HydraThread.Id);
      }
    }
    public static Int16 KnX_GIDLp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("KnX_GIDLp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KnX_GIDLp", value.ToString(), HydraThread.Id);
      }
    }
    /// <summary>
    /// No parsing happens in either direction, so whatever GetField returns reaches the caller as
    /// is, and the setter stores the given string directly.
    /// </summary>
    public static string KnX_Atrybut
    {
      get
      {
        return Runtime.FileController.GetField("KnX_Atrybut", HydraThread.Id);
      }
      set
      {
        Runtime.FileController.SetField("KnX_Atrybut", value, HydraThread.Id);
      }
    }
    /// <summary>
    /// The byte type accepts only 0..255. A stored "255" reads back as 255, while "256" or "-1"
    /// makes the getter throw OverflowException.
    /// </summary>
    public static byte KnX_FormatA
    {
      get
      {
        return byte.Parse(Runtime.FileController.GetField("KnX_FormatA", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KnX_FormatA", value.ToString(), HydraThread.Id);
      }
    }
    public static Int64 KnX_Numer
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("KnX_Numer", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KnX_Numer", value.ToString(), HydraThread.Id);
      }
    }
  }
}
