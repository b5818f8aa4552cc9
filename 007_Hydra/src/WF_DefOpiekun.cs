/*
 * Exposes four numeric fields of the current thread's record as static properties, each mapped to
 * one named entry in Runtime.FileController keyed by HydraThread.Id. Each getter reads the stored
 * text afresh and parses it, with no caching. Each setter stores the number's ToString text. A
 * value written on one thread id is therefore seen only by reads under that same id.
 */
using System.Net.Mail;
using System.Data;
using System.Data.OleDb;
using System.Runtime.InteropServices;



namespace Hydra
{
  [ComVisible (false)]
  public class WF_DefOpiekun
  {


    public static long WDO_WDZID
    {
      get { return long.Parse(Runtime.FileController.GetField("WDO_WDZID", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDO_WDZID", value.ToString(), HydraThread.Id); }
    }

    public static short WDO_OPITyp
    {
      // The getter throws OverflowException for stored text outside the short range, for example
      // "40000", which is above 32767.
      get { return short.Parse(Runtime.FileController.GetField("WDO_OPITyp", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDO_OPITyp", value.ToString(), HydraThread.Id); }
    }

    public static long WDO_OPINumer
    {
      get { return long.Parse(Runtime.FileController.GetField("WDO_OPINumer", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDO_OPINumer", value.ToString(), HydraThread.Id); }
    }

    public static short WDO_PodCentra
    {
      get { return short.Parse(Runtime.FileController.GetField("WDO_PodCentra", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDO_PodCentra", value.ToString(), HydraThread.Id); }
    }


  }
}
