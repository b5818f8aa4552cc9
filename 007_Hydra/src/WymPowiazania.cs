/*
 * Holds three columns as static properties that go through Runtime.FileController by column name
 * and HydraThread.Id. The two ID columns are parsed as long, and WMP_TypPowiazania is parsed as
 * byte, so its stored text must be 0 to 255.
 */
using System.Runtime.InteropServices;
using System.Reflection;

namespace Hydra
{
   [ComVisible(false)]
   public class WymPowiazania
   {
      public static long WMP_WmrID
      {
         set { Runtime.FileController.SetField("WMP_WmrID", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WMP_WmrID", HydraThread.Id)); }
      }
      public static long WMP_PowiazanieID
      {
         set { Runtime.FileController.SetField("WMP_PowiazanieID", value.ToString(), HydraThread.Id); }
         get { return long.Parse(Runtime.FileController.GetField("WMP_PowiazanieID", HydraThread.Id)); }
      }
      public static byte WMP_TypPowiazania
      {
         set { Runtime.FileController.SetField("WMP_TypPowiazania", value.ToString(), HydraThread.Id); }
         get { return byte.Parse(Runtime.FileController.GetField("WMP_TypPowiazania", HydraThread.Id)); }
      }
   }
}
