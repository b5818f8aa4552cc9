/*
 * Exposes named values as static properties backed by Runtime.FileController, each read calling
 * GetField and each write calling SetField with a fixed key and HydraThread.Id. Three are numeric
 * and parsed on read, as Int64 or Int16, while the rest are strings passed through unchanged, so
 * only the numeric ones have a parse step that can throw.
 */
using System;

namespace Hydra

{

  // ---------------------------------------------- 
  //                    DefPodElemWyrazenia
  // ---------------------------------------------- 

  [System.Runtime.InteropServices.ComVisible(false)]
  public class DefPodElemWyrazenia
  {
    /// <summary>
    /// Stored "15" reads as 15, while text with a decimal point or letters throws FormatException
    /// from Int64.Parse.
    /// </summary>
    public static Int64 DPEW_DPNId
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPEW_DPNId", HydraThread.Id);
        Int64 tmpI;
        tmpI = Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPEW_DPNId", value.ToString(), HydraThread.Id); }
    }


    public static Int64 DPEW_DPELp
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPEW_DPELp", HydraThread.Id);
        Int64 tmpI;
        tmpI = Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPEW_DPELp", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Int16 range -32768 to 32767: "100" parses, and "70000" throws OverflowException on read.
    /// </summary>
    public static Int16 DPEW_TypSerwera
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPEW_TypSerwera", HydraThread.Id);
        Int16 tmpI;
        tmpI = Int16.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPEW_TypSerwera", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Passed to and from FileController verbatim; nothing here parses or evaluates the text.
    /// </summary>
    public static string DPEW_Wyrazenie
    {
      get { return Runtime.FileController.GetField("DPEW_Wyrazenie", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPEW_Wyrazenie", value, HydraThread.Id); }
    }


    public static string DPEW_Nieaktywne
    {
      get { return Runtime.FileController.GetField("DPEW_Nieaktywne", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPEW_Nieaktywne", value, HydraThread.Id); }
    }


    public static string DPEW_Wymagane
    {
      get { return Runtime.FileController.GetField("DPEW_Wymagane", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPEW_Wymagane", value, HydraThread.Id); }
    }


    public static string DPEW_Ograniczenie
    {
      get { return Runtime.FileController.GetField("DPEW_Ograniczenie", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPEW_Ograniczenie", value, HydraThread.Id); }
    }


    public static string DPEW_OgraniczenieDolne
    {
      get { return Runtime.FileController.GetField("DPEW_OgraniczenieDolne", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPEW_OgraniczenieDolne", value, HydraThread.Id); }
    }


    /// <summary>
    /// The last of the string properties: like the others, it has no parse step, so whatever text
    /// is stored comes back as is.
    /// </summary>
    public static string DPEW_Ukryte
    {
      get { return Runtime.FileController.GetField("DPEW_Ukryte", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPEW_Ukryte", value, HydraThread.Id); }
    }
  }
}
