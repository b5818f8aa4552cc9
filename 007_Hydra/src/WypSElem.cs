/*
 * Exposes ten columns as static properties that store their values as text in
 * Runtime.FileController under the column name and HydraThread.Id. Integer columns round-trip
 * through ToString and long, short or byte Parse. The one decimal column, WPS_Wartosc, is written
 * with a dot as its decimal separator and converted back to the current culture's separator before
 * parsing.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Globalization;

namespace Hydra
{
   [ComVisible(false)]
   public class WypSElem
   {
      public static long WPS_WPLId
      {
         set { Runtime.FileController.SetField("WPS_WPLId", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPS_WPLId", HydraThread.Id)); }
      }
      public static long WPS_WPEId
      {
         set { Runtime.FileController.SetField("WPS_WPEId", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPS_WPEId", HydraThread.Id)); }
      }
      public static long WPS_PESId
      {
         set { Runtime.FileController.SetField("WPS_PESId", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPS_PESId", HydraThread.Id)); }
      }
      public static byte WPS_Typ
      {
         set { Runtime.FileController.SetField("WPS_Typ", value.ToString(), HydraThread.Id); }
         get { return byte.Parse(Runtime.FileController.GetField("WPS_Typ", HydraThread.Id)); }
      }
      public static long WPS_ZrdId
      {
         set { Runtime.FileController.SetField("WPS_ZrdId", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPS_ZrdId", HydraThread.Id)); }
      }
      /// <summary>
      /// For a culture whose separator is a comma, 3.25m is formatted as "3,25", stored as "3.25",
      /// and read back by turning it into "3,25" before decimal.Parse. The two Replace calls must
      /// stay mirror images for that round trip to hold.
      /// </summary>
      public static decimal WPS_Wartosc
      {
         set { Runtime.FileController.SetField("WPS_Wartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
         get { return decimal.Parse(Runtime.FileController.GetField("WPS_Wartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
      }
      public static byte WPS_Edytowany
      {
         set { Runtime.FileController.SetField("WPS_Edytowany", value.ToString(), HydraThread.Id); }
         get { return byte.Parse(Runtime.FileController.GetField("WPS_Edytowany", HydraThread.Id)); }
      }
      /// <summary>
      /// Both day counts are parsed as short, so each stored value must fit in -32768..32767.
      /// Neither property reads the other.
      /// </summary>
      public static short WPS_DniKalendarzowe
      {
         set { Runtime.FileController.SetField("WPS_DniKalendarzowe", value.ToString(), HydraThread.Id); }
         get { return short.Parse(Runtime.FileController.GetField("WPS_DniKalendarzowe", HydraThread.Id)); }
      }
      public static short WPS_DniRobocze
      {
         set { Runtime.FileController.SetField("WPS_DniRobocze", value.ToString(), HydraThread.Id); }
         get { return short.Parse(Runtime.FileController.GetField("WPS_DniRobocze", HydraThread.Id)); }
      }
      /// <summary>
      /// WPS_Czas is a bare long, and neither accessor applies any unit conversion.
      /// </summary>
      public static long WPS_Czas
      {
         set { Runtime.FileController.SetField("WPS_Czas", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPS_Czas", HydraThread.Id)); }
      }
   }
}
