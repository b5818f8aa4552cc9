/*
 * Reads and writes a group of values kept in Hydra.Runtime.FileController, one per static
 * property, each stored as text under the property's own name for the current HydraThread.Id.
 * Integer and byte properties use their type's plain Parse and ToString. The decimal property
 * instead normalises the decimal point, so its stored text uses '.' whatever the current culture
 * is.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
namespace Hydra
{

	[ComVisible(false)]
	public class SrwRecepturyCzynnosci
	{

		#region Fields
		public static long SRC_Id {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRC_Id", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRC_Id", value.ToString(), HydraThread.Id); }}
		public static long SRC_SREId {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRC_SREId", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRC_SREId", value.ToString(), HydraThread.Id); }}
		public static short SRC_Lp {get {return short.Parse(Hydra.Runtime.FileController.GetField("SRC_Lp", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRC_Lp", value.ToString(), HydraThread.Id); }}
		public static short SRC_TwrTyp {get {return short.Parse(Hydra.Runtime.FileController.GetField("SRC_TwrTyp", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRC_TwrTyp", value.ToString(), HydraThread.Id); }}
		public static long SRC_TwrNumer {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRC_TwrNumer", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRC_TwrNumer", value.ToString(), HydraThread.Id); }}
		public static string SRC_TwrNazwa {get {return Hydra.Runtime.FileController.GetField("SRC_TwrNazwa", HydraThread.Id); }set { Hydra.Runtime.FileController.SetField("SRC_TwrNazwa", value, HydraThread.Id); }}
		public static byte SRC_GenerujZadaniaWTerminarzu {get {return byte.Parse(Hydra.Runtime.FileController.GetField("SRC_GenerujZadaniaWTerminarzu", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRC_GenerujZadaniaWTerminarzu", value.ToString(), HydraThread.Id); }}
		public static byte SRC_SprzedazKoszt {get {return byte.Parse(Hydra.Runtime.FileController.GetField("SRC_SprzedazKoszt", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRC_SprzedazKoszt", value.ToString(), HydraThread.Id); }}
		public static string SRC_Opis {get {return Hydra.Runtime.FileController.GetField("SRC_Opis", HydraThread.Id); }set { Hydra.Runtime.FileController.SetField("SRC_Opis", value, HydraThread.Id); }}
		/// <summary>
		/// CzasWykonania and CzasWykonaniaJedn are separate slots read independently, so updating
		/// one leaves the other's stored text as it was.
		/// </summary>
		public static long SRC_CzasWykonania {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRC_CzasWykonania", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRC_CzasWykonania", value.ToString(), HydraThread.Id); }}
		public static byte SRC_CzasWykonaniaJedn {get {return byte.Parse(Hydra.Runtime.FileController.GetField("SRC_CzasWykonaniaJedn", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRC_CzasWykonaniaJedn", value.ToString(), HydraThread.Id); }}
		/// <summary>
		/// The getter swaps each '.' in the stored text for the current culture's decimal separator
		/// before decimal.Parse, and the setter does the reverse after ToString. Under a culture
		/// using ',', a stored "2.5" becomes "2,5" and parses to 2.5, and setting 2.5 yields "2,5"
		/// and then stores "2.5". Under a '.' culture both replacements change nothing.
		/// </summary>
		public static decimal SRC_Ilosc {get {return decimal.Parse(Hydra.Runtime.FileController.GetField("SRC_Ilosc", HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }set { Hydra.Runtime.FileController.SetField("SRC_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id); }}
		#endregion
	}


}
