/*
 * Exposes one record's columns as static properties that hold no state of their own. Each setter
 * turns its value into text and passes it to Runtime.FileController.SetField with the column name
 * and HydraThread.Id, and each getter fetches that text with GetField and parses it back. Integer
 * columns use ToString with long, short or byte Parse, and the three decimal columns also swap the
 * decimal separator for a dot. The two string columns pass through unchanged. No accessor reads
 * another, so columns can be set or read in any order.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Globalization;

namespace Hydra
{
   /// <summary>
   /// ComVisible(false) hides this class from COM clients even when the assembly itself is
   /// COM-visible.
   /// </summary>
   [ComVisible(false)]
   public class WydatkiPracownikow
   {
      /// <summary>
      /// The setter and getter must use the identical column name, or writes and reads would
      /// address different fields. long.Parse uses the current culture: text "42" gives 42, empty
      /// or non-numeric text throws FormatException, and a number beyond the long range throws
      /// OverflowException.
      /// </summary>
      public static long WPR_Id
      {
         set { Runtime.FileController.SetField("WPR_Id", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPR_Id", HydraThread.Id)); }
      }
      public static long WPR_PrcNumer
      {
         set { Runtime.FileController.SetField("WPR_PrcNumer", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPR_PrcNumer", HydraThread.Id)); }
      }
      /// <summary>
      /// The value is stored as plain digits with no date formatting, so whatever number is written
      /// comes back unchanged through ToString and long.Parse.
      /// </summary>
      public static long WPR_Data
      {
         set { Runtime.FileController.SetField("WPR_Data", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPR_Data", HydraThread.Id)); }
      }
      public static long WPR_OpeNumer
      {
         set { Runtime.FileController.SetField("WPR_OpeNumer", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPR_OpeNumer", HydraThread.Id)); }
      }
      public static long WPR_RodzajWydatku
      {
         set { Runtime.FileController.SetField("WPR_RodzajWydatku", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPR_RodzajWydatku", HydraThread.Id)); }
      }
      public static long WPR_TypWydatku
      {
         set { Runtime.FileController.SetField("WPR_TypWydatku", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPR_TypWydatku", HydraThread.Id)); }
      }
      /// <summary>
      /// The setter formats the value with the current culture and then swaps that culture's
      /// decimal separator for a dot, so the stored text does not depend on culture. The getter
      /// reverses the swap before calling decimal.Parse in the current culture. Under a culture
      /// whose separator is a comma, 12.50m becomes "12,50", is stored as "12.50", and is read back
      /// as "12,50" and then 12.50m. Under a dot culture both Replace calls change nothing.
      /// </summary>
      public static decimal WPR_Wartosc
      {
         set { Runtime.FileController.SetField("WPR_Wartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
         get { return decimal.Parse(Runtime.FileController.GetField("WPR_Wartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
      }
      public static long WPR_SamId
      {
         set { Runtime.FileController.SetField("WPR_SamId", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPR_SamId", HydraThread.Id)); }
      }
      /// <summary>
      /// short.Parse accepts only -32768..32767, so stored text outside that range makes this
      /// getter throw OverflowException, even though the long columns beside it would accept such a
      /// number.
      /// </summary>
      public static short WPR_DokTyp
      {
         set { Runtime.FileController.SetField("WPR_DokTyp", value.ToString(), HydraThread.Id); }
         get { return short.Parse(Runtime.FileController.GetField("WPR_DokTyp", HydraThread.Id)); }
      }
      public static long WPR_DokFirma
      {
         set { Runtime.FileController.SetField("WPR_DokFirma", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPR_DokFirma", HydraThread.Id)); }
      }
      public static long WPR_DokNumer
      {
         set { Runtime.FileController.SetField("WPR_DokNumer", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPR_DokNumer", HydraThread.Id)); }
      }
      public static short WPR_DokLp
      {
         set { Runtime.FileController.SetField("WPR_DokLp", value.ToString(), HydraThread.Id); }
         get { return short.Parse(Runtime.FileController.GetField("WPR_DokLp", HydraThread.Id)); }
      }
      /// <summary>
      /// The stored text keeps the decimal's scale: 7.5m is stored as "7.5" and 7.50m as "7.50",
      /// and both read back as equal values.
      /// </summary>
      public static decimal WPR_Procent
      {
         set { Runtime.FileController.SetField("WPR_Procent", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
         get { return decimal.Parse(Runtime.FileController.GetField("WPR_Procent", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
      }
      /// <summary>
      /// decimal.ToString() with no format writes no group separators, so the only dot in the
      /// stored text is the decimal point and the getter's Replace changes nothing else.
      /// </summary>
      public static decimal WPR_Kwota
      {
         set { Runtime.FileController.SetField("WPR_Kwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
         get { return decimal.Parse(Runtime.FileController.GetField("WPR_Kwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
      }
      public static short WPR_KntTyp
      {
         set { Runtime.FileController.SetField("WPR_KntTyp", value.ToString(), HydraThread.Id); }
         get { return short.Parse(Runtime.FileController.GetField("WPR_KntTyp", HydraThread.Id)); }
      }
      public static long WPR_KntNumer
      {
         set { Runtime.FileController.SetField("WPR_KntNumer", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPR_KntNumer", HydraThread.Id)); }
      }
      public static long WPR_CWNId
      {
         set { Runtime.FileController.SetField("WPR_CWNId", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPR_CWNId", HydraThread.Id)); }
      }
      /// <summary>
      /// String columns skip conversion in both directions, so no FormatException can arise in
      /// these accessors.
      /// </summary>
      public static string WPR_Opis
      {
         set { Runtime.FileController.SetField("WPR_Opis", value, HydraThread.Id); }
         get { return Runtime.FileController.GetField("WPR_Opis", HydraThread.Id); }
      }
      public static long WPR_RokMiesiac
      {
         set { Runtime.FileController.SetField("WPR_RokMiesiac", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPR_RokMiesiac", HydraThread.Id)); }
      }
      public static long WPR_ZewnetrznyId
      {
         set { Runtime.FileController.SetField("WPR_ZewnetrznyId", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPR_ZewnetrznyId", HydraThread.Id)); }
      }
      public static long WPR_ZewnetrznySys
      {
         set { Runtime.FileController.SetField("WPR_ZewnetrznySys", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPR_ZewnetrznySys", HydraThread.Id)); }
      }
      public static string WPR_Waluta
      {
         set { Runtime.FileController.SetField("WPR_Waluta", value, HydraThread.Id); }
         get { return Runtime.FileController.GetField("WPR_Waluta", HydraThread.Id); }
      }
      /// <summary>
      /// byte.Parse accepts 0 to 255 only, so stored text such as "-1" or "256" throws
      /// OverflowException. The setter itself can only write values inside that range.
      /// </summary>
      public static byte WPR_Zaakceptowano
      {
         set { Runtime.FileController.SetField("WPR_Zaakceptowano", value.ToString(), HydraThread.Id); }
         get { return byte.Parse(Runtime.FileController.GetField("WPR_Zaakceptowano", HydraThread.Id)); }
      }
      public static long WPR_DGENumer
      {
         set { Runtime.FileController.SetField("WPR_DGENumer", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPR_DGENumer", HydraThread.Id)); }
      }
      public static short WPR_DGELp
      {
         set { Runtime.FileController.SetField("WPR_DGELp", value.ToString(), HydraThread.Id); }
         get { return short.Parse(Runtime.FileController.GetField("WPR_DGELp", HydraThread.Id)); }
      }
      public static byte WPR_DokZmianaPoAkcept
      {
         set { Runtime.FileController.SetField("WPR_DokZmianaPoAkcept", value.ToString(), HydraThread.Id); }
         get { return byte.Parse(Runtime.FileController.GetField("WPR_DokZmianaPoAkcept", HydraThread.Id)); }
      }
      public static long WPR_SaPId
      {
         set { Runtime.FileController.SetField("WPR_SaPId", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPR_SaPId", HydraThread.Id)); }
      }
      public static byte WPR_Predefiniowany
      {
         set { Runtime.FileController.SetField("WPR_Predefiniowany", value.ToString(), HydraThread.Id); }
         get { return byte.Parse(Runtime.FileController.GetField("WPR_Predefiniowany", HydraThread.Id)); }
      }
      public static long WPR_Pozycja
      {
         set { Runtime.FileController.SetField("WPR_Pozycja", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPR_Pozycja", HydraThread.Id)); }
      }
   }
}
