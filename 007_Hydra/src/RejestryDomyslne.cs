/*
 * Gives static access to the RDW_ fields in Runtime.FileController under HydraThread.Id. There are
 * three long properties and one short, each parsed from stored text on get and written with
 * ToString on set, with nothing cached.
 */
using System;
using System.Data;


namespace Hydra
{
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class RejestryDomyslne 
    {
		
public static System.Int64 RDW_Id
        {
            get { return long.Parse(Runtime.FileController.GetField("RDW_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RDW_Id", value.ToString(), HydraThread.Id); }
        }
/// <summary>
/// This one is limited to the short range: a stored "70000" makes the getter throw
/// OverflowException, even though the long properties beside it would accept that value.
/// </summary>
public static System.Int16 RDW_WanID
        {
            get { return short.Parse(Runtime.FileController.GetField("RDW_WanID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RDW_WanID", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 RDW_KarNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("RDW_KarNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RDW_KarNumer", value.ToString(), HydraThread.Id); }
        }
public static System.Int64 RDW_FrsID
        {
            get { return long.Parse(Runtime.FileController.GetField("RDW_FrsID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RDW_FrsID", value.ToString(), HydraThread.Id); }
        }
    }
}
