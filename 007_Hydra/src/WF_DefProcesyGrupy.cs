/*
 * Reads and writes two fields of the current thread's record through Runtime.FileController under
 * HydraThread.Id: one parsed as long on every read, one passed through as text.
 */
using System.Net.Mail;
using System.Data;
using System.Data.OleDb;
using System.Runtime.InteropServices;



namespace Hydra
{
  [ComVisible (false)]
  public class WF_DefProcesyGrupy
  {


    public static long WDG_Id
    {
      get { return long.Parse(Runtime.FileController.GetField("WDG_Id", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDG_Id", value.ToString(), HydraThread.Id); }
    }


    public static string WDG_Nazwa
    {
      get { return Runtime.FileController.GetField("WDG_Nazwa", HydraThread.Id); }
      set { Runtime.FileController.SetField("WDG_Nazwa", value, HydraThread.Id); }
    }


  }
}
