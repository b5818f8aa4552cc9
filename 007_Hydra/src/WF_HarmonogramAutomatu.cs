/*
 * Exposes ten numeric fields of the current thread's record as static properties stored through
 * Runtime.FileController with HydraThread.Id. Dates and hours are held as long values. The cycle
 * settings WFH_TypCyklu, WFH_Odstep and WFH_Dni are short values, so each has its own range limit.
 * No getter caches its value, and each re-parses the stored text. An entry that was never written,
 * or is empty, throws on read.
 */
using System.Net.Mail;
using System.Data;
using System.Data.OleDb;
using System.Runtime.InteropServices;



namespace Hydra
{
  [ComVisible (false)]
  public class WF_HarmonogramAutomatu
  {


    public static long WFH_Id
    {
      get { return long.Parse(Runtime.FileController.GetField("WFH_Id", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFH_Id", value.ToString(), HydraThread.Id); }
    }


    public static long WFH_SlwId
    {
      get { return long.Parse(Runtime.FileController.GetField("WFH_SlwId", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFH_SlwId", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Stored as a plain long with no date conversion here; the setter writes the digits from
    /// ToString and the getter parses them back.
    /// </summary>
    public static long WFH_DataRozpoczecia
    {
      get { return long.Parse(Runtime.FileController.GetField("WFH_DataRozpoczecia", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFH_DataRozpoczecia", value.ToString(), HydraThread.Id); }
    }


    public static long WFH_DataZakonczenia
    {
      get { return long.Parse(Runtime.FileController.GetField("WFH_DataZakonczenia", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFH_DataZakonczenia", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Like the date fields, the hour values are bare longs; any meaning of the number is left to
    /// the callers.
    /// </summary>
    public static long WFH_GodzinaRozpoczecia
    {
      get { return long.Parse(Runtime.FileController.GetField("WFH_GodzinaRozpoczecia", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFH_GodzinaRozpoczecia", value.ToString(), HydraThread.Id); }
    }


    public static long WFH_GodzinaZakonczenia
    {
      get { return long.Parse(Runtime.FileController.GetField("WFH_GodzinaZakonczenia", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFH_GodzinaZakonczenia", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Parsed with short.Parse, so the stored text must lie between -32768 and 32767.
    /// </summary>
    public static short WFH_TypCyklu
    {
      get { return short.Parse(Runtime.FileController.GetField("WFH_TypCyklu", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFH_TypCyklu", value.ToString(), HydraThread.Id); }
    }


    public static short WFH_Odstep
    {
      get { return short.Parse(Runtime.FileController.GetField("WFH_Odstep", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFH_Odstep", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// A short like WFH_Odstep: setting 7 stores "7", and stored text "70000" would throw
    /// OverflowException on read.
    /// </summary>
    public static short WFH_Dni
    {
      get { return short.Parse(Runtime.FileController.GetField("WFH_Dni", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFH_Dni", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Unlike the three short cycle fields above, the interval is a long, so it accepts values up
    /// to 9223372036854775807.
    /// </summary>
    public static long WFH_Interwal
    {
      get { return long.Parse(Runtime.FileController.GetField("WFH_Interwal", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFH_Interwal", value.ToString(), HydraThread.Id); }
    }


  }
}
