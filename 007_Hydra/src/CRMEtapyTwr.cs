/*
 * Gives static access to five CET_ values by passing each get and set to Runtime.FileController
 * under the property's own name and HydraThread.Id, with no state kept in the class. Integers
 * round-trip as digit text through ToString and Parse. CET_PrzychodIlosc is written with a dot as
 * its decimal separator whatever the current culture.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;


namespace Hydra
{
  [ComVisible(false)]
  public class CRMEtapyTwr
  {
    #region Pola

    public static Int64 CET_ID
    {
      set
      {
        Runtime.FileController.SetField("CET_ID", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CET_ID", HydraThread.Id));
      }
    }
    public static Int64 CET_CKENumer
    {
      set
      {
        Runtime.FileController.SetField("CET_CKENumer", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CET_CKENumer", HydraThread.Id));
      }
    }
    public static Int16 CET_CKELp
    {
      set
      {
        Runtime.FileController.SetField("CET_CKELp", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int16.Parse(Runtime.FileController.GetField("CET_CKELp", HydraThread.Id));
      }
    }
    public static Int64 CET_CKTId
    {
      set
      {
        Runtime.FileController.SetField("CET_CKTId", value.ToString(), HydraThread.Id);
      }
      get
      {
        return Int64.Parse(Runtime.FileController.GetField("CET_CKTId", HydraThread.Id));
      }
    }
    public static Decimal CET_PrzychodIlosc
    {
      set
      {
        Runtime.FileController.SetField("CET_PrzychodIlosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
      }
      get
      {
        // Under a comma culture, stored "2.25" becomes "2,25" before parsing and reads as 2.25.
        // Empty text makes Decimal.Parse throw FormatException.
        return Decimal.Parse(Runtime.FileController.GetField("CET_PrzychodIlosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
      }
    }

    #endregion Pola
  }
}
