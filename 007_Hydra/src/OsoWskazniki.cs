/*
 * Gives static typed access to four stored fields through FileController, keyed by literal field
 * name and HydraThread.Id. The two Int64 fields use Int64.Parse and ToString. The two Decimal
 * fields are stored with '.' as the decimal point and converted against the current culture on
 * each read and write.
 */
namespace Hydra
{
	using System;
	using static Hydra.Runtime;
	using System.Globalization;
	using System.Runtime.InteropServices;

	[ComVisible(false)]
	public class OsoWskazniki
	{
		public static System.Int64 OWk_Id
		{
			get
			{
				return Int64.Parse(FileController.GetField("OWk_Id", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OWk_Id", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OWk_ORoId
		{
			get
			{
				return Int64.Parse(FileController.GetField("OWk_ORoId", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OWk_ORoId", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// OWk_WartoscProgowa and OWk_Procent are read and written separately, and nothing here
		/// relates their values or checks their ranges.
		/// </summary>
		public static System.Decimal OWk_WartoscProgowa
		{
			get
			{
				return Decimal.Parse(FileController.GetField("OWk_WartoscProgowa", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture);
			}
			set
			{
				FileController.SetField("OWk_WartoscProgowa", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		public static System.Decimal OWk_Procent
		{
			get
			{
				return Decimal.Parse(FileController.GetField("OWk_Procent", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture);
			}
			set
			{
				FileController.SetField("OWk_Procent", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
	}
}
