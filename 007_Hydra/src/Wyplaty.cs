/*
 * Gives seven columns static accessors that keep their values as text in Runtime.FileController,
 * keyed by column name and HydraThread.Id. Integers are parsed back as long, short or byte.
 * WPL_DoWyplaty goes through the same dot-separator conversion used for the decimal columns in the
 * other classes.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Globalization;

namespace Hydra
{
   [ComVisible(false)]
   public class Wyplaty
   {
      public static long WPL_Id
      {
         set { Runtime.FileController.SetField("WPL_Id", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPL_Id", HydraThread.Id)); }
      }
      public static long WPL_LPLId
      {
         set { Runtime.FileController.SetField("WPL_LPLId", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPL_LPLId", HydraThread.Id)); }
      }
      /// <summary>
      /// WPL_Numer is a short while WPL_Id and WPL_LPLId are longs, so stored text above 32767
      /// reads back only for the latter two.
      /// </summary>
      public static short WPL_Numer
      {
         set { Runtime.FileController.SetField("WPL_Numer", value.ToString(), HydraThread.Id); }
         get { return short.Parse(Runtime.FileController.GetField("WPL_Numer", HydraThread.Id)); }
      }
      public static long WPL_OsoNumer
      {
         set { Runtime.FileController.SetField("WPL_OsoNumer", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPL_OsoNumer", HydraThread.Id)); }
      }
      public static long WPL_UmoNumer
      {
         set { Runtime.FileController.SetField("WPL_UmoNumer", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPL_UmoNumer", HydraThread.Id)); }
      }
      /// <summary>
      /// A value with no fractional part, such as 250m, contains no separator, so both Replace
      /// calls leave "250" as it is.
      /// </summary>
      public static decimal WPL_DoWyplaty
      {
         set { Runtime.FileController.SetField("WPL_DoWyplaty", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
         get { return decimal.Parse(Runtime.FileController.GetField("WPL_DoWyplaty", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
      }
      /// <summary>
      /// byte.Parse rejects negative text, so a stored "-1" throws OverflowException instead of
      /// yielding a status.
      /// </summary>
      public static byte WPL_Status
      {
         set { Runtime.FileController.SetField("WPL_Status", value.ToString(), HydraThread.Id); }
         get { return byte.Parse(Runtime.FileController.GetField("WPL_Status", HydraThread.Id)); }
      }
   }
}
