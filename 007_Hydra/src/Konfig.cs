/*
 * Gives static access to one record's columns through FileController, each keyed by its column
 * name and HydraThread.Id, with no caching between calls. KON_Numer and KON_Lp are shorts,
 * KON_System, KON_Status and KON_Archiwalny are bytes, and KON_CzasModyfikacji and KON_Pozycja are
 * longs. KON_Wartosc and KON_Komentarz are text.
 */
using System;
using static Hydra.Runtime;

namespace Hydra
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public class Konfig
	{
		public static short KON_Numer
		{
			get { return Int16.Parse(FileController.GetField("KON_Numer", HydraThread.Id)); }
			set { FileController.SetField("KON_Numer", value.ToString(), HydraThread.Id); }
		}

		public static short KON_Lp
		{
			get { return Int16.Parse(FileController.GetField("KON_Lp", HydraThread.Id)); }
			set { FileController.SetField("KON_Lp", value.ToString(), HydraThread.Id); }
		}

		public static byte KON_System
		{
			get { return Byte.Parse(FileController.GetField("KON_System", HydraThread.Id)); }
			set { FileController.SetField("KON_System", value.ToString(), HydraThread.Id); }
		}

		public static byte KON_Status
		{
			get { return Byte.Parse(FileController.GetField("KON_Status", HydraThread.Id)); }
			set { FileController.SetField("KON_Status", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// This column is text only: the getter returns the stored string unchanged, so any typed
		/// reading of it, such as parsing a number, is left to the caller.
		/// </summary>
		public static string KON_Wartosc
		{
			get { return FileController.GetField("KON_Wartosc", HydraThread.Id); }
			set { FileController.SetField("KON_Wartosc", value, HydraThread.Id); }
		}

		public static string KON_Komentarz
		{
			get { return FileController.GetField("KON_Komentarz", HydraThread.Id); }
			set { FileController.SetField("KON_Komentarz", value, HydraThread.Id); }
		}

		public static byte KON_Archiwalny
		{
			get { return Byte.Parse(FileController.GetField("KON_Archiwalny", HydraThread.Id)); }
			set { FileController.SetField("KON_Archiwalny", value.ToString(), HydraThread.Id); }
		}

		public static long KON_CzasModyfikacji
		{
			get { return Int64.Parse(FileController.GetField("KON_CzasModyfikacji", HydraThread.Id)); }
			set { FileController.SetField("KON_CzasModyfikacji", value.ToString(), HydraThread.Id); }
		}

		public static long KON_Pozycja
		{
			// Unlike the short KON_Lp, KON_Pozycja is parsed as a long, so it accepts values past
			// 32767.
			get { return Int64.Parse(FileController.GetField("KON_Pozycja", HydraThread.Id)); }
			set { FileController.SetField("KON_Pozycja", value.ToString(), HydraThread.Id); }
		}
	}
}
