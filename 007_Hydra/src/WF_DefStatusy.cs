/*
 * Exposes the fields of the current thread's record as static properties backed by
 * Runtime.FileController, each keyed by its field name and HydraThread.Id. Several values come in
 * pairs, such as WDS_TerminRealizacjiSek and WDS_TerminRealizacji. Each member of a pair is a
 * separate entry, and nothing here converts one into the other. Numeric getters parse on every
 * read, so an empty or malformed entry throws when it is read, not when it is written.
 */
using System.Net.Mail;
using System.Data;
using System.Data.OleDb;
using System.Runtime.InteropServices;



namespace Hydra
{
  [ComVisible (false)]
  public class WF_DefStatusy
  {


    public static long WDS_ID
    {
      get { return long.Parse(Runtime.FileController.GetField("WDS_ID", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDS_ID", value.ToString(), HydraThread.Id); }
    }


    public static long WDS_Lp
    {
      get { return long.Parse(Runtime.FileController.GetField("WDS_Lp", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDS_Lp", value.ToString(), HydraThread.Id); }
    }


    public static long WDS_WDPID
    {
      get { return long.Parse(Runtime.FileController.GetField("WDS_WDPID", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDS_WDPID", value.ToString(), HydraThread.Id); }
    }


    public static string WDS_Kod
    {
      get { return Runtime.FileController.GetField("WDS_Kod", HydraThread.Id); }
      set { Runtime.FileController.SetField("WDS_Kod", value, HydraThread.Id); }
    }


    /// <summary>
    /// The key is passed exactly as spelled, so the store receives "WDS_NAzwa" with that casing.
    /// </summary>
    public static string WDS_NAzwa
    {
      get { return Runtime.FileController.GetField("WDS_NAzwa", HydraThread.Id); }
      set { Runtime.FileController.SetField("WDS_NAzwa", value, HydraThread.Id); }
    }


    public static string WDS_WarunekWej
    {
      get { return Runtime.FileController.GetField("WDS_WarunekWej", HydraThread.Id); }
      set { Runtime.FileController.SetField("WDS_WarunekWej", value, HydraThread.Id); }
    }


    public static long WDS_Operator
    {
      get { return long.Parse(Runtime.FileController.GetField("WDS_Operator", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDS_Operator", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Writing this long value does not change WDS_TerminRealizacji; the two entries must be kept
    /// in step by the caller if both are used.
    /// </summary>
    public static long WDS_TerminRealizacjiSek
    {
      get { return long.Parse(Runtime.FileController.GetField("WDS_TerminRealizacjiSek", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDS_TerminRealizacjiSek", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Returned as raw text with no parsing, so its format is whatever the last writer stored.
    /// </summary>
    public static string WDS_TerminRealizacji
    {
      get { return Runtime.FileController.GetField("WDS_TerminRealizacji", HydraThread.Id); }
      set { Runtime.FileController.SetField("WDS_TerminRealizacji", value, HydraThread.Id); }
    }


    /// <summary>
    /// Like the other long getters, this parses on each read. A stored "-1" reads back as -1, while
    /// "" throws FormatException.
    /// </summary>
    public static long WDS_DataWaznosciSek
    {
      get { return long.Parse(Runtime.FileController.GetField("WDS_DataWaznosciSek", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDS_DataWaznosciSek", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Text counterpart of WDS_DataWaznosciSek, stored under its own key and never derived from it
    /// here.
    /// </summary>
    public static string WDS_DataWaznosci
    {
      get { return Runtime.FileController.GetField("WDS_DataWaznosci", HydraThread.Id); }
      set { Runtime.FileController.SetField("WDS_DataWaznosci", value, HydraThread.Id); }
    }


    public static long WDS_DataRealizacjiSek
    {
      get { return long.Parse(Runtime.FileController.GetField("WDS_DataRealizacjiSek", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDS_DataRealizacjiSek", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Text counterpart of WDS_DataRealizacjiSek; setting one leaves the other entry as it was.
    /// </summary>
    public static string WDS_DataRealizacji
    {
      get { return Runtime.FileController.GetField("WDS_DataRealizacji", HydraThread.Id); }
      set { Runtime.FileController.SetField("WDS_DataRealizacji", value, HydraThread.Id); }
    }


    public static long WDS_CzasRealizacjiSek
    {
      get { return long.Parse(Runtime.FileController.GetField("WDS_CzasRealizacjiSek", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDS_CzasRealizacjiSek", value.ToString(), HydraThread.Id); }
    }


    public static string WDS_CzasRealizacji
    {
      get { return Runtime.FileController.GetField("WDS_CzasRealizacji", HydraThread.Id); }
      set { Runtime.FileController.SetField("WDS_CzasRealizacji", value, HydraThread.Id); }
    }


    public static long WDS_Priorytet
    {
      get { return long.Parse(Runtime.FileController.GetField("WDS_Priorytet", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDS_Priorytet", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Byte-typed flag entry: the setter writes "0" to "255", and the getter rejects negative text
    /// such as "-1" with OverflowException.
    /// </summary>
    public static byte WDS_Przypomnienie
    {
      get { return byte.Parse(Runtime.FileController.GetField("WDS_Przypomnienie", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDS_Przypomnienie", value.ToString(), HydraThread.Id); }
    }


    public static long WDS_DataPrzypomnieniaSek
    {
      get { return long.Parse(Runtime.FileController.GetField("WDS_DataPrzypomnieniaSek", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDS_DataPrzypomnieniaSek", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// Text counterpart of WDS_DataPrzypomnieniaSek; the two are read and written independently.
    /// </summary>
    public static string WDS_DataPrzypomnienia
    {
      get { return Runtime.FileController.GetField("WDS_DataPrzypomnienia", HydraThread.Id); }
      set { Runtime.FileController.SetField("WDS_DataPrzypomnienia", value, HydraThread.Id); }
    }


    public static byte WDS_Terminarz
    {
      get { return byte.Parse(Runtime.FileController.GetField("WDS_Terminarz", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDS_Terminarz", value.ToString(), HydraThread.Id); }
    }


    /// <summary>
    /// This property and WDS_RodzajTerminuRealizacji each parse a single byte, so stored text must
    /// be a whole number from 0 to 255.
    /// </summary>
    public static byte WDS_RodzajDatyRealizacji
    {
      get { return byte.Parse(Runtime.FileController.GetField("WDS_RodzajDatyRealizacji", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDS_RodzajDatyRealizacji", value.ToString(), HydraThread.Id); }
    }


    public static byte WDS_RodzajTerminuRealizacji
    {
      get { return byte.Parse(Runtime.FileController.GetField("WDS_RodzajTerminuRealizacji", HydraThread.Id)); }
      set { Runtime.FileController.SetField("WDS_RodzajTerminuRealizacji", value.ToString(), HydraThread.Id); }
    }


  }
}
