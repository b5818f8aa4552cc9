/*
 * Gives typed, static access to five integer fields held outside the class. Each one is read
 * through FileController.GetField and written through SetField, keyed by the field name and the
 * HydraThread.Id current at each call.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using static Hydra.Runtime;

namespace Hydra
{
   [global::System.Runtime.InteropServices.ComVisible(false)]
   public class SrwZlcObiekty
   {
      /// <summary>
      /// Getters parse with Int64.Parse, or Int16.Parse for SZO_ObiTyp, so stored text that is
      /// null, non-numeric or out of range throws on read. SZO_ObiTyp accepts only -32768 to 32767,
      /// and setters write value.ToString() without any check.
      /// </summary>
      public static Int64 SZO_SZNId
      {
         get { return Int64.Parse(FileController.GetField("SZO_SZNId", HydraThread.Id)); }
         set { FileController.SetField("SZO_SZNId", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZO_SZCId
      {
         get { return Int64.Parse(FileController.GetField("SZO_SZCId", HydraThread.Id)); }
         set { FileController.SetField("SZO_SZCId", value.ToString(), HydraThread.Id); }
      }
      public static Int16 SZO_ObiTyp
      {
         get { return Int16.Parse(FileController.GetField("SZO_ObiTyp", HydraThread.Id)); }
         set { FileController.SetField("SZO_ObiTyp", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZO_ObiNumer
      {
         get { return Int64.Parse(FileController.GetField("SZO_ObiNumer", HydraThread.Id)); }
         set { FileController.SetField("SZO_ObiNumer", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZO_SREId
      {
         get { return Int64.Parse(FileController.GetField("SZO_SREId", HydraThread.Id)); }
         set { FileController.SetField("SZO_SREId", value.ToString(), HydraThread.Id); }
      }
   }
}
