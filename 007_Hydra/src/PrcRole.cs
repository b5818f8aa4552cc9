/*
 * Exposes the PrR_ fields as static Int64 and Int16 properties backed by Runtime.FileController,
 * keyed by field name and HydraThread.Id. Getters parse the returned text, and setters store
 * ToString text. The class keeps no state, and every access is one controller call.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Reflection;
using System.Data;

namespace Hydra
{
	[ComVisible(false)]
	public class PrcRole
	{
      public static Int64 PrR_Id
      {
         get { return Int64.Parse(Runtime.FileController.GetField("PrR_Id",HydraThread.Id)); }
         set { Runtime.FileController.SetField("PrR_Id",value.ToString(),HydraThread.Id); }
      }
      /// <summary>
      /// PrR_PrcTyp, PrR_PrcFirma, PrR_PrcNumer and PrR_PrcLp follow the Int16, Int64, Int64, Int16
      /// layout of the GID groups in PrcKarty. Each part has its own key and is set independently.
      /// </summary>
      public static Int16 PrR_PrcTyp
      {
         get { return Int16.Parse(Runtime.FileController.GetField("PrR_PrcTyp",HydraThread.Id)); }
         set { Runtime.FileController.SetField("PrR_PrcTyp",value.ToString(),HydraThread.Id); }
      }
      public static Int64 PrR_PrcFirma
      {
         get { return Int64.Parse(Runtime.FileController.GetField("PrR_PrcFirma",HydraThread.Id)); }
         set { Runtime.FileController.SetField("PrR_PrcFirma",value.ToString(),HydraThread.Id); }
      }
      public static Int64 PrR_PrcNumer
      {
         get { return Int64.Parse(Runtime.FileController.GetField("PrR_PrcNumer",HydraThread.Id)); }
         set { Runtime.FileController.SetField("PrR_PrcNumer",value.ToString(),HydraThread.Id); }
      }
      public static Int16 PrR_PrcLp
      {
         get { return Int16.Parse(Runtime.FileController.GetField("PrR_PrcLp",HydraThread.Id)); }
         set { Runtime.FileController.SetField("PrR_PrcLp",value.ToString(),HydraThread.Id); }
      }
      public static Int64 PrR_FrSId
      {
         get { return Int64.Parse(Runtime.FileController.GetField("PrR_FrSId",HydraThread.Id)); }
         set { Runtime.FileController.SetField("PrR_FrSId",value.ToString(),HydraThread.Id); }
      }
      public static Int64 PrR_RolId
      {
         get { return Int64.Parse(Runtime.FileController.GetField("PrR_RolId",HydraThread.Id)); }
         set { Runtime.FileController.SetField("PrR_RolId",value.ToString(),HydraThread.Id); }
      }
      /// <summary>
      /// PrR_DataOd and PrR_DataDo are raw Int64 values. Nothing here checks that the first is not
      /// after the second. Empty or out-of-range text makes either getter throw.
      /// </summary>
      public static Int64 PrR_DataOd
      {
         get { return Int64.Parse(Runtime.FileController.GetField("PrR_DataOd",HydraThread.Id)); }
         set { Runtime.FileController.SetField("PrR_DataOd",value.ToString(),HydraThread.Id); }
      }
      public static Int64 PrR_DataDo
      {
         get { return Int64.Parse(Runtime.FileController.GetField("PrR_DataDo",HydraThread.Id)); }
         set { Runtime.FileController.SetField("PrR_DataDo",value.ToString(),HydraThread.Id); }
      }
      public static Int64 PrR_OptimaID
      {
         get { return Int64.Parse(Runtime.FileController.GetField("PrR_OptimaID",HydraThread.Id)); }
         set { Runtime.FileController.SetField("PrR_OptimaID",value.ToString(),HydraThread.Id); }
      }
   }
}
