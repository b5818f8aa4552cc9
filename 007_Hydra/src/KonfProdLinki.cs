/*
 * Holds three columns of one record as static properties backed by FileController and keyed by
 * column name and HydraThread.Id. KPL_KPGId and KPL_PTEId are parsed as long on each read, and
 * KPL_PTETyp is parsed as short.
 */
using System;
using static Hydra.Runtime;

namespace Hydra
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public class KonfProdLinki
	{
		/// <summary>
		/// Id grupy
		///</summary>
		public static long KPL_KPGId
		{
			get { return Int64.Parse(FileController.GetField("KPL_KPGId", HydraThread.Id)); }
			set { FileController.SetField("KPL_KPGId", value.ToString(), HydraThread.Id); }
		}

		public static long KPL_PTEId
		{
			get { return Int64.Parse(FileController.GetField("KPL_PTEId", HydraThread.Id)); }
			set { FileController.SetField("KPL_PTEId", value.ToString(), HydraThread.Id); }
		}

		public static short KPL_PTETyp
		{
			get { return Int16.Parse(FileController.GetField("KPL_PTETyp", HydraThread.Id)); }
			set { FileController.SetField("KPL_PTETyp", value.ToString(), HydraThread.Id); }
		}
	}
}
