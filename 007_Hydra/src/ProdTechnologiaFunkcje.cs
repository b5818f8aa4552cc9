using System.Runtime.InteropServices;
using System.Data;
using System;

namespace Hydra
{
/// <summary>
/// Klasa obiektu Pomocniczy. Implementuje wszystkie pola obiektu. Pola sa dostepne poprzez ogolne metody GetField oraz SetField.<br>
/// </summary>
[ComVisible(false)]
public class ProdTechnologiaFunkcje
    {
    /// <summary>
    /// Pole PTF_TechnologiaCzynnosc jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTF_TechnologiaCzynnosc
        {
        // This class uses the same thread-keyed FileController storage as
        // ProdTechnologiaCzynnosci, so values are visible only on the calling thread. Int64.Parse
        // throws on empty or non-numeric text.
        get { return Int64.Parse(Runtime.FileController.GetField("PTF_TechnologiaCzynnosc", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTF_TechnologiaCzynnosc", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTF_Funkcja jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTF_Funkcja
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTF_Funkcja", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTF_Funkcja", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTF_LiczbaObiektow jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static short PTF_LiczbaObiektow
        {
        // Both count-like fields here are short, so stored text outside -32768 to 32767 throws on
        // read.
        get { return Int16.Parse(Runtime.FileController.GetField("PTF_LiczbaObiektow", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTF_LiczbaObiektow", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTF_Wszystkie jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static short PTF_Wszystkie
        {
        get { return Int16.Parse(Runtime.FileController.GetField("PTF_Wszystkie", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTF_Wszystkie", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTF_Zmienna jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTF_Zmienna
        {
        // The stored text must be 0 to 255 or byte.Parse throws.
        get { return byte.Parse(Runtime.FileController.GetField("PTF_Zmienna", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTF_Zmienna", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTF_CenaKosztorysu jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static decimal PTF_CenaKosztorysu
        {
        // The stored text uses "." as the decimal separator, which is replaced with the current
        // culture's separator before parsing. For example, "3.75" reads as 3.75 under a ","
        // culture.
        get { return Decimal.Parse(Runtime.FileController.GetField("PTF_CenaKosztorysu", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
        // The culture's separator is turned back into "." so the stored form does not depend on
        // the culture.
        set { Runtime.FileController.SetField("PTF_CenaKosztorysu", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTF_Planowana jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTF_Planowana
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTF_Planowana", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTF_Planowana", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTF_CzyZrownoleglac jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTF_CzyZrownoleglac
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTF_CzyZrownoleglac", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTF_CzyZrownoleglac", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTF_KontynuacjaPracy jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static byte PTF_KontynuacjaPracy
        {
        get { return byte.Parse(Runtime.FileController.GetField("PTF_KontynuacjaPracy", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTF_KontynuacjaPracy", value.ToString(), HydraThread.Id); }
        }
    /// <summary>
    /// Pole PTF_TypGniazda jest dostępne do odczytu i zapisu.<br>
    /// </summary>
    public static long PTF_TypGniazda
        {
        get { return Int64.Parse(Runtime.FileController.GetField("PTF_TypGniazda", HydraThread.Id)); }
        set { Runtime.FileController.SetField("PTF_TypGniazda", value.ToString(), HydraThread.Id); }
        }
    }
}
