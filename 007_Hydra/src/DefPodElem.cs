/*
 * Exposes a large set of named values as static properties, each backed by Runtime.FileController
 * rather than by a field of the class. Reads call GetField with a fixed key string and
 * HydraThread.Id, and writes call SetField with the same key, the value rendered as text and the
 * same id. Numeric properties come in three widths, Int64, Int16 and byte, and convert with the
 * matching Parse on read and ToString on write. String properties pass text through untouched. No
 * value is cached, so consecutive reads of one property can differ if anything calls SetField
 * between them, and a failed Parse surfaces directly to whoever read the property.
 */
namespace Hydra

{

  // ---------------------------------------------- 
  //                    DefPodElem
  // ---------------------------------------------- 

  [System.Runtime.InteropServices.ComVisible(false)]
  public class DefPodElem
  {
    /// <summary>
    /// The key literal passed to FileController is "DPE_DPNID", with ID in capitals. The getter and
    /// setter use the identical string, which keeps reads and writes pointed at the same stored
    /// field.
    /// </summary>
    public static System.Int64 DPE_DPNID
    {
      get
      {
        // GetField is called anew on every read, so the parse below works on the current stored
        // text rather than on a value remembered from an earlier call.
        string tmpS = Runtime.FileController.GetField("DPE_DPNID", HydraThread.Id);
        // Int64.Parse uses the integer number style: " 7 " with surrounding spaces or "-7" parse,
        // but "7.0", "1e3" or an empty string throw FormatException.
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      // Setting -7 stores "-7" using the current culture's negative sign, which the getter's Parse
      // reads back under the same culture.
      set { Runtime.FileController.SetField("DPE_DPNID", value.ToString(), HydraThread.Id); }
    }


    public static System.Int64 DPE_ID
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_ID", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_ID", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// DPE_Lp is Int64 while DPE_XMLLp further down is byte, so a stored value such as 300 reads
    /// fine here but does not fit the byte one.
    /// </summary>
    public static System.Int64 DPE_Lp
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_Lp", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_Lp", value.ToString(), HydraThread.Id); }
    }


    public static System.Int64 DPE_Numer
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_Numer", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_Numer", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Byte-typed: on read, text outside 0 to 255 such as "256" throws OverflowException, and on
    /// write any byte formats to one to three digits.
    /// </summary>
    public static byte DPE_Typ
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_Typ", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_Typ", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// String properties return whatever GetField yields, empty or null included, and the setter
    /// stores the value without trimming or checking it.
    /// </summary>
    public static string DPE_Nazwa
    {
      get { return Runtime.FileController.GetField("DPE_Nazwa", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPE_Nazwa", value, HydraThread.Id); }
    }


    /// <summary>
    /// The only Int16 property in this class. It reads values from -32768 to 32767, so stored
    /// "40000" throws OverflowException even though the same text would parse for the Int64
    /// properties.
    /// </summary>
    public static System.Int16 DPE_Strona
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_Strona", HydraThread.Id);
        System.Int16 tmpI = System.Int16.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_Strona", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Stored text "120" yields 120, but "120.5" throws FormatException because Int64.Parse admits
    /// no decimal point, so fractional values cannot pass through this property.
    /// </summary>
    public static System.Int64 DPE_WspX
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_WspX", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_WspX", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Uses its own key, separate from DPE_WspX, and neither setter writes the other's key.
    /// </summary>
    public static System.Int64 DPE_WspXPoleNumer
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_WspXPoleNumer", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_WspXPoleNumer", value.ToString(), HydraThread.Id); }
    }


    public static System.Int64 DPE_WspY
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_WspY", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_WspY", value.ToString(), HydraThread.Id); }
    }


    public static System.Int64 DPE_Szerokosc
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_Szerokosc", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_Szerokosc", value.ToString(), HydraThread.Id); }
    }


    public static System.Int64 DPE_Wysokosc
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_Wysokosc", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_Wysokosc", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// The Opis-prefixed position and size properties use their own keys, distinct from DPE_WspX,
    /// DPE_WspY, DPE_Szerokosc and DPE_Wysokosc, so each group has to be set on its own.
    /// </summary>
    public static System.Int64 DPE_OpisWspX
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_OpisWspX", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_OpisWspX", value.ToString(), HydraThread.Id); }
    }


    public static System.Int64 DPE_OpisWspXPoleNumer
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_OpisWspXPoleNumer", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_OpisWspXPoleNumer", value.ToString(), HydraThread.Id); }
    }


    public static System.Int64 DPE_OpisWspY
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_OpisWspY", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_OpisWspY", value.ToString(), HydraThread.Id); }
    }


    public static System.Int64 DPE_OpisSzerokosc
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_OpisSzerokosc", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_OpisSzerokosc", value.ToString(), HydraThread.Id); }
    }


    public static System.Int64 DPE_OpisWysokosc
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_OpisWysokosc", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_OpisWysokosc", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// No check narrower than the byte range is applied: writing 2 or 200 stores "2" or "200" just
    /// the same.
    /// </summary>
    public static byte DPE_Bezwzgledne
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_Bezwzgledne", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_Bezwzgledne", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Text stored here is passed through verbatim; nothing in this class interprets or evaluates
    /// it.
    /// </summary>
    public static string DPE_Wyrazenie
    {
      get { return Runtime.FileController.GetField("DPE_Wyrazenie", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPE_Wyrazenie", value, HydraThread.Id); }
    }


    public static byte DPE_Definiowalne
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_Definiowalne", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_Definiowalne", value.ToString(), HydraThread.Id); }
    }


    public static byte DPE_Oblicz
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_Oblicz", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_Oblicz", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// String-typed, unlike the byte DPE_NieLiczGdyNieaktywne, so any text comes back as stored and
    /// no parse failure can occur on read.
    /// </summary>
    public static string DPE_Nieaktywne
    {
      get { return Runtime.FileController.GetField("DPE_Nieaktywne", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPE_Nieaktywne", value, HydraThread.Id); }
    }


    public static byte DPE_Platnosc
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_Platnosc", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_Platnosc", value.ToString(), HydraThread.Id); }
    }


    public static string DPE_Wymagane
    {
      get { return Runtime.FileController.GetField("DPE_Wymagane", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPE_Wymagane", value, HydraThread.Id); }
    }


    /// <summary>
    /// Byte read: stored "0" gives 0, and "+1" also parses because byte.Parse accepts a leading
    /// sign, but "-1" overflows.
    /// </summary>
    public static byte DPE_PusteGdy0
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_PusteGdy0", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_PusteGdy0", value.ToString(), HydraThread.Id); }
    }


    public static string DPE_Czcionka
    {
      get { return Runtime.FileController.GetField("DPE_Czcionka", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPE_Czcionka", value, HydraThread.Id); }
    }


    public static System.Int64 DPE_Rozmiar
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_Rozmiar", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_Rozmiar", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Stored as plain decimal text, so 255 is written as "255". Hexadecimal text such as "FF"
    /// makes Int64.Parse throw FormatException, because the default style excludes hex.
    /// </summary>
    public static System.Int64 DPE_Kolor
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_Kolor", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_Kolor", value.ToString(), HydraThread.Id); }
    }


    public static System.Int64 DPE_Styl
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_Styl", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_Styl", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Separate key from DPE_Czcionka; the setter for one never writes the other's key.
    /// </summary>
    public static string DPE_OpisCzcionka
    {
      get { return Runtime.FileController.GetField("DPE_OpisCzcionka", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPE_OpisCzcionka", value, HydraThread.Id); }
    }


    public static System.Int64 DPE_OpisRozmiar
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_OpisRozmiar", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_OpisRozmiar", value.ToString(), HydraThread.Id); }
    }


    public static System.Int64 DPE_OpisKolor
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_OpisKolor", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_OpisKolor", value.ToString(), HydraThread.Id); }
    }


    public static System.Int64 DPE_OpisStyl
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_OpisStyl", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_OpisStyl", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Stored and returned as text and never parsed here, so its content is not constrained by any
    /// numeric type in this class.
    /// </summary>
    public static string DPE_Ograniczenie
    {
      get { return Runtime.FileController.GetField("DPE_Ograniczenie", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPE_Ograniczenie", value, HydraThread.Id); }
    }


    public static string DPE_OgraniczenieDolne
    {
      get { return Runtime.FileController.GetField("DPE_OgraniczenieDolne", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPE_OgraniczenieDolne", value, HydraThread.Id); }
    }


    /// <summary>
    /// DPE_TypOgraniczenia is byte-typed while DPE_Ograniczenie and DPE_OgraniczenieDolne are
    /// strings. Only this one of the three can fail on read, with FormatException or
    /// OverflowException.
    /// </summary>
    public static byte DPE_TypOgraniczenia
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_TypOgraniczenia", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_TypOgraniczenia", value.ToString(), HydraThread.Id); }
    }


    public static string DPE_Ukryte
    {
      get { return Runtime.FileController.GetField("DPE_Ukryte", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPE_Ukryte", value, HydraThread.Id); }
    }


    /// <summary>
    /// Int64 like DPE_DPNID: values up to 9223372036854775807 round-trip, and anything larger
    /// throws OverflowException on read.
    /// </summary>
    public static System.Int64 DPE_DFNID
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_DFNID", HydraThread.Id);
        System.Int64 tmpI = System.Int64.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_DFNID", value.ToString(), HydraThread.Id); }
    }


    public static byte DPE_DFNKwotaWmr
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_DFNKwotaWmr", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_DFNKwotaWmr", value.ToString(), HydraThread.Id); }
    }


    public static byte DPE_OpisNrPodpoziomu
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_OpisNrPodpoziomu", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_OpisNrPodpoziomu", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// The byte range caps readable text at "255": reading "-1" or "1000" throws OverflowException
    /// rather than clamping.
    /// </summary>
    public static byte DPE_Precyzja
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_Precyzja", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_Precyzja", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Byte counterpart to the string DPE_Nieaktywne. Text copied from that property would have to
    /// parse as 0 to 255 before it could be assigned here.
    /// </summary>
    public static byte DPE_NieLiczGdyNieaktywne
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_NieLiczGdyNieaktywne", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_NieLiczGdyNieaktywne", value.ToString(), HydraThread.Id); }
    }


    public static byte DPE_Agreguj
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_Agreguj", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_Agreguj", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// The XML-prefixed name and attribute properties are strings, stored and returned unchanged;
    /// no escaping or well-formedness check is done here.
    /// </summary>
    public static string DPE_XMLTagNazwa
    {
      get { return Runtime.FileController.GetField("DPE_XMLTagNazwa", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPE_XMLTagNazwa", value, HydraThread.Id); }
    }


    public static string DPE_XMLTagAtrybuty
    {
      get { return Runtime.FileController.GetField("DPE_XMLTagAtrybuty", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPE_XMLTagAtrybuty", value, HydraThread.Id); }
    }


    public static string DPE_XMLParTagNazwa
    {
      get { return Runtime.FileController.GetField("DPE_XMLParTagNazwa", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPE_XMLParTagNazwa", value, HydraThread.Id); }
    }


    public static string DPE_XMLRekordTagNazwa
    {
      get { return Runtime.FileController.GetField("DPE_XMLRekordTagNazwa", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPE_XMLRekordTagNazwa", value, HydraThread.Id); }
    }


    public static string DPE_XMLRekordTagAtrybuty
    {
      get { return Runtime.FileController.GetField("DPE_XMLRekordTagAtrybuty", HydraThread.Id); }
      set { Runtime.FileController.SetField("DPE_XMLRekordTagAtrybuty", value, HydraThread.Id); }
    }


    /// <summary>
    /// Byte-typed read: "0", "1" and "2" all parse, since any value from 0 to 255 is accepted and
    /// nothing here narrows it further.
    /// </summary>
    public static byte DPE_XMLLp
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_XMLLp", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_XMLLp", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Stored "01" reads as 1 because byte.Parse accepts leading zeros, and a later write of that
    /// value stores "1" without them.
    /// </summary>
    public static byte DPE_XMLPominGdyPuste
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_XMLPominGdyPuste", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_XMLPominGdyPuste", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// The last property follows the same byte pattern: a read fetches fresh text through GetField
    /// each time and throws if that text is not a number from 0 to 255.
    /// </summary>
    public static byte DPE_XMLPusteGdyBrakRownoleglychElem
    {
      get
      {
        string tmpS = Runtime.FileController.GetField("DPE_XMLPusteGdyBrakRownoleglychElem", HydraThread.Id);
        byte tmpI = byte.Parse(tmpS);
        return tmpI;
      }

      set { Runtime.FileController.SetField("DPE_XMLPusteGdyBrakRownoleglychElem", value.ToString(), HydraThread.Id); }
    }
  }
}
