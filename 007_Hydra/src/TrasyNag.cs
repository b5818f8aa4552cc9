/*
 * Gives static, typed access to twelve named fields held by FileController for the current
 * HydraThread.Id, mixing long and short numbers, text fields and one decimal. Each get reads the
 * stored text and parses it, and each set writes the value back as text. The class keeps no state
 * of its own, so every read goes to FileController again.
 */
using System;

using static Hydra.Runtime;
using System.Globalization;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TrasyNag
	{
		/// <summary>
		/// Long fields accept the full Int64 range; empty or non-numeric stored text makes
		/// long.Parse throw FormatException.
		/// </summary>
		public static long TsN_Id { get { return long.Parse(FileController.GetField("TsN_Id", HydraThread.Id)); } set { FileController.SetField("TsN_Id", value.ToString(), HydraThread.Id); } }
		public static long TsN_Lokalizacja { get { return long.Parse(FileController.GetField("TsN_Lokalizacja", HydraThread.Id)); } set { FileController.SetField("TsN_Lokalizacja", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// TsN_Akronim, TsN_Opis and TsN_Nazwa are text and pass through without parsing.
		/// </summary>
		public static string TsN_Akronim { get { return FileController.GetField("TsN_Akronim", HydraThread.Id); } set { FileController.SetField("TsN_Akronim", value, HydraThread.Id); } }
		public static string TsN_Opis { get { return FileController.GetField("TsN_Opis", HydraThread.Id); } set { FileController.SetField("TsN_Opis", value, HydraThread.Id); } }
		public static short TsN_KntTyp { get { return short.Parse(FileController.GetField("TsN_KntTyp", HydraThread.Id)); } set { FileController.SetField("TsN_KntTyp", value.ToString(), HydraThread.Id); } }
		public static long TsN_KntNumer { get { return long.Parse(FileController.GetField("TsN_KntNumer", HydraThread.Id)); } set { FileController.SetField("TsN_KntNumer", value.ToString(), HydraThread.Id); } }
		public static short TsN_KierTyp { get { return short.Parse(FileController.GetField("TsN_KierTyp", HydraThread.Id)); } set { FileController.SetField("TsN_KierTyp", value.ToString(), HydraThread.Id); } }
		public static long TsN_KierNumer { get { return long.Parse(FileController.GetField("TsN_KierNumer", HydraThread.Id)); } set { FileController.SetField("TsN_KierNumer", value.ToString(), HydraThread.Id); } }
		public static short TsN_KierLp { get { return short.Parse(FileController.GetField("TsN_KierLp", HydraThread.Id)); } set { FileController.SetField("TsN_KierLp", value.ToString(), HydraThread.Id); } }
		public static long TsN_SamId { get { return long.Parse(FileController.GetField("TsN_SamId", HydraThread.Id)); } set { FileController.SetField("TsN_SamId", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// The only decimal here; its stored text uses a dot as separator. Under a comma culture,
		/// 12.75m is written as "12.75", and the getter turns it back into "12,75" before parsing
		/// it to 12.75m.
		/// </summary>
		public static decimal TsN_Dlugosc { get { return decimal.Parse(FileController.GetField("TsN_Dlugosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("TsN_Dlugosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
		public static string TsN_Nazwa { get { return FileController.GetField("TsN_Nazwa", HydraThread.Id); } set { FileController.SetField("TsN_Nazwa", value, HydraThread.Id); } }
	}
}
