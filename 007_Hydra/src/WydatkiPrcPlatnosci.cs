/*
 * Exposes one record's columns as static properties backed by Runtime.FileController. Setters
 * store value.ToString() under the column name and HydraThread.Id, and getters parse the text from
 * GetField back with long.Parse or short.Parse. The thirteen columns are WPP_WPRID plus three
 * groups of Typ, Firma, Numer and Lp columns. Nothing in this code ties the groups together, so
 * each property is set and read on its own.
 */
using System.Runtime.InteropServices;
using System.Reflection;

namespace Hydra
{
   [ComVisible(false)]
   public class WydatkiPrcPlatnosci
   {
      /// <summary>
      /// If the stored text is empty or not a whole number, long.Parse makes this getter throw
      /// FormatException instead of returning 0.
      /// </summary>
      public static long WPP_WPRID
      {
         set { Runtime.FileController.SetField("WPP_WPRID", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPP_WPRID", HydraThread.Id)); }
      }
      /// <summary>
      /// The Typ and Lp columns are short, so the getter rejects stored text outside -32768..32767
      /// with OverflowException. The matching Firma and Numer columns accept any long value.
      /// </summary>
      public static short WPP_DLGTRPTyp
      {
         set { Runtime.FileController.SetField("WPP_DLGTRPTyp", value.ToString(), HydraThread.Id); }
         get { return short.Parse(Runtime.FileController.GetField("WPP_DLGTRPTyp", HydraThread.Id)); }
      }
      public static long WPP_DLGTRPFirma
      {
         set { Runtime.FileController.SetField("WPP_DLGTRPFirma", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPP_DLGTRPFirma", HydraThread.Id)); }
      }
      public static long WPP_DLGTRPNumer
      {
         set { Runtime.FileController.SetField("WPP_DLGTRPNumer", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPP_DLGTRPNumer", HydraThread.Id)); }
      }
      public static short WPP_DLGTRPLp
      {
         set { Runtime.FileController.SetField("WPP_DLGTRPLp", value.ToString(), HydraThread.Id); }
         get { return short.Parse(Runtime.FileController.GetField("WPP_DLGTRPLp", HydraThread.Id)); }
      }
      /// <summary>
      /// The Przeciw group repeats the types of the group above under different names. Values are
      /// not copied between the groups, so each of its four properties has to be set separately.
      /// </summary>
      public static short WPP_DLGTRPPrzeciwTyp
      {
         set { Runtime.FileController.SetField("WPP_DLGTRPPrzeciwTyp", value.ToString(), HydraThread.Id); }
         get { return short.Parse(Runtime.FileController.GetField("WPP_DLGTRPPrzeciwTyp", HydraThread.Id)); }
      }
      public static long WPP_DLGTRPPrzeciwFirma
      {
         set { Runtime.FileController.SetField("WPP_DLGTRPPrzeciwFirma", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPP_DLGTRPPrzeciwFirma", HydraThread.Id)); }
      }
      public static long WPP_DLGTRPPrzeciwNumer
      {
         set { Runtime.FileController.SetField("WPP_DLGTRPPrzeciwNumer", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPP_DLGTRPPrzeciwNumer", HydraThread.Id)); }
      }
      public static short WPP_DLGTRPPrzeciwLp
      {
         set { Runtime.FileController.SetField("WPP_DLGTRPPrzeciwLp", value.ToString(), HydraThread.Id); }
         get { return short.Parse(Runtime.FileController.GetField("WPP_DLGTRPPrzeciwLp", HydraThread.Id)); }
      }
      public static short WPP_DokTRPTyp
      {
         set { Runtime.FileController.SetField("WPP_DokTRPTyp", value.ToString(), HydraThread.Id); }
         get { return short.Parse(Runtime.FileController.GetField("WPP_DokTRPTyp", HydraThread.Id)); }
      }
      public static long WPP_DokTRPFirma
      {
         set { Runtime.FileController.SetField("WPP_DokTRPFirma", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPP_DokTRPFirma", HydraThread.Id)); }
      }
      public static long WPP_DokTRPNumer
      {
         set { Runtime.FileController.SetField("WPP_DokTRPNumer", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPP_DokTRPNumer", HydraThread.Id)); }
      }
      public static short WPP_DokTRPLp
      {
         set { Runtime.FileController.SetField("WPP_DokTRPLp", value.ToString(), HydraThread.Id); }
         get { return short.Parse(Runtime.FileController.GetField("WPP_DokTRPLp", HydraThread.Id)); }
      }
   }
}
