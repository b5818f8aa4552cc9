/*
 * Reads and writes three columns of one record through FileController, keyed by column name and
 * HydraThread.Id. KPG_Id is parsed with Int64.Parse, and the two text columns pass through
 * unchanged.
 */
using System;
using static Hydra.Runtime;

namespace Hydra
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public class KonfProdGrupy
	{
		/// <summary>
		/// Unikalny identyfikator
		///</summary>
		public static long KPG_Id
		{
			// Stored text that is not a valid long raises FormatException or OverflowException
			// here.
			get { return Int64.Parse(FileController.GetField("KPG_Id", HydraThread.Id)); }
			set { FileController.SetField("KPG_Id", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Nazwa grupy
		///</summary>
		public static string KPG_Nazwa
		{
			get { return FileController.GetField("KPG_Nazwa", HydraThread.Id); }
			set { FileController.SetField("KPG_Nazwa", value, HydraThread.Id); }
		}

		/// <summary>
		/// Opis grupy
		///</summary>
		public static string KPG_Opis
		{
			get { return FileController.GetField("KPG_Opis", HydraThread.Id); }
			set { FileController.SetField("KPG_Opis", value, HydraThread.Id); }
		}
	}
}
