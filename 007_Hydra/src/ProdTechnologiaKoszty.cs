using System.Runtime.InteropServices;
using System.Data;
using System;

namespace Hydra
{
/// <summary>
/// Klasa obiektu Pomocniczy. Implementuje wszystkie pola obiektu. Pola sa dostepne poprzez ogolne metody GetField oraz SetField.<br>
/// </summary>
[ComVisible(false)]
public class ProdTechnologiaKoszty
    {
    /// <summary>
    /// Pole PTK_PTEId jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTK_PTEId
        {
        // Values are kept per field name and per HydraThread.Id. Int64.Parse throws if the stored
        // text is empty or not a long.
        get { return Int64.Parse(Runtime.FileController.GetField("PTK_PTEId", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTK_PTEId", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTK_SLWId jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTK_SLWId
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTK_SLWId", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTK_SLWId", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTK_Wartosc jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static decimal PTK_Wartosc
        {
        // Read with the "." to culture-separator swap. Stored "100.25" gives 100.25 whether the
        // culture uses "." or ",".
        get { return Decimal.Parse(Runtime.FileController.GetField("PTK_Wartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        // Written with the culture's separator turned back into ".", matching the getter.
        set { Runtime.FileController.SetField("PTK_Wartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    }
}
