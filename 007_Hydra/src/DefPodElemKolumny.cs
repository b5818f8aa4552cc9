/*
 * Exposes named values as static properties that defer all storage to Runtime.FileController,
 * passing each property's fixed key string and HydraThread.Id to GetField on read and to SetField
 * on write. The using directive lets the types be written as Int64 and Int16. The long used by two
 * getters is the same type as Int64, so those properties behave exactly like the others. Numeric
 * getters declare a local, fill it from the matching Parse and return it, throwing if the stored
 * text is not a number that fits. String properties pass text straight through in both directions.
 */
using System;

namespace Hydra
{

  // ---------------------------------------------- 
  //                    DefPodElemKolumny
  // ---------------------------------------------- 

  [System.Runtime.InteropServices.ComVisible(false)]
  public class DefPodElemKolumny
  {
    /// <summary>
    /// Setting 12345 stores "12345", and the next read parses that text back; the shared key
    /// "DPK_DPNId" is what ties getter and setter together.
    /// </summary>
    public static Int64 DPK_DPNId
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPK_DPNId", HydraThread.Id);
        Int64 tmpI;
        tmpI = Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPK_DPNId", value.ToString(), HydraThread.Id); }
    }


    public static Int64 DPK_DPELp
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPK_DPELp", HydraThread.Id);
        Int64 tmpI;
        tmpI = Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPK_DPELp", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Int16, not Int64 like the two properties above: readable values run from -32768 to 32767, so
    /// stored "32768" throws OverflowException.
    /// </summary>
    public static Int16 DPK_Id
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPK_Id", HydraThread.Id);
        Int16 tmpI;
        tmpI = Int16.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPK_Id", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Returned as GetField gives it, empty text or null included; nothing is trimmed or checked.
    /// </summary>
    public static string DPK_NazwaPola
    {
      get { return Runtime.FileController.GetField("DPK_NazwaPola", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPK_NazwaPola", value, HydraThread.Id); }
    }


    public static string DPK_NazwaNaglowka
    {
      get { return Runtime.FileController.GetField("DPK_NazwaNaglowka", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPK_NazwaNaglowka", value, HydraThread.Id); }
    }


    public static Int16 DPK_Typ
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPK_Typ", HydraThread.Id);
        Int16 tmpI;
        tmpI = Int16.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPK_Typ", value.ToString(), HydraThread.Id); }
    }


    public static string DPK_Picture
    {
      get { return Runtime.FileController.GetField("DPK_Picture", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPK_Picture", value, HydraThread.Id); }
    }


    /// <summary>
    /// Byte range 0 to 255: stored "7" yields 7, while "300" fails on read with OverflowException.
    /// </summary>
    public static byte DPK_NrKolumny
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPK_NrKolumny", HydraThread.Id);
        byte tmpI;
        tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPK_NrKolumny", value.ToString(), HydraThread.Id); }
    }


    public static byte DPK_PusteGdy0
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPK_PusteGdy0", HydraThread.Id);
        byte tmpI;
        tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPK_PusteGdy0", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Typed Int16 while DPK_KluczGlowny and DPK_PominKolumne are byte, so stored "-1" reads as -1
    /// here but would throw if read through those.
    /// </summary>
    public static Int16 DPK_Ukryta
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPK_Ukryta", HydraThread.Id);
        Int16 tmpI;
        tmpI = Int16.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPK_Ukryta", value.ToString(), HydraThread.Id); }
    }


    public static byte DPK_KluczGlowny
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPK_KluczGlowny", HydraThread.Id);
        byte tmpI;
        tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPK_KluczGlowny", value.ToString(), HydraThread.Id); }
    }


    public static byte DPK_PominKolumne
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPK_PominKolumne", HydraThread.Id);
        byte tmpI;
        tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPK_PominKolumne", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// A string property whose text is never evaluated here, only stored and returned.
    /// </summary>
    public static string DPK_PrezentujWartoscWyr
    {
      get { return Runtime.FileController.GetField("DPK_PrezentujWartoscWyr", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPK_PrezentujWartoscWyr", value, HydraThread.Id); }
    }


    public static byte DPK_Sortowanie
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPK_Sortowanie", HydraThread.Id);
        byte tmpI;
        tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPK_Sortowanie", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Declared Int64 but parsed with long; the two names denote the same type, so range and errors
    /// match the other Int64 properties.
    /// </summary>
    public static Int64 DPK_ParentDPELp
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPK_ParentDPELp", HydraThread.Id);
        long tmpI;
        tmpI = long.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPK_ParentDPELp", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Same long parse as DPK_ParentDPELp, under its own key "DPK_ParentDPKId".
    /// </summary>
    public static Int64 DPK_ParentDPKId
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPK_ParentDPKId", HydraThread.Id);
        long tmpI;
        tmpI = long.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPK_ParentDPKId", value.ToString(), HydraThread.Id); }
    }

    public static string DPK_XMLTagNazwa
    {
      get { return Runtime.FileController.GetField("DPK_XMLTagNazwa", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPK_XMLTagNazwa", value, HydraThread.Id); }
    }


    public static string DPK_XMLTagAtrybuty
    {
      get { return Runtime.FileController.GetField("DPK_XMLTagAtrybuty", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPK_XMLTagAtrybuty", value, HydraThread.Id); }
    }


    /// <summary>
    /// Byte read of the "DPK_XMLLp" key: empty stored text throws FormatException rather than
    /// giving 0.
    /// </summary>
    public static byte DPK_XMLLp
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPK_XMLLp", HydraThread.Id);
        byte tmpI;
        tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPK_XMLLp", value.ToString(), HydraThread.Id); }
    }
  }
}
