/*
 * Exposes one record's columns as static properties that keep no values of their own. Each getter
 * fetches the named field's text from Hydra.Runtime.FileController under the current
 * HydraThread.Id and parses it to the property's type. Each setter turns the value into text and
 * stores it under the same name and id. Because nothing is cached, a read returns whatever was
 * last stored for that name and thread id, whether by this class or by other code using the same
 * key. Decimal properties swap the decimal separator, so text written here always uses a dot.
 */
using System;
namespace Hydra
{
	/// <summary>
	/// ComVisible(false) hides this type from COM clients even when the assembly as a whole is
	/// COM-visible.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class KadrSlowniki
	{
		/// <summary>
		/// The quoted field name is the lookup key together with the thread id, so it must match
		/// the column name exactly. Int64.Parse throws FormatException on non-numeric text and
		/// OverflowException outside the Int64 range. If GetField hands back null, it throws
		/// ArgumentNullException.
		/// </summary>
		public static System.Int64 KSl_Id
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSl_Id",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSl_Id",value.ToString(),HydraThread.Id); }
		}
		public static System.Int64 KSl_Typ
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSl_Typ",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSl_Typ",value.ToString(),HydraThread.Id); }
		}
		public static System.Int64 KSl_Predefiniowany
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSl_Predefiniowany",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSl_Predefiniowany",value.ToString(),HydraThread.Id); }
		}
		/// <summary>
		/// String properties pass the text through unchanged in both directions. No parse can fail
		/// here, and no length or content check happens in this class.
		/// </summary>
		public static System.String KSl_Kod
		{
			get { return Hydra.Runtime.FileController.GetField("KSl_Kod",HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("KSl_Kod",value,HydraThread.Id); }
		}
		public static System.String KSl_Nazwa
		{
			get { return Hydra.Runtime.FileController.GetField("KSl_Nazwa",HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("KSl_Nazwa",value,HydraThread.Id); }
		}
		public static System.String KSl_Opis
		{
			get { return Hydra.Runtime.FileController.GetField("KSl_Opis",HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("KSl_Opis",value,HydraThread.Id); }
		}
		/// <summary>
		/// byte.Parse accepts only 0 to 255. Stored text such as "256" or "-1" throws
		/// OverflowException on read, even though the Int64 properties would accept it.
		/// </summary>
		public static byte KSl_Archiwalny
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KSl_Archiwalny",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSl_Archiwalny",value.ToString(),HydraThread.Id); }
		}
		public static System.String KSl_Symbol
		{
			get { return Hydra.Runtime.FileController.GetField("KSl_Symbol",HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("KSl_Symbol",value,HydraThread.Id); }
		}
		public static System.Int64 KSl_Flaga1
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSl_Flaga1",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSl_Flaga1",value.ToString(),HydraThread.Id); }
		}
		public static System.Int64 KSl_Flaga2
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSl_Flaga2",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSl_Flaga2",value.ToString(),HydraThread.Id); }
		}
		public static System.Int64 KSl_Flaga3
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSl_Flaga3",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSl_Flaga3",value.ToString(),HydraThread.Id); }
		}
		/// <summary>
		/// Stored text is expected to use a dot. Before parsing, the dot is replaced by the current
		/// culture's separator. For example, "12.50" becomes "12,50" under a comma culture and
		/// parses to 12.50. Under a dot culture the Replace changes nothing.
		/// </summary>
		public static System.Decimal KSl_WartoscN1
		{
			get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("KSl_WartoscN1",HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			// This reverses the getter's swap. 12.50m.ToString() gives "12,50" under a comma
			// culture, which is stored as "12.50", so the stored form does not depend on the
			// machine's culture.
			set { Hydra.Runtime.FileController.SetField("KSl_WartoscN1",value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."),HydraThread.Id); }
		}
		/// <summary>
		/// Uses the same dot-to-culture swap on read and culture-to-dot swap on write as
		/// KSl_WartoscN1.
		/// </summary>
		public static System.Decimal KSl_WartoscN2
		{
			get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("KSl_WartoscN2",HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Hydra.Runtime.FileController.SetField("KSl_WartoscN2",value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."),HydraThread.Id); }
		}
		public static System.String KSl_WartoscS1
		{
			get { return Hydra.Runtime.FileController.GetField("KSl_WartoscS1",HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("KSl_WartoscS1",value,HydraThread.Id); }
		}
		/// <summary>
		/// Stored and parsed as a plain integer. No date conversion happens here, so callers
		/// interpret the Int64 themselves.
		/// </summary>
		public static System.Int64 KSl_Data
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSl_Data",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSl_Data",value.ToString(),HydraThread.Id); }
		}
		public static System.Int64 KSl_OpeWNumer
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSl_OpeWNumer",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSl_OpeWNumer",value.ToString(),HydraThread.Id); }
		}
		public static System.Int64 KSl_CzasWprowadzenia
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSl_CzasWprowadzenia",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSl_CzasWprowadzenia",value.ToString(),HydraThread.Id); }
		}
		public static System.Int64 KSl_OpeMNumer
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSl_OpeMNumer",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSl_OpeMNumer",value.ToString(),HydraThread.Id); }
		}
		public static System.Int64 KSl_CzasModyfikacji
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSl_CzasModyfikacji",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSl_CzasModyfikacji",value.ToString(),HydraThread.Id); }
		}
	} //KadrSlowniki
}//Hydra
