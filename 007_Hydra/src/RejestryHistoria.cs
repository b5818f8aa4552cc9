/*
 * Exposes the KRH_ fields kept by Runtime.FileController for the current HydraThread.Id as static
 * properties. The numeric ones convert text with Parse on read and ToString on write. KRH_OPEIdent
 * is returned and stored as text without conversion.
 */
using System;
using System.Data;


namespace Hydra
{
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RejestryHistoria 
    {
		
public static System.Int64 KRH_KARNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KRH_KARNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KRH_KARNumer", value.ToString(), HydraThread.Id); }
        }
public static System.Int16 KRH_Lp
        {
            get { return short.Parse(Runtime.FileController.GetField("KRH_Lp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KRH_Lp", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 KRH_DataObowiazywania
        {
            get { return long.Parse(Runtime.FileController.GetField("KRH_DataObowiazywania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KRH_DataObowiazywania", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// Byte getter: it reads "0" through "255". Other numeric text throws OverflowException and
/// non-numeric text throws FormatException, so a bad stored value only shows up when this property
/// is read.
/// </summary>
public static System.Byte KRH_WycenaKolejnosc
        {
            get { return byte.Parse(Runtime.FileController.GetField("KRH_WycenaKolejnosc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KRH_WycenaKolejnosc", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 KRH_DataModyfikacji
        {
            get { return long.Parse(Runtime.FileController.GetField("KRH_DataModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KRH_DataModyfikacji", value.ToString(), HydraThread.Id); }
        }
public static System.String KRH_OPEIdent
        {
            get { return Runtime.FileController.GetField("KRH_OPEIdent", HydraThread.Id); }
            set { Runtime.FileController.SetField("KRH_OPEIdent", value, HydraThread.Id); }
        }
    }
}
