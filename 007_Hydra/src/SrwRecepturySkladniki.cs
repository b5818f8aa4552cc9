/*
 * Offers static get/set properties over Hydra.Runtime.FileController values, each addressed by the
 * literal name in its body and by HydraThread.Id. Numbers are converted with their type's Parse
 * and ToString, and strings pass through untouched. The one decimal property stores its fraction
 * with '.' as the separator.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
namespace Hydra
{

	[ComVisible(false)]
	public class SrwRecepturySkladniki
	{

		#region Fields
		public static long SRS_Id {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRS_Id", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRS_Id", value.ToString(), HydraThread.Id); }}
		/// <summary>
		/// The Id-style properties here are plain long slots; nothing in this class checks that a
		/// number matches an existing record.
		/// </summary>
		public static long SRS_SrcId {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRS_SrcId", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRS_SrcId", value.ToString(), HydraThread.Id); }}
		public static long SRS_SreId {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRS_SreId", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRS_SreId", value.ToString(), HydraThread.Id); }}
		public static short SRS_TwrTyp {get {return short.Parse(Hydra.Runtime.FileController.GetField("SRS_TwrTyp", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRS_TwrTyp", value.ToString(), HydraThread.Id); }}
		public static long SRS_TwrNumer {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRS_TwrNumer", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRS_TwrNumer", value.ToString(), HydraThread.Id); }}
		public static string SRS_TwrNazwa {get {return Hydra.Runtime.FileController.GetField("SRS_TwrNazwa", HydraThread.Id); }set { Hydra.Runtime.FileController.SetField("SRS_TwrNazwa", value, HydraThread.Id); }}
		public static byte SRS_SprzedazKoszt {get {return byte.Parse(Hydra.Runtime.FileController.GetField("SRS_SprzedazKoszt", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRS_SprzedazKoszt", value.ToString(), HydraThread.Id); }}
		public static string SRS_Opis {get {return Hydra.Runtime.FileController.GetField("SRS_Opis", HydraThread.Id); }set { Hydra.Runtime.FileController.SetField("SRS_Opis", value, HydraThread.Id); }}
		/// <summary>
		/// Uses the same '.'-based text form as the other decimal properties. For 0.75 set under a
		/// ',' culture, ToString gives "0,75" and "0.75" is stored. Reading restores ',' before
		/// parsing, so the value comes back as 0.75.
		/// </summary>
		public static decimal SRS_Ilosc {get {return decimal.Parse(Hydra.Runtime.FileController.GetField("SRS_Ilosc", HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }set { Hydra.Runtime.FileController.SetField("SRS_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id); }}
		/// <summary>
		/// Lp is a short, so stored text beyond 32767 throws OverflowException on read.
		/// </summary>
		public static short SRS_Lp {get {return short.Parse(Hydra.Runtime.FileController.GetField("SRS_Lp", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRS_Lp", value.ToString(), HydraThread.Id); }}
		public static long SRS_MagZNumer {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRS_MagZNumer", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRS_MagZNumer", value.ToString(), HydraThread.Id); }}
		#endregion
	}


}
