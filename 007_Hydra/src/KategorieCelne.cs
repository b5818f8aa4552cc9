/*
 * Maps one record's columns onto static properties that delegate all storage to
 * Hydra.Runtime.FileController, keyed by column name and the current HydraThread.Id. Strings pass
 * through untouched, the byte field is limited to 0 to 255 on read, and four decimal fields are
 * stored with a dot and converted to and from the current culture's separator. Each property works
 * on its own, so no call order is required.
 */
using System;
namespace Hydra
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public class KategorieCelne
	{
		/// <summary>
		/// The key is the upper-case "KC_ID", and it must match the stored column name exactly,
		/// since that name is the only lookup key besides the thread id.
		/// </summary>
		public static System.Int64 KC_ID
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KC_ID",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KC_ID",value.ToString(),HydraThread.Id); }
		}
		public static System.String KC_Nazwa
		{
			get { return Hydra.Runtime.FileController.GetField("KC_Nazwa",HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("KC_Nazwa",value,HydraThread.Id); }
		}
		public static System.String KC_GrupaPod
		{
			get { return Hydra.Runtime.FileController.GetField("KC_GrupaPod",HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("KC_GrupaPod",value,HydraThread.Id); }
		}
		/// <summary>
		/// Decimal read: "23.00" becomes "23,00" under a comma culture before Decimal.Parse and
		/// yields 23.00. The setter turns 23.00m back into "23.00".
		/// </summary>
		public static System.Decimal KC_StawkaPod
		{
			get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("KC_StawkaPod",HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Hydra.Runtime.FileController.SetField("KC_StawkaPod",value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."),HydraThread.Id); }
		}
		/// <summary>
		/// byte.Parse rejects stored text above 255 or below 0 with OverflowException.
		/// </summary>
		public static byte KC_FlagaVat
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KC_FlagaVat",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KC_FlagaVat",value.ToString(),HydraThread.Id); }
		}
		/// <summary>
		/// This and the next two decimal fields repeat the separator swap of KC_StawkaPod. Each is
		/// read and written independently.
		/// </summary>
		public static System.Decimal KC_Zrodlowa
		{
			get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("KC_Zrodlowa",HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Hydra.Runtime.FileController.SetField("KC_Zrodlowa",value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."),HydraThread.Id); }
		}
		public static System.Decimal KC_Akcyza
		{
			get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("KC_Akcyza",HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Hydra.Runtime.FileController.SetField("KC_Akcyza",value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."),HydraThread.Id); }
		}
		public static System.Decimal KC_Clo
		{
			get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("KC_Clo",HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Hydra.Runtime.FileController.SetField("KC_Clo",value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."),HydraThread.Id); }
		}
		/// <summary>
		/// String fields are passed through as is, with no length or format check in this class.
		/// </summary>
		public static System.String KC_Kraj
		{
			get { return Hydra.Runtime.FileController.GetField("KC_Kraj",HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("KC_Kraj",value,HydraThread.Id); }
		}
		/// <summary>
		/// Like KC_Kraj, this is text stored and returned unchanged, so it cannot fail to parse on
		/// read.
		/// </summary>
		public static System.String KC_PCN
		{
			get { return Hydra.Runtime.FileController.GetField("KC_PCN",HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("KC_PCN",value,HydraThread.Id); }
		}
	} //KategorieCelne
}//Hydra
