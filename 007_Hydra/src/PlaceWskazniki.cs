/*
 * Maps PWs_ fields held by Runtime.FileController for the current HydraThread.Id to static typed
 * properties. Integer and byte fields are parsed and formatted directly, and strings pass through
 * unchanged. The three decimal fields swap '.' for the current culture's decimal separator on read
 * and back on write, so the text their setters store uses '.' as the decimal point.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// ComVisible(false) keeps this class out of COM type information.
	/// </summary>
	[ComVisible(false)]
	public class PlaceWskazniki
	{
		/// <summary>
		/// A get parses the stored text freshly on every access, and a set writes it back at once.
		/// Nothing is cached between calls.
		/// </summary>
		public static Int64 PWs_Id
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PWs_Id", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PWs_Id", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// This byte field accepts 0 to 255 only. What each value selects is not decided in this
		/// class.
		/// </summary>
		public static byte PWs_Typ
		{
			get { return byte.Parse(Runtime.FileController.GetField("PWs_Typ", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PWs_Typ", value.ToString(), HydraThread.Id); }
		}
		public static Int64 PWs_DataOd
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PWs_DataOd", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PWs_DataOd", value.ToString(), HydraThread.Id); }
		}
		public static Int64 PWs_DataDo
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PWs_DataDo", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PWs_DataDo", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// This field is byte-typed here, unlike the Int64 PEW_Predefiniowany. Stored text above
		/// 255 throws OverflowException on read.
		/// </summary>
		public static byte PWs_Predefiniowany
		{
			get { return byte.Parse(Runtime.FileController.GetField("PWs_Predefiniowany", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PWs_Predefiniowany", value.ToString(), HydraThread.Id); }
		}
		public static string PWs_Kod
		{
			get { return Runtime.FileController.GetField("PWs_Kod", HydraThread.Id); }
			set { Runtime.FileController.SetField("PWs_Kod", value, HydraThread.Id); }
		}
		public static string PWs_Nazwa
		{
			get { return Runtime.FileController.GetField("PWs_Nazwa", HydraThread.Id); }
			set { Runtime.FileController.SetField("PWs_Nazwa", value, HydraThread.Id); }
		}
		/// <summary>
		/// Under a culture that uses ',', stored "0.75" is read as "0,75", giving 0.75. Setting
		/// 0.75 writes "0.75". PWs_Wartosc2 and PWs_Wartosc3 follow the same conversion.
		/// </summary>
		public static decimal PWs_Wartosc1
		{
			get { return decimal.Parse(Runtime.FileController.GetField("PWs_Wartosc1", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("PWs_Wartosc1", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}
		public static decimal PWs_Wartosc2
		{
			get { return decimal.Parse(Runtime.FileController.GetField("PWs_Wartosc2", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("PWs_Wartosc2", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}
		public static decimal PWs_Wartosc3
		{
			get { return decimal.Parse(Runtime.FileController.GetField("PWs_Wartosc3", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("PWs_Wartosc3", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
		}
		/// <summary>
		/// The two text values are returned exactly as stored and are never parsed into the decimal
		/// Wartosc fields.
		/// </summary>
		public static string PWs_WartoscS1
		{
			get { return Runtime.FileController.GetField("PWs_WartoscS1", HydraThread.Id); }
			set { Runtime.FileController.SetField("PWs_WartoscS1", value, HydraThread.Id); }
		}
		public static string PWs_WartoscS2
		{
			get { return Runtime.FileController.GetField("PWs_WartoscS2", HydraThread.Id); }
			set { Runtime.FileController.SetField("PWs_WartoscS2", value, HydraThread.Id); }
		}
		/// <summary>
		/// The key strings here read OpeWNumer and CzasWprowadzenia, not OpeNumerW and
		/// DataWprowadzenia as in the other classes. Each literal must match exactly the field name
		/// the controller holds.
		/// </summary>
		public static Int64 PWs_OpeWNumer
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PWs_OpeWNumer", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PWs_OpeWNumer", value.ToString(), HydraThread.Id); }
		}
		public static Int64 PWs_CzasWprowadzenia
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PWs_CzasWprowadzenia", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PWs_CzasWprowadzenia", value.ToString(), HydraThread.Id); }
		}
		public static Int64 PWs_OpeMNumer
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PWs_OpeMNumer", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PWs_OpeMNumer", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Like the other audit fields, this value changes only when a caller explicitly sets it.
		/// </summary>
		public static Int64 PWs_CzasModyfikacji
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PWs_CzasModyfikacji", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PWs_CzasModyfikacji", value.ToString(), HydraThread.Id); }
		}
	}
}
