/*
 * Exposes a fixed set of named values as static properties that hold no data themselves. Each
 * getter calls Runtime.FileController.GetField with a field name and HydraThread.Id, and each
 * setter calls SetField with the same name, the value as text and the same id. Nothing is cached,
 * so every read goes back to FileController and sees the latest write made there under that name
 * and id, whether by this class or by other code. String properties pass text through unchanged.
 * Numeric ones format with ToString on write and convert with Parse on read, so stored text must
 * fit the property's type for a read to succeed.
 */
namespace Hydra

{

  // ---------------------------------------------- 
  //                    DefNieobecnosci
  // ---------------------------------------------- 

  [System.Runtime.InteropServices.ComVisible(false)]
  public class DefNieobecnosci
  {
    /// <summary>
    /// Int64 round trip: setting 42 stores the text "42", and the getter parses it back to 42. The
    /// number survives only as long as nothing else overwrites that stored text.
    /// </summary>
    public static System.Int64 DNB_Id
    {
      get
      {
        // The literal "DNB_Id" is the lookup key, not the property name. Renaming the property
        // changes nothing at runtime, while editing the string makes it read a different stored
        // field.
        string tmpS = Runtime.FileController.GetField("DNB_Id", HydraThread.Id);
        // Int64.Parse throws FormatException on text such as "" or "1.5", OverflowException beyond
        // the Int64 range, and ArgumentNullException on null. Nothing here catches them, so they
        // reach the caller.
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      // ToString and the getter's Parse both follow the current culture, so a negative value such
      // as -5 round-trips when both run under the same culture.
      set { Runtime.FileController.SetField("DNB_Id", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// String properties skip conversion: whatever GetField returns, empty text or null included,
    /// comes back unchanged.
    /// </summary>
    public static string DNB_Kod
    {
      get { return Runtime.FileController.GetField("DNB_Kod", HydraThread.Id); }
      set { Runtime.FileController.SetField("DNB_Kod", value, HydraThread.Id); }
    }


    public static string DNB_Nazwa
    {
      get { return Runtime.FileController.GetField("DNB_Nazwa", HydraThread.Id); }
      set { Runtime.FileController.SetField("DNB_Nazwa", value, HydraThread.Id); }
    }


    /// <summary>
    /// Byte properties accept only 0 to 255 on read: stored "1" gives 1, while "256" or "-1" makes
    /// byte.Parse throw OverflowException. The setter cannot write such text, since a byte never
    /// formats outside that range.
    /// </summary>
    public static byte DNB_Predefiniowany
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DNB_Predefiniowany", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DNB_Predefiniowany", value.ToString(), HydraThread.Id); }
    }


    public static byte DNB_Archiwalny
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DNB_Archiwalny", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DNB_Archiwalny", value.ToString(), HydraThread.Id); }
    }


    public static byte DNB_Rodzaj
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DNB_Rodzaj", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DNB_Rodzaj", value.ToString(), HydraThread.Id); }
    }


    public static byte DNB_Typ
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DNB_Typ", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DNB_Typ", value.ToString(), HydraThread.Id); }
    }


    public static byte DNB_Przyczyna
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DNB_Przyczyna", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DNB_Przyczyna", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Typed Int64 unlike its byte neighbours, so stored text such as "400" parses here but would
    /// overflow if read through one of the byte properties.
    /// </summary>
    public static System.Int64 DNB_LimitNieobecnosci
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DNB_LimitNieobecnosci", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DNB_LimitNieobecnosci", value.ToString(), HydraThread.Id); }
    }


    public static byte DNB_Rozliczenie
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DNB_Rozliczenie", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DNB_Rozliczenie", value.ToString(), HydraThread.Id); }
    }


    public static byte DNB_WynagrodzenieNieobecnosci
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DNB_WynagrodzenieNieobecnosci", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DNB_WynagrodzenieNieobecnosci", value.ToString(), HydraThread.Id); }
    }


    public static System.Int64 DNB_WynagrodzeniePEWId
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DNB_WynagrodzeniePEWId", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DNB_WynagrodzeniePEWId", value.ToString(), HydraThread.Id); }
    }


    public static byte DNB_WynagrodzeniePomniejszac
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DNB_WynagrodzeniePomniejszac", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DNB_WynagrodzeniePomniejszac", value.ToString(), HydraThread.Id); }
    }


    public static System.Int64 DNB_KodRSA
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DNB_KodRSA", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DNB_KodRSA", value.ToString(), HydraThread.Id); }
    }


    public static System.Int64 DNB_KodRCA
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DNB_KodRCA", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DNB_KodRCA", value.ToString(), HydraThread.Id); }
    }


    public static byte DNB_NieCzasPracy
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DNB_NieCzasPracy", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DNB_NieCzasPracy", value.ToString(), HydraThread.Id); }
    }


    public static byte DNB_NieStazPracy
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DNB_NieStazPracy", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DNB_NieStazPracy", value.ToString(), HydraThread.Id); }
    }
  }
}
