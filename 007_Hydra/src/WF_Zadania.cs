/*
 * Exposes the fields of the current thread's record as static properties stored as text through
 * Runtime.FileController under HydraThread.Id. Most dates and times here are long values parsed on
 * every read. WFZ_Status, WFZ_Akcja, WFZ_PRCNumer and WFZ_Opis are passed through as strings. No
 * getter caches or validates its value, so an empty or malformed numeric entry throws only when it
 * is next read.
 */
using System.Net.Mail;
using System.Data;
using System.Data.OleDb;
using System.Runtime.InteropServices;



namespace Hydra
{
  [ComVisible (false)]
  public class WF_Zadania
  {


    public static long WFZ_ID
    {
      get { return long.Parse(Runtime.FileController.GetField("WFZ_ID", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFZ_ID", value.ToString(), HydraThread.Id); }
    }


    public static long WFZ_WFPID
    {
      get { return long.Parse(Runtime.FileController.GetField("WFZ_WFPID", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFZ_WFPID", value.ToString(), HydraThread.Id); }
    }


    public static long WFZ_WDSID
    {
      get { return long.Parse(Runtime.FileController.GetField("WFZ_WDSID", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFZ_WDSID", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// The status is returned exactly as stored, with no conversion or check against any set of
    /// values.
    /// </summary>
    public static string WFZ_Status
    {
      get { return Runtime.FileController.GetField("WFZ_Status", HydraThread.Id); }
      set { Runtime.FileController.SetField("WFZ_Status", value, HydraThread.Id); }
    }


    public static short WFZ_OPITyp
    {
      get { return short.Parse(Runtime.FileController.GetField("WFZ_OPITyp", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFZ_OPITyp", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// WFZ_OPITyp above is a short and this is a long, so each has its own range when parsed.
    /// </summary>
    public static long WFZ_OPINumer
    {
      get { return long.Parse(Runtime.FileController.GetField("WFZ_OPINumer", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFZ_OPINumer", value.ToString(), HydraThread.Id); }
    }


    public static long WFZ_DataUtworzenia
    {
      get { return long.Parse(Runtime.FileController.GetField("WFZ_DataUtworzenia", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFZ_DataUtworzenia", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Unlike WDS_TerminRealizacji, which is text, this property is a long and is parsed on every
    /// read.
    /// </summary>
    public static long WFZ_TerminRealizacji
    {
      get { return long.Parse(Runtime.FileController.GetField("WFZ_TerminRealizacji", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFZ_TerminRealizacji", value.ToString(), HydraThread.Id); }
    }


    public static long WFZ_DataWaznosci
    {
      get { return long.Parse(Runtime.FileController.GetField("WFZ_DataWaznosci", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFZ_DataWaznosci", value.ToString(), HydraThread.Id); }
    }


    public static long WFZ_DataRealizacji
    {
      get { return long.Parse(Runtime.FileController.GetField("WFZ_DataRealizacji", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFZ_DataRealizacji", value.ToString(), HydraThread.Id); }
    }


    public static long WFZ_CzasRealizacji
    {
      get { return long.Parse(Runtime.FileController.GetField("WFZ_CzasRealizacji", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFZ_CzasRealizacji", value.ToString(), HydraThread.Id); }
    }


    public static long WFZ_WDZID
    {
      get { return long.Parse(Runtime.FileController.GetField("WFZ_WDZID", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFZ_WDZID", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Free text, stored and returned unchanged.
    /// </summary>
    public static string WFZ_Akcja
    {
      get { return Runtime.FileController.GetField("WFZ_Akcja", HydraThread.Id); }
      set { Runtime.FileController.SetField("WFZ_Akcja", value, HydraThread.Id); }
    }


    public static short WFZ_PRCTyp
    {
      get { return short.Parse(Runtime.FileController.GetField("WFZ_PRCTyp", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFZ_PRCTyp", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// This property is a string, not a long as WFP_PrcNumer is, so it is never parsed and accepts
    /// any text, including non-digits.
    /// </summary>
    public static string WFZ_PRCNumer
    {
      get { return Runtime.FileController.GetField("WFZ_PRCNumer", HydraThread.Id); }
      set { Runtime.FileController.SetField("WFZ_PRCNumer", value, HydraThread.Id); }
    }


    /// <summary>
    /// Parsed as long on each read; the setter writes ToString digits, so setting 0 stores "0".
    /// </summary>
    public static long WFZ_DataZamkniecia
    {
      get { return long.Parse(Runtime.FileController.GetField("WFZ_DataZamkniecia", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFZ_DataZamkniecia", value.ToString(), HydraThread.Id); }
    }


    public static string WFZ_Opis
    {
      get { return Runtime.FileController.GetField("WFZ_Opis", HydraThread.Id); }
      set { Runtime.FileController.SetField("WFZ_Opis", value, HydraThread.Id); }
    }


    /// <summary>
    /// Byte-typed, so stored text must be 0 to 255; "-1" or "256" throws OverflowException on read.
    /// </summary>
    public static byte WFZ_Przypomnienie
    {
      get { return byte.Parse(Runtime.FileController.GetField("WFZ_Przypomnienie", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFZ_Przypomnienie", value.ToString(), HydraThread.Id); }
    }


    public static long WFZ_DataPrzypomnienia
    {
      get { return long.Parse(Runtime.FileController.GetField("WFZ_DataPrzypomnienia", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFZ_DataPrzypomnienia", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Byte entry like WFZ_Przypomnienie, read and written separately from the long
    /// WFZ_DataPrzypomnienia above it.
    /// </summary>
    public static byte WFZ_Terminarz
    {
      get { return byte.Parse(Runtime.FileController.GetField("WFZ_Terminarz", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WFZ_Terminarz", value.ToString(), HydraThread.Id); }
    }


  }
}
