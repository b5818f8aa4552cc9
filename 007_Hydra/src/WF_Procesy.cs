/*
 * Maps the fields of the current thread's record to static properties backed by
 * Runtime.FileController entries keyed by name and HydraThread.Id. The string properties pass text
 * through unchanged. The long and short properties parse on every read and store ToString output
 * on every write. No property validates its value or links to another, so related entries such as
 * WFP_OBITyp, WFP_OBINumer and WFP_OBILp must each be set separately.
 */
using System.Net.Mail;
using System.Data;
using System.Data.OleDb;
using System.Runtime.InteropServices;



namespace Hydra
{
  [ComVisible (false)]
  public class WF_Procesy
  {


    public static long WFP_ID
    {
      get { return long.Parse(Runtime.FileController.GetField("WFP_ID", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFP_ID", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Stored and returned as is, so an empty string stays empty.
    /// </summary>
    public static string WFP_Nazwa
    {
      get { return Runtime.FileController.GetField("WFP_Nazwa", HydraThread.Id); }
      set { Runtime.FileController.SetField("WFP_Nazwa", value, HydraThread.Id); }
    }


    public static long WFP_WDPID
    {
      get { return long.Parse(Runtime.FileController.GetField("WFP_WDPID", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFP_WDPID", value.ToString(), HydraThread.Id); }
    }


    public static string WFP_Opis
    {
      get { return Runtime.FileController.GetField("WFP_Opis", HydraThread.Id); }
      set { Runtime.FileController.SetField("WFP_Opis", value, HydraThread.Id); }
    }


    public static long WFP_Priorytet
    {
      get { return long.Parse(Runtime.FileController.GetField("WFP_Priorytet", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFP_Priorytet", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// The text is only stored; nothing in this class opens or checks it.
    /// </summary>
    public static string WFP_URL
    {
      get { return Runtime.FileController.GetField("WFP_URL", HydraThread.Id); }
      set { Runtime.FileController.SetField("WFP_URL", value, HydraThread.Id); }
    }


    /// <summary>
    /// WFP_OBITyp and WFP_OBILp are short values, while WFP_OBINumer between them is a long, so
    /// their ranges differ.
    /// </summary>
    public static short WFP_OBITyp
    {
      get { return short.Parse(Runtime.FileController.GetField("WFP_OBITyp", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFP_OBITyp", value.ToString(), HydraThread.Id); }
    }


    public static long WFP_OBINumer
    {
      get { return long.Parse(Runtime.FileController.GetField("WFP_OBINumer", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFP_OBINumer", value.ToString(), HydraThread.Id); }
    }


    public static short WFP_OBILp
    {
      get { return short.Parse(Runtime.FileController.GetField("WFP_OBILp", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFP_OBILp", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Text entry independent of the WFP_OBI numeric fields; changing those does not update it.
    /// </summary>
    public static string WFP_NazwaObiektu
    {
      get { return Runtime.FileController.GetField("WFP_NazwaObiektu", HydraThread.Id); }
      set { Runtime.FileController.SetField("WFP_NazwaObiektu", value, HydraThread.Id); }
    }


    /// <summary>
    /// The same short and long split as the WFP_OBI fields applies to WFP_PrcTyp and WFP_PrcNumer.
    /// </summary>
    public static short WFP_PrcTyp
    {
      get { return short.Parse(Runtime.FileController.GetField("WFP_PrcTyp", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFP_PrcTyp", value.ToString(), HydraThread.Id); }
    }


    public static long WFP_PrcNumer
    {
      get { return long.Parse(Runtime.FileController.GetField("WFP_PrcNumer", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFP_PrcNumer", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Held as a long; the getter parses the stored digits each time and throws FormatException if
    /// the entry is empty.
    /// </summary>
    public static long WFP_DataUtworzenia
    {
      get { return long.Parse(Runtime.FileController.GetField("WFP_DataUtworzenia", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFP_DataUtworzenia", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Separate entry from WFP_DataUtworzenia, with no ordering between the two enforced here.
    /// </summary>
    public static long WFP_DataZamkniecia
    {
      get { return long.Parse(Runtime.FileController.GetField("WFP_DataZamkniecia", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFP_DataZamkniecia", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Parsed as long like the other numeric entries, so only integer text in the long range reads
    /// back.
    /// </summary>
    public static long WFP_ZrdNumer
    {
      get { return long.Parse(Runtime.FileController.GetField("WFP_ZrdNumer", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFP_ZrdNumer", value.ToString(), HydraThread.Id); }
    }


  }
}
