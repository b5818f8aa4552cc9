/*
 * Maps the fields of one record to static properties backed by Runtime.FileController under the
 * current Hydra.HydraThread.Id. The integer and date fields are parsed with Int64.Parse, and the
 * single decimal field uses the dot-separator conversion shared with the other record classes.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{

	[ComVisible(false)]
	public class KBNOdpowiedzialni
	{
		public static long KBNO_Id
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNO_Id", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNO_Id", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNO_KBNNId
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNO_KBNNId", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNO_KBNNId", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNO_MagNumer
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNO_MagNumer", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNO_MagNumer", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNO_PrcNumer
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNO_PrcNumer", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNO_PrcNumer", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static decimal KBNO_ProcentOdpowiedzialnosci
		{
			// The stored text uses a dot, so under a comma culture "33.33" is read as 33.33m. No
			// range is enforced here, so 150 or -5 are returned exactly as stored.
			get { return decimal.Parse(Runtime.FileController.GetField("KBNO_ProcentOdpowiedzialnosci", Hydra.HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			// On write, the culture's separator becomes a dot, so 12,5 formatted under a comma
			// culture is stored as "12.5".
			set { Runtime.FileController.SetField("KBNO_ProcentOdpowiedzialnosci", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
		}

		public static long KBNO_DataOd
		{
			// Dates are plain longs, and nothing here checks that KBNO_DataOd does not exceed
			// KBNO_DataDo.
			get { return Int64.Parse(Runtime.FileController.GetField("KBNO_DataOd", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNO_DataOd", value.ToString(), Hydra.HydraThread.Id); }
		}

		public static long KBNO_DataDo
		{
			get { return Int64.Parse(Runtime.FileController.GetField("KBNO_DataDo", Hydra.HydraThread.Id)); }
			set { Runtime.FileController.SetField("KBNO_DataDo", value.ToString(), Hydra.HydraThread.Id); }
		}
	}
}
