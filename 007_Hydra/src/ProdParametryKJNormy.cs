using System;          
using System.Globalization;
namespace Hydra
{
/********************* PARAMETRY KJ NORMY ZAWUŻYCIA ******************/
/// <remarks>
/// Wersja dla modułu Handel. Wykaz pól obiektu w (); kursywą zaznaczono te pola, 
/// które nie są związane z procesami Optimy, ale pod kątem pracy z hydrą były wymagane. 
/// <p><code><b>KJN_Id</b></code> typu <i>Int</i>; (–); składowa klucza głównego</p>
/// <p><code><b>KJN_Wartosc</b></code> typu <i>Char</i></p>
/// <p><code><b>KJN_Zgodna</b></code> typu <i>Char</i>; (DomyslnaKJForm.KJN_Zgodna); znacznik czy wynik zaw. w normie</p>
/// <p><code><b>KJN_Domyslna</b></code> typu <i>Char</i>; (DomyslnaKJForm.KJN_Domyslna); znacznik domyślnej normy dla danego produktu</p>
/// <p><code><b>KJN_ZakresOd</b></code> typu <i>Money</i>; (DomyslnaKJForm.KJN_ZakresOd); wielkie promile od normy wyjściowej (?)</p>
/// <p><code><b>KJN_ZakresDo</b></code> typu <i>Money</i>; (DomyslnaKJForm.KJN_ZakresDo); wielkie promile do normy wyjściowej (?) </p>
/// <p><code><b>KJN_PPKOId</b></code> typu <i>Int</i>; (–); relacja do ProdParamKJNormyObiektow</p>
/// </remarks>
 
/// <exclude />
[System.Runtime.InteropServices.ComVisible(false)]
public class ProdParametryKJNormy
{
    /// <exclude />
    public static long KJN_Id
    {
        // Read the key of the current norm-parameter record from the host's window context.
        // Int64.Parse throws FormatException on an empty or non-numeric field and
        // OverflowException beyond the long range, so a missing value surfaces as an exception,
        // not as zero.
        get { return Int64.Parse(Runtime.FileController.GetField("KJN_Id", HydraThread.Id)); }
        // Written as invariant digits with no separators, so the getter parses it back unchanged.
        set { Runtime.FileController.SetField("KJN_Id", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static String KJN_Wartosc
    {
        // Text fields pass straight through with no parsing, so an empty field comes back as it is
        // stored.
        get { return Runtime.FileController.GetField("KJN_Wartosc", HydraThread.Id); }
        set { Runtime.FileController.SetField("KJN_Wartosc", value, HydraThread.Id); }
    }

    /// <exclude />
    public static Byte KJN_Zgodna
    {
        // Byte.Parse accepts only whole numbers from 0 to 255; a negative or fractional value in
        // the context throws.
        get { return Byte.Parse(Runtime.FileController.GetField("KJN_Zgodna", HydraThread.Id)); }
        set { Runtime.FileController.SetField("KJN_Zgodna", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static Byte KJN_Domyslna
    {
        // The same 0 to 255 range applies to the default-norm flag.
        get { return Byte.Parse(Runtime.FileController.GetField("KJN_Domyslna", HydraThread.Id)); }
        set { Runtime.FileController.SetField("KJN_Domyslna", value.ToString(), HydraThread.Id); }
    }

    /// <exclude />
    public static decimal KJN_ZakresOd
    {
        // The context stores numbers with a dot. The dot is swapped for the current culture's
        // decimal separator before parsing, e.g. "12.5" becomes "12,5" under a comma culture and
        // parses to 12.5; under a dot culture the swap changes nothing.
        get { return Decimal.Parse(Runtime.FileController.GetField("KJN_ZakresOd", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        // The reverse swap: 12.5m formats as "12,5" under a comma culture and is stored as "12.5".
        // decimal.ToString() adds no group separators, so only the decimal mark needs replacing.
        set { Runtime.FileController.SetField("KJN_ZakresOd", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
    }

    /// <exclude />
    public static decimal KJN_ZakresDo
    {
        // The upper bound is converted the same way as KJN_ZakresOd, so both bounds are exchanged
        // with a dot.
        get { return Decimal.Parse(Runtime.FileController.GetField("KJN_ZakresDo", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        set { Runtime.FileController.SetField("KJN_ZakresDo", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
    }

    /// <exclude />
    public static long KJN_PPKOId
    {
        // Link to ProdParamKJNormyObiektow; parsed as long, and an empty value throws.
        get { return Int64.Parse(Runtime.FileController.GetField("KJN_PPKOId", HydraThread.Id)); }
        set { Runtime.FileController.SetField("KJN_PPKOId", value.ToString(), HydraThread.Id); }
    }
}
}
