/*
 * Holds ten columns as static properties with no backing fields. Each value is written as text
 * through Runtime.FileController.SetField with its column name and HydraThread.Id, and read back
 * with GetField and a Parse call. The columns are two parallel groups of Typ, Firma, Numer and Lp,
 * plus two decimals stored with a dot separator.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Globalization;

namespace Hydra
{
   [ComVisible(false)]
   public class WysKoszty
   {
      /// <summary>
      /// The Dok group and the Wys group below use the same types in the same order: short, long,
      /// long, short. They are written under different names, and neither group's accessors touch
      /// the other's.
      /// </summary>
      public static short WyK_DokTyp
      {
         set { Runtime.FileController.SetField("WyK_DokTyp", value.ToString(), HydraThread.Id); }
         get { return short.Parse(Runtime.FileController.GetField("WyK_DokTyp", HydraThread.Id)); }
      }
      public static long WyK_DokFirma
      {
         set { Runtime.FileController.SetField("WyK_DokFirma", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WyK_DokFirma", HydraThread.Id)); }
      }
      public static long WyK_DokNumer
      {
         set { Runtime.FileController.SetField("WyK_DokNumer", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WyK_DokNumer", HydraThread.Id)); }
      }
      public static short WyK_DokLp
      {
         set { Runtime.FileController.SetField("WyK_DokLp", value.ToString(), HydraThread.Id); }
         get { return short.Parse(Runtime.FileController.GetField("WyK_DokLp", HydraThread.Id)); }
      }
      public static short WyK_WysTyp
      {
         set { Runtime.FileController.SetField("WyK_WysTyp", value.ToString(), HydraThread.Id); }
         get { return short.Parse(Runtime.FileController.GetField("WyK_WysTyp", HydraThread.Id)); }
      }
      public static long WyK_WysFirma
      {
         set { Runtime.FileController.SetField("WyK_WysFirma", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WyK_WysFirma", HydraThread.Id)); }
      }
      public static long WyK_WysNumer
      {
         set { Runtime.FileController.SetField("WyK_WysNumer", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WyK_WysNumer", HydraThread.Id)); }
      }
      public static short WyK_WysLp
      {
         set { Runtime.FileController.SetField("WyK_WysLp", value.ToString(), HydraThread.Id); }
         get { return short.Parse(Runtime.FileController.GetField("WyK_WysLp", HydraThread.Id)); }
      }
      /// <summary>
      /// WyK_Procent and WyK_Kwota are independent. Setting the percentage does not recompute the
      /// amount, and setting the amount does not recompute the percentage.
      /// </summary>
      public static decimal WyK_Procent
      {
         set { Runtime.FileController.SetField("WyK_Procent", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
         get { return decimal.Parse(Runtime.FileController.GetField("WyK_Procent", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
      }
      /// <summary>
      /// Under a comma-separator culture, 1000.75m is formatted as "1000,75" with no group
      /// separator, stored as "1000.75", and read back as 1000.75m. Under a dot culture both
      /// Replace calls change nothing.
      /// </summary>
      public static decimal WyK_Kwota
      {
         set { Runtime.FileController.SetField("WyK_Kwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
         get { return decimal.Parse(Runtime.FileController.GetField("WyK_Kwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
      }
   }
}
