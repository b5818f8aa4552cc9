/*
 * Maps twelve columns onto static properties whose values live in Runtime.FileController,
 * addressed by column name and HydraThread.Id. Setters convert numbers with ToString, and getters
 * parse them back as long or short. The two string columns are passed through as they are.
 */
using System.Runtime.InteropServices;
using System.Reflection;

namespace Hydra
{
   [ComVisible(false)]
   public class WypElem
   {
      public static long WPE_Id
      {
         set { Runtime.FileController.SetField("WPE_Id", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPE_Id", HydraThread.Id)); }
      }
      public static long WPE_WPLId
      {
         set { Runtime.FileController.SetField("WPE_WPLId", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPE_WPLId", HydraThread.Id)); }
      }
      public static long WPE_PEWId
      {
         set { Runtime.FileController.SetField("WPE_PEWId", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPE_PEWId", HydraThread.Id)); }
      }
      /// <summary>
      /// WPE_KodRSA is a long while WPE_KodRCA is a string. Stored text "007" reads back through
      /// this property as 7, whereas WPE_KodRCA would return "007" unchanged.
      /// </summary>
      public static long WPE_KodRSA
      {
         set { Runtime.FileController.SetField("WPE_KodRSA", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPE_KodRSA", HydraThread.Id)); }
      }
      public static string WPE_KodRCA
      {
         set { Runtime.FileController.SetField("WPE_KodRCA", value, HydraThread.Id); }
         get { return Runtime.FileController.GetField("WPE_KodRCA", HydraThread.Id); }
      }
      public static long WPE_PozPITFirma
      {
         set { Runtime.FileController.SetField("WPE_PozPITFirma", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPE_PozPITFirma", HydraThread.Id)); }
      }
      public static long WPE_PozPITPrac
      {
         set { Runtime.FileController.SetField("WPE_PozPITPrac", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPE_PozPITPrac", HydraThread.Id)); }
      }
      /// <summary>
      /// WPE_DataOd and WPE_DataDo are separate longs with no ordering check between them.
      /// </summary>
      public static long WPE_DataOd
      {
         set { Runtime.FileController.SetField("WPE_DataOd", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPE_DataOd", HydraThread.Id)); }
      }
      public static long WPE_DataDo
      {
         set { Runtime.FileController.SetField("WPE_DataDo", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPE_DataDo", HydraThread.Id)); }
      }
      /// <summary>
      /// short.Parse limits the stored text to -32768..32767, while WPE_ZrdNumer beside it is a
      /// long, so the two columns do not share a range.
      /// </summary>
      public static short WPE_ZrdTyp
      {
         set { Runtime.FileController.SetField("WPE_ZrdTyp", value.ToString(), HydraThread.Id); }
         get { return short.Parse(Runtime.FileController.GetField("WPE_ZrdTyp", HydraThread.Id)); }
      }
      public static long WPE_ZrdNumer
      {
         set { Runtime.FileController.SetField("WPE_ZrdNumer", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WPE_ZrdNumer", HydraThread.Id)); }
      }
      public static string WPE_Opis
      {
         set { Runtime.FileController.SetField("WPE_Opis", value, HydraThread.Id); }
         get { return Runtime.FileController.GetField("WPE_Opis", HydraThread.Id); }
      }
   }
}
