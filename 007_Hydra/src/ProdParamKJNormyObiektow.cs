using System;          
using System.Globalization;
namespace Hydra
{
///<summary>
/// Wersja dla modułu Handel.
/// </summary>
/// <remarks>
/// Wykaz pól obiektu:
/// <p><code><b>PPKO_Id</b></code> typu <i>Int</i>; (–); składowa klucza głównego</p> 
/// <p><code><b>PPKO_PKJId</b></code> typu <i>Int</i>; (–); składowa klucza głównego</p> 
/// <p><code><b>PPKO_OGidTyp</b></code> typu <i>Byte</i>; (–); fragment klucza ObiektuGlowny</p>
/// <p><code><b>PPKO_OGidNumer</b></code> typu <i>Int</i>; (–); fragment klucza ObiektuGlowny</p>
/// <p><code><b>PPKO_Lp</b></code> typu <i>SmallInt</i>; (ProdukcjaForm.PKNO_Lp); numer pozycji w której zdefiniowano aktualne KJ</p>
/// <p><code><b>PPKO_Opis</b></code> typu <i>Char</i>; (–); wymagany przez Hydrę, jest to nazwa kontrolowanej cechy jakości.</p>
/// <p><code><b>PPKO_Url</b></code> typu <i>Char</i>; (–)</p> 
/// <p><code><b>PPKO_Jednostka</b></code> typu <i>Char</i>; (ProdukcjaForm.PKNO_Jednostka); jednostka w KJ</p>
/// <p><code><b>PPKO_Wartosc</b></code> typu <i>Char (15)</i>; (ProdukcjaForm.PKNO_Wartosc); wartość normy, która powinna się znaleźć na wyniku badania</p>
/// <p><code><b>PPKO_WynikIlosc</b></code> typu <i>Money</i>; (ProdukcjaForm.PKNO_WynikIlosc); wynik badania</p>
/// </remarks>
    /// <exclude/>
    [System.Runtime.InteropServices.ComVisible(false)]
public class ProdParamKJNormyObiektow
{
    /// <exclude/>
    public static long PPKO_Id
    {
        // Each getter reads the record current for HydraThread.Id, so values set in one thread
        // context are not seen through another.
        get { return Int64.Parse( Runtime.FileController.GetField("PPKO_Id",HydraThread.Id));}
        set { Runtime.FileController.SetField("PPKO_Id",value.ToString(),HydraThread.Id);}
    }
    /// <exclude/>
    public static long PPKO_PKJId
    {
        // Parent quality-card key; it must hold an integer, or Int64.Parse throws.
        get { return Int64.Parse( Runtime.FileController.GetField("PPKO_PKJId",HydraThread.Id));}
        set { Runtime.FileController.SetField("PPKO_PKJId",value.ToString(),HydraThread.Id);}
    }
    /// <exclude/>
    public static Int16 PPKO_OGidTyp
    {
        // Int16.Parse limits the type part of the main-object key to -32768 to 32767.
        get { return Int16.Parse( Runtime.FileController.GetField("PPKO_OGidTyp",HydraThread.Id));}
        set { Runtime.FileController.SetField("PPKO_OGidTyp",value.ToString(),HydraThread.Id);}
    }
    /// <exclude/>
    public static long PPKO_OGidNumer
    {
        // The number part of the main-object key; together with PPKO_OGidTyp it identifies the
        // object.
        get { return Int64.Parse( Runtime.FileController.GetField("PPKO_OGidNumer",HydraThread.Id));}
        set { Runtime.FileController.SetField("PPKO_OGidNumer",value.ToString(),HydraThread.Id);}
    }
    /// <exclude/>
    public static long PPKO_Lp
    {
        // The item number is exchanged as a long here, although the field list above gives
        // SmallInt.
        get { return Int64.Parse( Runtime.FileController.GetField("PPKO_Lp",HydraThread.Id));}
        set { Runtime.FileController.SetField("PPKO_Lp",value.ToString(),HydraThread.Id);}
    }
    /// <exclude/>
    public static String PPKO_Opis
    {
        // The description, which names the checked quality feature, is passed through as plain
        // text.
        get { return Runtime.FileController.GetField("PPKO_Opis",HydraThread.Id);}
        set { Runtime.FileController.SetField("PPKO_Opis",value,HydraThread.Id);}
    }
    /// <exclude/>
    public static String PPKO_Url
    {
        get { return Runtime.FileController.GetField("PPKO_Url",HydraThread.Id);}
        set { Runtime.FileController.SetField("PPKO_Url",value,HydraThread.Id);}
    }
    /// <exclude/>
    public static String PPKO_Jednostka
    {
        get { return Runtime.FileController.GetField("PPKO_Jednostka",HydraThread.Id);}
        set { Runtime.FileController.SetField("PPKO_Jednostka",value,HydraThread.Id);}
    }
    /// <exclude/>
    public static String PPKO_Wartosc
    {
        // The expected norm value is kept as text, not parsed, so any formatting stored by the
        // host is preserved.
        get { return Runtime.FileController.GetField("PPKO_Wartosc",HydraThread.Id);}
        set { Runtime.FileController.SetField("PPKO_Wartosc",value,HydraThread.Id);}
    }
    /// <exclude/>
    public static decimal PPKO_WynikIlosc
    {
        // The test result uses a dot in the context; the dot is swapped for the culture separator
        // before parsing, e.g. "0.75" becomes "0,75" under a comma culture and parses to 0.75.
        get { return Decimal.Parse(Runtime.FileController.GetField("PPKO_WynikIlosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        // Stored back with a dot whatever the current culture is, so the host always reads the
        // same format.
        set { Runtime.FileController.SetField("PPKO_WynikIlosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
    }
}
}
