/*
 * Maps five fields of the current thread's record to static properties stored as text in
 * Runtime.FileController under HydraThread.Id. The three long properties parse on each read and
 * throw if the entry is not a valid integer. The two string properties are returned unchanged.
 */
using System.Net.Mail;
using System.Data;
using System.Data.OleDb;
using System.Runtime.InteropServices;



namespace Hydra
{
  [ComVisible (false)]
  public class WF_DefStatKonc
  {


    public static long WDK_WDZID
    {
      get { return long.Parse(Runtime.FileController.GetField("WDK_WDZID", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDK_WDZID", value.ToString(), HydraThread.Id); }
    }


    public static long WDK_WDSID
    {
      get { return long.Parse(Runtime.FileController.GetField("WDK_WDSID", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDK_WDSID", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// The SQL text is only stored and returned here; nothing in this class runs it or checks it.
    /// </summary>
    public static string WDK_SQL
    {
      get { return Runtime.FileController.GetField("WDK_SQL", HydraThread.Id); }
      set { Runtime.FileController.SetField("WDK_SQL", value, HydraThread.Id); }
    }


    public static long WDK_LP
    {
      get { return long.Parse(Runtime.FileController.GetField("WDK_LP", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDK_LP", value.ToString(), HydraThread.Id); }
    }


    public static string WDK_Opis
    {
      get { return Runtime.FileController.GetField("WDK_Opis", HydraThread.Id); }
      set { Runtime.FileController.SetField("WDK_Opis", value, HydraThread.Id); }
    }


  }
}
