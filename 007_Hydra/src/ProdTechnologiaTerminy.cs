using System.Runtime.InteropServices;
using System.Data;
using System;

namespace Hydra
{
/// <summary>
/// Klasa obiektu Pomocniczy. Implementuje wszystkie pola obiektu. Pola sa dostepne poprzez ogolne metody GetField oraz SetField.<br>
/// </summary>
[ComVisible(false)]
public class ProdTechnologiaTerminy
    {
    /// <summary>
    /// Pole PTR_Id jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTR_Id
        {
        // Values are stored as text per field name and thread. Int64.Parse throws on empty,
        // non-numeric or out-of-range text.
        get { return Int64.Parse(Runtime.FileController.GetField("PTR_Id", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTR_Id", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTR_TechnologiaId jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTR_TechnologiaId
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTR_TechnologiaId", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTR_TechnologiaId", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTR_TerminOd jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTR_TerminOd
        {
        // Both range bounds are plain longs parsed independently. Nothing here checks that
        // TerminOd is not after TerminDo.
        get { return Int64.Parse(Runtime.FileController.GetField("PTR_TerminOd", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTR_TerminOd", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTR_TerminDo jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTR_TerminDo
        {
        // The setter stores only the digits of the value, in the same format used for
        // PTR_TerminOd.
        get { return Int64.Parse(Runtime.FileController.GetField("PTR_TerminDo", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTR_TerminDo", value.ToString(), HydraThread.Id); }
        }
    }
}
