/*
 * Represents one row as static properties that delegate storage to Runtime.FileController, using
 * the field name and the current HydraThread.Id as the address. Short and long getters parse the
 * stored text, and their setters write ToString() of the value. KGD_Kod passes strings straight
 * through. Like the other key fields, the row pairs a GID four-part key with a GrO four-part key,
 * and each key combines short type and position parts with long company and number parts.
 */
namespace Hydra
{
  using System.Runtime.InteropServices;

  // Widoczność grupy w innych firmach - tabela KntGrupyWDomenie
  [ComVisible(false)]
  public class KntGrupyDom
  {
    /// <summary>
    /// The short getter rejects stored text outside -32768..32767 with OverflowException. A value
    /// written through this setter always round-trips, because ToString of a short is always within
    /// range.
    /// </summary>
    public static short KGD_GIDTyp
    {
      get
      {
        return short.Parse(Runtime.FileController.GetField("KGD_GIDTyp", HydraThread.Id));
      }

      set
      {
        Runtime.FileController.SetField("KGD_GIDTyp", value.ToString(), HydraThread.Id);
      }
    }

    /// <summary>
    /// The long parts accept any Int64 text. For example, "9000000000" reads back as 9000000000,
    /// which would overflow the short parts.
    /// </summary>
    public static long KGD_GIDFirma
    {
      get
      {
        return long.Parse(Runtime.FileController.GetField("KGD_GIDFirma", HydraThread.Id));
      }

      set
      {
        Runtime.FileController.SetField("KGD_GIDFirma", value.ToString(), HydraThread.Id);
      }
    }

    public static long KGD_GIDNumer
    {
      get
      {
        return long.Parse(Runtime.FileController.GetField("KGD_GIDNumer", HydraThread.Id));
      }

      set
      {
        Runtime.FileController.SetField("KGD_GIDNumer", value.ToString(), HydraThread.Id);
      }
    }

    public static short KGD_GIDLp
    {
      get
      {
        return short.Parse(Runtime.FileController.GetField("KGD_GIDLp", HydraThread.Id));
      }

      set
      {
        Runtime.FileController.SetField("KGD_GIDLp", value.ToString(), HydraThread.Id);
      }
    }

    public static short KGD_GrOTyp
    {
      get
      {
        return short.Parse(Runtime.FileController.GetField("KGD_GrOTyp", HydraThread.Id));
      }

      set
      {
        Runtime.FileController.SetField("KGD_GrOTyp", value.ToString(), HydraThread.Id);
      }
    }

    public static long KGD_GrOFirma
    {
      get
      {
        return long.Parse(Runtime.FileController.GetField("KGD_GrOFirma", HydraThread.Id));
      }

      set
      {
        Runtime.FileController.SetField("KGD_GrOFirma", value.ToString(), HydraThread.Id);
      }
    }

    public static long KGD_GrONumer
    {
      get
      {
        return long.Parse(Runtime.FileController.GetField("KGD_GrONumer", HydraThread.Id));
      }

      set
      {
        Runtime.FileController.SetField("KGD_GrONumer", value.ToString(), HydraThread.Id);
      }
    }

    public static short KGD_GrOLp
    {
      get
      {
        return short.Parse(Runtime.FileController.GetField("KGD_GrOLp", HydraThread.Id));
      }

      set
      {
        Runtime.FileController.SetField("KGD_GrOLp", value.ToString(), HydraThread.Id);
      }
    }

    /// <summary>
    /// The string passes through unchanged in both directions, so the value the caller set is
    /// exactly the value the getter returns for the same thread id.
    /// </summary>
    public static string KGD_Kod
    {
      get
      {
        return Runtime.FileController.GetField("KGD_Kod", HydraThread.Id);
      }

      set
      {
        Runtime.FileController.SetField("KGD_Kod", value, HydraThread.Id);
      }
    }
  }
}
