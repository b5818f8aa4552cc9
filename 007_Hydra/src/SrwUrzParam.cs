/*
 * Provides static typed access to values held by FileController for the current HydraThread.Id,
 * with one property per name. ParWartoscS, ParWartoscL and ParWartoscDec are independent slots
 * holding text, long and decimal forms, and setting one does not touch the others.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
namespace Hydra
{

	[ComVisible(false)]
	public class SrwUrzParam
	{

		#region Fields
		/// <summary>
		/// Each getter parses on demand, so a bad stored value surfaces as an exception where it is
		/// read, not where it was set.
		/// </summary>
		public static long SUP_Id {get {return long.Parse(Hydra.Runtime.FileController.GetField("SUP_Id", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SUP_Id", value.ToString(), HydraThread.Id); }}
		public static long SUP_ObiNumer {get {return long.Parse(Hydra.Runtime.FileController.GetField("SUP_ObiNumer", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SUP_ObiNumer", value.ToString(), HydraThread.Id); }}
		public static short SUP_ObiTyp {get {return short.Parse(Hydra.Runtime.FileController.GetField("SUP_ObiTyp", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SUP_ObiTyp", value.ToString(), HydraThread.Id); }}
		public static long SUP_SUDId {get {return long.Parse(Hydra.Runtime.FileController.GetField("SUP_SUDId", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SUP_SUDId", value.ToString(), HydraThread.Id); }}
		public static string SUP_ParWartoscS {get {return Hydra.Runtime.FileController.GetField("SUP_ParWartoscS", HydraThread.Id); }set { Hydra.Runtime.FileController.SetField("SUP_ParWartoscS", value, HydraThread.Id); }}
		public static long SUP_ParWartoscL {get {return long.Parse(Hydra.Runtime.FileController.GetField("SUP_ParWartoscL", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SUP_ParWartoscL", value.ToString(), HydraThread.Id); }}
		/// <summary>
		/// The decimal slot is always stored with '.' as its separator. With ',' as the culture's
		/// separator, stored "-3.125" reads as -3.125, and setting 10.5 stores "10.5".
		/// </summary>
		public static decimal SUP_ParWartoscDec {get {return decimal.Parse(Hydra.Runtime.FileController.GetField("SUP_ParWartoscDec", HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }set { Hydra.Runtime.FileController.SetField("SUP_ParWartoscDec", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id); }}
		public static short SUP_Lp {get {return short.Parse(Hydra.Runtime.FileController.GetField("SUP_Lp", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SUP_Lp", value.ToString(), HydraThread.Id); }}
		#endregion
	}


}
