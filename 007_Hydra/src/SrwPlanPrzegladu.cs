/*
 * Gives static, typed access to named values kept by Hydra.Runtime.FileController. Each getter
 * fetches the text stored under the property's own name for the current HydraThread.Id. It parses
 * that text into long, short or byte, or returns it unchanged for strings. Each setter turns the
 * value back into text with ToString and stores it under the same name and id. The class keeps no
 * state of its own, so every read and write is a fresh call into FileController.
 */
using System.Runtime.InteropServices;
namespace Hydra
{
	/// <summary>
	/// ComVisible(false) leaves this public class out of the COM type information for the assembly,
	/// so COM clients cannot see it while .NET callers still can.
	/// </summary>
	[ComVisible(false)]
	public class SrwPlanPrzegladu
	{

		#region Fields
		/// <summary>
		/// The quoted key, not the property name, decides which stored value is used, so renaming
		/// the property must leave the string alone. long.Parse throws FormatException on text such
		/// as "" or "12a" and ArgumentNullException on null.
		/// </summary>
		public static long SPP_Id {get {return long.Parse(Hydra.Runtime.FileController.GetField("SPP_Id", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SPP_Id", value.ToString(), HydraThread.Id); }}
		/// <summary>
		/// short.Parse accepts only -32768 to 32767, so stored text such as "40000" throws
		/// OverflowException on read. Any short written by the setter round-trips: 2024 is stored
		/// as "2024" and read back as 2024.
		/// </summary>
		public static short SPP_Rok {get {return short.Parse(Hydra.Runtime.FileController.GetField("SPP_Rok", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SPP_Rok", value.ToString(), HydraThread.Id); }}
		/// <summary>
		/// A byte allows only 0 to 255, so stored "13" reads as 13 but "-1" or "256" throws
		/// OverflowException. Values set here always fit because the setter takes a byte.
		/// </summary>
		public static byte SPP_Miesiac {get {return byte.Parse(Hydra.Runtime.FileController.GetField("SPP_Miesiac", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SPP_Miesiac", value.ToString(), HydraThread.Id); }}
		/// <summary>
		/// String properties skip parsing: whatever text GetField returns is handed straight back,
		/// and the setter stores value as given.
		/// </summary>
		public static string SPP_Seria {get {return Hydra.Runtime.FileController.GetField("SPP_Seria", HydraThread.Id); }set { Hydra.Runtime.FileController.SetField("SPP_Seria", value, HydraThread.Id); }}
		public static long SPP_Numer {get {return long.Parse(Hydra.Runtime.FileController.GetField("SPP_Numer", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SPP_Numer", value.ToString(), HydraThread.Id); }}
		public static string SPP_DokumentObcy {get {return Hydra.Runtime.FileController.GetField("SPP_DokumentObcy", HydraThread.Id); }set { Hydra.Runtime.FileController.SetField("SPP_DokumentObcy", value, HydraThread.Id); }}
		public static byte SPP_Stan {get {return byte.Parse(Hydra.Runtime.FileController.GetField("SPP_Stan", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SPP_Stan", value.ToString(), HydraThread.Id); }}
		public static long SPP_FrsId {get {return long.Parse(Hydra.Runtime.FileController.GetField("SPP_FrsId", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SPP_FrsId", value.ToString(), HydraThread.Id); }}
		public static long SPP_FrmNumer {get {return long.Parse(Hydra.Runtime.FileController.GetField("SPP_FrmNumer", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SPP_FrmNumer", value.ToString(), HydraThread.Id); }}
		public static long SPP_Aktywny {get {return long.Parse(Hydra.Runtime.FileController.GetField("SPP_Aktywny", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SPP_Aktywny", value.ToString(), HydraThread.Id); }}
		public static short SPP_KntTyp {get {return short.Parse(Hydra.Runtime.FileController.GetField("SPP_KntTyp", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SPP_KntTyp", value.ToString(), HydraThread.Id); }}
		public static long SPP_KntNumer {get {return long.Parse(Hydra.Runtime.FileController.GetField("SPP_KntNumer", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SPP_KntNumer", value.ToString(), HydraThread.Id); }}
		public static long SPP_SURId {get {return long.Parse(Hydra.Runtime.FileController.GetField("SPP_SURId", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SPP_SURId", value.ToString(), HydraThread.Id); }}
		public static long SPP_STPId {get {return long.Parse(Hydra.Runtime.FileController.GetField("SPP_STPId", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SPP_STPId", value.ToString(), HydraThread.Id); }}
		public static long SPP_OkresOd {get {return long.Parse(Hydra.Runtime.FileController.GetField("SPP_OkresOd", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SPP_OkresOd", value.ToString(), HydraThread.Id); }}
		public static long SPP_OkresDo {get {return long.Parse(Hydra.Runtime.FileController.GetField("SPP_OkresDo", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SPP_OkresDo", value.ToString(), HydraThread.Id); }}
		public static long SPP_DataW {get {return long.Parse(Hydra.Runtime.FileController.GetField("SPP_DataW", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SPP_DataW", value.ToString(), HydraThread.Id); }}
		public static long SPP_OpeNumerW {get {return long.Parse(Hydra.Runtime.FileController.GetField("SPP_OpeNumerW", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SPP_OpeNumerW", value.ToString(), HydraThread.Id); }}
		public static long SPP_DataZ {get {return long.Parse(Hydra.Runtime.FileController.GetField("SPP_DataZ", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SPP_DataZ", value.ToString(), HydraThread.Id); }}
		public static long SPP_OpeNumerZ {get {return long.Parse(Hydra.Runtime.FileController.GetField("SPP_OpeNumerZ", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SPP_OpeNumerZ", value.ToString(), HydraThread.Id); }}
		public static long SPP_PrjId {get {return long.Parse(Hydra.Runtime.FileController.GetField("SPP_PrjId", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SPP_PrjId", value.ToString(), HydraThread.Id); }}
		#endregion
	}


}
