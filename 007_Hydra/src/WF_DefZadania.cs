/*
 * Maps ten fields of the current thread's record to static properties through
 * Runtime.FileController under HydraThread.Id. Values are stored as text. The long, short and byte
 * getters parse that text on every access with the matching Parse method. The setters store
 * ToString output, so a round trip such as setting WDZ_Wstecz to -3 stores "-3" and reads back -3.
 */
using System.Net.Mail;
using System.Data;
using System.Data.OleDb;
using System.Runtime.InteropServices;



namespace Hydra
{
  [ComVisible (false)]
  public class WF_DefZadania
  {


    public static long WDZ_ID
    {
      get { return long.Parse(Runtime.FileController.GetField("WDZ_ID", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDZ_ID", value.ToString(), HydraThread.Id); }
    }


    public static long WDZ_WDPID
    {
      get { return long.Parse(Runtime.FileController.GetField("WDZ_WDPID", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDZ_WDPID", value.ToString(), HydraThread.Id); }
    }


    public static long WDZ_WDSID
    {
      get { return long.Parse(Runtime.FileController.GetField("WDZ_WDSID", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDZ_WDSID", value.ToString(), HydraThread.Id); }
    }


    public static long WDZ_WDAID
    {
      get { return long.Parse(Runtime.FileController.GetField("WDZ_WDAID", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDZ_WDAID", value.ToString(), HydraThread.Id); }
    }


    public static long WDZ_Wynik
    {
      get { return long.Parse(Runtime.FileController.GetField("WDZ_Wynik", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDZ_Wynik", value.ToString(), HydraThread.Id); }
    }


    public static long WDZ_LP
    {
      get { return long.Parse(Runtime.FileController.GetField("WDZ_LP", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDZ_LP", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// short allows -32768 to 32767, so stored text beyond that range throws OverflowException on
    /// read.
    /// </summary>
    public static short WDZ_Wstecz
    {
      get { return short.Parse(Runtime.FileController.GetField("WDZ_Wstecz", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDZ_Wstecz", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Read as a byte, this entry allows only 0 to 255, while WDZ_OpiekunId next to it is a full
    /// long.
    /// </summary>
    public static byte WDZ_OpiekunTyp
    {
      get { return byte.Parse(Runtime.FileController.GetField("WDZ_OpiekunTyp", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDZ_OpiekunTyp", value.ToString(), HydraThread.Id); }
    }


    public static long WDZ_OpiekunId
    {
      get { return long.Parse(Runtime.FileController.GetField("WDZ_OpiekunId", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDZ_OpiekunId", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// SQL text is held and returned unchanged; this class never executes or validates it.
    /// </summary>
    public static string WDZ_OpiekunSQL
    {
      get { return Runtime.FileController.GetField("WDZ_OpiekunSQL", HydraThread.Id); }
      set { Runtime.FileController.SetField("WDZ_OpiekunSQL", value, HydraThread.Id); }
    }


  }
}
