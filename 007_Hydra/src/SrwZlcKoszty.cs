/*
 * Maps one record's fields to static properties over Runtime.FileController, keyed by name and
 * HydraThread.Id. Integer fields use long.Parse and ToString, and text fields pass through
 * untouched. SZK_Wartosc is stored with "." as its decimal separator and converted to the current
 * culture's separator on read.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
	[ComVisible(false)]
	public class SrwZlcKoszty
	{ 
		public static long SZK_Id
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZK_Id", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZK_Id", value.ToString(), HydraThread.Id);
			}
		} 
		public static long SZK_SZNId
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZK_SZNId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZK_SZNId", value.ToString(), HydraThread.Id);
			}
		} 
		/// <summary>
		/// String properties do no conversion and so never throw on format; the value comes back
		/// exactly as stored.
		/// </summary>
		public static string SZK_Kod
		{
			get
			{
				return Runtime.FileController.GetField("SZK_Kod", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("SZK_Kod", value, HydraThread.Id);
			}
		} 
		public static string SZK_Nazwa
		{
			get
			{
				return Runtime.FileController.GetField("SZK_Nazwa", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("SZK_Nazwa", value, HydraThread.Id);
			}
		} 
		public static string SZK_Dokument
		{
			get
			{
				return Runtime.FileController.GetField("SZK_Dokument", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("SZK_Dokument", value, HydraThread.Id);
			}
		} 
		/// <summary>
		/// A round-trip example: in a culture using ",", setting 99.9m stores "99.9", and reading
		/// swaps "." back to "," so decimal.Parse returns 99.9.
		/// </summary>
		public static decimal SZK_Wartosc
		{
			get
			{
				return decimal.Parse(Runtime.FileController.GetField("SZK_Wartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("SZK_Wartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		} 
		public static string SZK_Opis
		{
			get
			{
				return Runtime.FileController.GetField("SZK_Opis", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("SZK_Opis", value, HydraThread.Id);
			}
		} 
		/// <summary>
		/// Only the long's digits are stored; the class does no date handling, so the number read
		/// equals the number written.
		/// </summary>
		public static long SZK_DataDodania
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZK_DataDodania", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZK_DataDodania", value.ToString(), HydraThread.Id);
			}
		} 
		/// <summary>
		/// long.Parse throws OverflowException for stored text beyond the long range.
		/// </summary>
		public static long SZK_OpeNumerD
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZK_OpeNumerD", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZK_OpeNumerD", value.ToString(), HydraThread.Id);
			}
		} 
	} // class SrwZlcKoszty
} // namespace Hydra
