/*
 * Maps eight fields of the current thread's record to static properties through
 * Runtime.FileController, keyed by the field name and HydraThread.Id. The numeric getters call
 * long.Parse, short.Parse or byte.Parse on the stored text at every read. An empty or non-numeric
 * entry therefore throws FormatException instead of returning zero. The setters write
 * value.ToString(), so a value set here reads back unchanged as long as nothing else rewrites the
 * entry.
 */
using System.Net.Mail;
using System.Data;
using System.Data.OleDb;
using System.Runtime.InteropServices;



namespace Hydra
{
  [ComVisible (false)]
  public class WF_DefProcesy
  {


    public static long WDP_ID
    {
      get { return long.Parse(Runtime.FileController.GetField("WDP_ID", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDP_ID", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// The string is stored and returned as is, with no parsing, so any text, empty included,
    /// passes through.
    /// </summary>
    public static string WDP_Nazwa
    {
      get { return Runtime.FileController.GetField("WDP_Nazwa", HydraThread.Id); }
      set { Runtime.FileController.SetField("WDP_Nazwa", value, HydraThread.Id); }
    }


    public static short WDP_TypObiektu
    {
      get { return short.Parse(Runtime.FileController.GetField("WDP_TypObiektu", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDP_TypObiektu", value.ToString(), HydraThread.Id); }
    }


    public static long WDP_Priorytet
    {
      get { return long.Parse(Runtime.FileController.GetField("WDP_Priorytet", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDP_Priorytet", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// The setter can only produce "0" to "255" because the type is byte, but stored text such as
    /// "256" written elsewhere makes this getter throw OverflowException.
    /// </summary>
    public static byte WDP_Stan
    {
      get { return byte.Parse(Runtime.FileController.GetField("WDP_Stan", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDP_Stan", value.ToString(), HydraThread.Id); }
    }


    public static long WDP_WDGId
    {
      get { return long.Parse(Runtime.FileController.GetField("WDP_WDGId", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDP_WDGId", value.ToString(), HydraThread.Id); }
    }


    public static byte WDP_DozwoloneInneAkcje
    {
      get { return byte.Parse(Runtime.FileController.GetField("WDP_DozwoloneInneAkcje", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDP_DozwoloneInneAkcje", value.ToString(), HydraThread.Id); }
    }


    public static byte WDP_Predefiniowany
    {
      get { return byte.Parse(Runtime.FileController.GetField("WDP_Predefiniowany", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDP_Predefiniowany", value.ToString(), HydraThread.Id); }
    }


  }
}
