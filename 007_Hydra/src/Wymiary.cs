/*
 * Presents one record's columns as static properties that keep no state themselves. Every setter
 * writes text through Runtime.FileController.SetField with the column name and HydraThread.Id, and
 * every getter reads it back with GetField. Five columns are strings passed through untouched. The
 * others are converted with ToString and parsed back as long or byte. Each accessor stands alone,
 * so assigning one column neither reads nor changes any other.
 */
using System.Runtime.InteropServices;
using System.Reflection;

namespace Hydra
{
   [ComVisible(false)]
   public class Wymiary
   {
      public static long WMR_ID
      {
         set { Runtime.FileController.SetField("WMR_ID", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WMR_ID", HydraThread.Id)); }
      }
      /// <summary>
      /// WMR_ParID and WMR_RootID are plain longs here. These accessors do not check that either
      /// one matches an existing WMR_ID.
      /// </summary>
      public static long WMR_ParID
      {
         set { Runtime.FileController.SetField("WMR_ParID", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WMR_ParID", HydraThread.Id)); }
      }
      public static long WMR_RootID
      {
         set { Runtime.FileController.SetField("WMR_RootID", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WMR_RootID", HydraThread.Id)); }
      }
      /// <summary>
      /// No trimming, length check or conversion happens before SetField, and the getter returns
      /// GetField's text directly.
      /// </summary>
      public static string WMR_Nazwa
      {
         set { Runtime.FileController.SetField("WMR_Nazwa", value, HydraThread.Id); }
         get { return Runtime.FileController.GetField("WMR_Nazwa", HydraThread.Id); }
      }
      public static string WMR_Opis
      {
         set { Runtime.FileController.SetField("WMR_Opis", value, HydraThread.Id); }
         get { return Runtime.FileController.GetField("WMR_Opis", HydraThread.Id); }
      }
      /// <summary>
      /// The byte columns accept only 0 to 255 on read. byte.Parse throws OverflowException for
      /// text outside that range and FormatException for text that is not a whole number.
      /// </summary>
      public static byte WMR_Typ
      {
         set { Runtime.FileController.SetField("WMR_Typ", value.ToString(), HydraThread.Id); }
         get { return byte.Parse(Runtime.FileController.GetField("WMR_Typ", HydraThread.Id)); }
      }
      public static string WMR_Konto
      {
         set { Runtime.FileController.SetField("WMR_Konto", value, HydraThread.Id); }
         get { return Runtime.FileController.GetField("WMR_Konto", HydraThread.Id); }
      }
      /// <summary>
      /// This is held as ordinary text like the other string columns. This class only stores and
      /// returns it and never runs or inspects it.
      /// </summary>
      public static string WMR_WyrazenieSQL
      {
         set { Runtime.FileController.SetField("WMR_WyrazenieSQL", value, HydraThread.Id); }
         get { return Runtime.FileController.GetField("WMR_WyrazenieSQL", HydraThread.Id); }
      }
      public static byte WMR_Aktywny
      {
         set { Runtime.FileController.SetField("WMR_Aktywny", value.ToString(), HydraThread.Id); }
         get { return byte.Parse(Runtime.FileController.GetField("WMR_Aktywny", HydraThread.Id)); }
      }
      public static string WMR_NazwaPoziomu
      {
         set { Runtime.FileController.SetField("WMR_NazwaPoziomu", value, HydraThread.Id); }
         get { return Runtime.FileController.GetField("WMR_NazwaPoziomu", HydraThread.Id); }
      }
      public static long WMR_MaxIlosc
      {
         set { Runtime.FileController.SetField("WMR_MaxIlosc", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WMR_MaxIlosc", HydraThread.Id)); }
      }
      public static byte WMR_Kategoria
      {
         set { Runtime.FileController.SetField("WMR_Kategoria", value.ToString(), HydraThread.Id); }
         get { return byte.Parse(Runtime.FileController.GetField("WMR_Kategoria", HydraThread.Id)); }
      }
      /// <summary>
      /// WMR_AktywnyOd and WMR_AktywnyDo are stored independently, so nothing here keeps the first
      /// at or below the second.
      /// </summary>
      public static long WMR_AktywnyOd
      {
         set { Runtime.FileController.SetField("WMR_AktywnyOd", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WMR_AktywnyOd", HydraThread.Id)); }
      }
      public static long WMR_AktywnyDo
      {
         set { Runtime.FileController.SetField("WMR_AktywnyDo", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WMR_AktywnyDo", HydraThread.Id)); }
      }
      public static byte WMR_Archiwalny
      {
         set { Runtime.FileController.SetField("WMR_Archiwalny", value.ToString(), HydraThread.Id); }
         get { return byte.Parse(Runtime.FileController.GetField("WMR_Archiwalny", HydraThread.Id)); }
      }
      public static byte WMR_Obieg
      {
         set { Runtime.FileController.SetField("WMR_Obieg", value.ToString(), HydraThread.Id); }
         get { return byte.Parse(Runtime.FileController.GetField("WMR_Obieg", HydraThread.Id)); }
      }
      public static byte WMR_EPrac
      {
         set { Runtime.FileController.SetField("WMR_EPrac", value.ToString(), HydraThread.Id); }
         get { return byte.Parse(Runtime.FileController.GetField("WMR_EPrac", HydraThread.Id)); }
      }
   }
}
