/*
 * Gives typed static access to PSW_ fields kept by Runtime.FileController for the current
 * HydraThread.Id. Each get parses the stored text into a byte, Int16 or Int64, or returns it
 * unchanged for strings, and each set writes value.ToString() back. There are no decimal fields
 * here, so no decimal-point swapping happens.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// ComVisible(false) hides this class from COM clients.
	/// </summary>
	[ComVisible(false)]
	public class PlaceSkladkiWzorce
	{
		/// <summary>
		/// Reading throws FormatException if the stored text is not an integer, and
		/// OverflowException if it falls outside the Int64 range.
		/// </summary>
		public static Int64 PSW_Id
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PSW_Id", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PSW_Id", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// The string is passed through in both directions without parsing, so no format error can
		/// come from this property.
		/// </summary>
		public static string PSW_Kod
		{
			get { return Runtime.FileController.GetField("PSW_Kod", HydraThread.Id); }
			set { Runtime.FileController.SetField("PSW_Kod", value, HydraThread.Id); }
		}
		public static string PSW_Nazwa
		{
			get { return Runtime.FileController.GetField("PSW_Nazwa", HydraThread.Id); }
			set { Runtime.FileController.SetField("PSW_Nazwa", value, HydraThread.Id); }
		}
		public static byte PSW_Standardowy
		{
			get { return byte.Parse(Runtime.FileController.GetField("PSW_Standardowy", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PSW_Standardowy", value.ToString(), HydraThread.Id); }
		}
		public static byte PSW_Archiwalny
		{
			get { return byte.Parse(Runtime.FileController.GetField("PSW_Archiwalny", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PSW_Archiwalny", value.ToString(), HydraThread.Id); }
		}
		public static byte PSW_SkladkaSpoleczna
		{
			get { return byte.Parse(Runtime.FileController.GetField("PSW_SkladkaSpoleczna", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PSW_SkladkaSpoleczna", value.ToString(), HydraThread.Id); }
		}
		public static byte PSW_SkladkaZdrowotna
		{
			get { return byte.Parse(Runtime.FileController.GetField("PSW_SkladkaZdrowotna", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PSW_SkladkaZdrowotna", value.ToString(), HydraThread.Id); }
		}
		public static byte PSW_KosztyPrzychodu
		{
			get { return byte.Parse(Runtime.FileController.GetField("PSW_KosztyPrzychodu", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PSW_KosztyPrzychodu", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Int16.Parse restricts the stored text to -32768 to 32767. A larger stored number throws
		/// on read rather than being clipped.
		/// </summary>
		public static Int16 PSW_KosztyWartosc
		{
			get { return Int16.Parse(Runtime.FileController.GetField("PSW_KosztyWartosc", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PSW_KosztyWartosc", value.ToString(), HydraThread.Id); }
		}
		public static byte PSW_Podatek
		{
			get { return byte.Parse(Runtime.FileController.GetField("PSW_Podatek", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PSW_Podatek", value.ToString(), HydraThread.Id); }
		}
		public static Int16 PSW_PodatekWartosc
		{
			get { return Int16.Parse(Runtime.FileController.GetField("PSW_PodatekWartosc", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PSW_PodatekWartosc", value.ToString(), HydraThread.Id); }
		}
		public static byte PSW_Ulga
		{
			get { return byte.Parse(Runtime.FileController.GetField("PSW_Ulga", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PSW_Ulga", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// The four Ope and Data fields are updated only by explicit sets. Writing other PSW_
		/// properties never touches them.
		/// </summary>
		public static Int64 PSW_OpeNumerW
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PSW_OpeNumerW", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PSW_OpeNumerW", value.ToString(), HydraThread.Id); }
		}
		public static Int64 PSW_DataWprowadzenia
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PSW_DataWprowadzenia", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PSW_DataWprowadzenia", value.ToString(), HydraThread.Id); }
		}
		public static Int64 PSW_OpeNumerM
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PSW_OpeNumerM", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PSW_OpeNumerM", value.ToString(), HydraThread.Id); }
		}
		public static Int64 PSW_DataModyfikacji
		{
			get { return Int64.Parse(Runtime.FileController.GetField("PSW_DataModyfikacji", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PSW_DataModyfikacji", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// byte.Parse limits the value to 0 to 255. Negative text throws OverflowException.
		/// </summary>
		public static byte PSW_PodlegaOpodatkowaniu
		{
			get { return byte.Parse(Runtime.FileController.GetField("PSW_PodlegaOpodatkowaniu", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PSW_PodlegaOpodatkowaniu", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// PSW_KosztyPrzychoduP is stored under its own name, separate from PSW_KosztyPrzychodu, so
		/// the two can hold different values.
		/// </summary>
		public static byte PSW_KosztyPrzychoduP
		{
			get { return byte.Parse(Runtime.FileController.GetField("PSW_KosztyPrzychoduP", HydraThread.Id)); }
			set { Runtime.FileController.SetField("PSW_KosztyPrzychoduP", value.ToString(), HydraThread.Id); }
		}
	}
}
