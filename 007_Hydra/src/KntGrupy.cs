/*
 * Presents one group-membership row as static properties whose values live in
 * Runtime.FileController, addressed by field name plus the current HydraThread.Id. Each getter
 * converts the stored text with the matching Parse method, and each setter stores
 * value.ToString(). The row carries two parallel four-part keys, one prefixed GID and one prefixed
 * GrO, along with a text code and several long-valued bookkeeping fields. No state or call order
 * is enforced here, and a read only succeeds after something has stored parseable text for that
 * name and id.
 */
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System;
using System.Security.Cryptography;

namespace Hydra
{
  /// <summary>
  /// ComVisible(false) keeps this class out of COM type exposure even when the assembly as a whole
  /// is COM-visible.
  /// </summary>
  [ComVisible(false)]
  public class KntGrupy
  {
    /// <summary>
    /// This property and the next three form the first key. Setting KnG_GIDTyp = 16 stores "16",
    /// and the getter parses that back to 16.
    /// </summary>
    public static Int16 KnG_GIDTyp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("KnG_GIDTyp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KnG_GIDTyp", value.ToString(), HydraThread.Id);
      }
    }
    public static Int64 KnG_GIDFirma
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("KnG_GIDFirma", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KnG_GIDFirma", value.ToString(), HydraThread.Id);
      }
    }
    public static Int64 KnG_GIDNumer
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("KnG_GIDNumer", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KnG_GIDNumer", value.ToString(), HydraThread.Id);
      }
    }
    public static Int16 KnG_GIDLp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("KnG_GIDLp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KnG_GIDLp", value.ToString(), HydraThread.Id);
      }
    }
    /// <summary>
    /// The second four-part key mirrors the first field for field. Its Typ and Lp parts are Int16
    /// and its Firma and Numer parts are Int64, so range limits differ between the parts.
    /// </summary>
    public static Int16 KnG_GrOTyp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("KnG_GrOTyp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KnG_GrOTyp", value.ToString(), HydraThread.Id);
      }
    }
    public static Int64 KnG_GrOFirma
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("KnG_GrOFirma", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KnG_GrOFirma", value.ToString(), HydraThread.Id);
      }
    }
    public static Int64 KnG_GrONumer
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("KnG_GrONumer", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KnG_GrONumer", value.ToString(), HydraThread.Id);
      }
    }
    public static Int16 KnG_GrOLp
    {
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("KnG_GrOLp", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KnG_GrOLp", value.ToString(), HydraThread.Id);
      }
    }
    /// <summary>
    /// The text is stored and returned without conversion, so no length or content check happens at
    /// this level.
    /// </summary>
    public static string KnG_Akronim
    {
      get
      {
        return Runtime.FileController.GetField("KnG_Akronim", HydraThread.Id);
      }
      set
      {
        Runtime.FileController.SetField("KnG_Akronim", value, HydraThread.Id);
      }
    }
    /// <summary>
    /// Kept as a raw long. No date conversion occurs here, so callers supply and receive the plain
    /// number, and text outside the long range throws OverflowException.
    /// </summary>
    public static long KnG_CzasModyfikacji
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("KnG_CzasModyfikacji", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KnG_CzasModyfikacji", value.ToString(), HydraThread.Id);
      }
    }
    public static long KnG_OpeNumer
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("KnG_OpeNumer", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KnG_OpeNumer", value.ToString(), HydraThread.Id);
      }
    }
    public static long KnG_CzasZalozenia
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("KnG_CzasZalozenia", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KnG_CzasZalozenia", value.ToString(), HydraThread.Id);
      }
    }
    /// <summary>
    /// Parsed like the other long fields, so non-numeric stored text throws FormatException on
    /// read.
    /// </summary>
    public static long KnG_SyncId
    {
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("KnG_SyncId", HydraThread.Id));
      }
      set
      {
        Runtime.FileController.SetField("KnG_SyncId", value.ToString(), HydraThread.Id);
      }
    }
  }
}
