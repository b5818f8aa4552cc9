/*
 * Exposes one record's columns as static properties with no storage of their own. Each read calls
 * Hydra.Runtime.FileController.GetField with the column name and the current HydraThread.Id, then
 * parses the text to long, byte or decimal, or returns it unchanged for strings. Each write
 * formats the value and calls SetField with the same key. Decimal values are kept with a dot in
 * storage and mapped to the current culture's separator in both directions. Types are written
 * fully qualified throughout, so no using directive is needed.
 */
namespace Hydra
{
	/// <summary>
	/// ComVisible(false) hides this class from COM callers.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class KadrZaszeregowania
	{
		/// <summary>
		/// Int64.Parse throws FormatException for non-numeric text and OverflowException outside
		/// the Int64 range. A bad stored value therefore fails loudly on read.
		/// </summary>
		public static System.Int64 KZa_Id
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KZa_Id",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KZa_Id",value.ToString(),HydraThread.Id); }
		}
		public static System.String KZa_NrKategorii
		{
			get { return Hydra.Runtime.FileController.GetField("KZa_NrKategorii",HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("KZa_NrKategorii",value,HydraThread.Id); }
		}
		public static System.String KZa_Nazwa
		{
			get { return Hydra.Runtime.FileController.GetField("KZa_Nazwa",HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("KZa_Nazwa",value,HydraThread.Id); }
		}
		public static byte KZa_TypStawki
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KZa_TypStawki",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KZa_TypStawki",value.ToString(),HydraThread.Id); }
		}
		/// <summary>
		/// Reading swaps the stored dot for the culture separator before parsing. For example,
		/// "4200.00" under a comma culture becomes "4200,00" and parses to 4200.00. Under a dot
		/// culture the text is unchanged.
		/// </summary>
		public static System.Decimal KZa_StawkaPodstawowa
		{
			get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("KZa_StawkaPodstawowa",HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			// Writing swaps the culture separator back to a dot. 4200.00m under a comma culture
			// formats as "4200,00" and is stored as "4200.00".
			set { Hydra.Runtime.FileController.SetField("KZa_StawkaPodstawowa",value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."),HydraThread.Id); }
		}
		/// <summary>
		/// byte.Parse allows only 0 to 255, so a stored value outside that range throws
		/// OverflowException when read.
		/// </summary>
		public static byte KZa_StawkaPodstMiesGodz
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KZa_StawkaPodstMiesGodz",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KZa_StawkaPodstMiesGodz",value.ToString(),HydraThread.Id); }
		}
		public static System.Decimal KZa_StawkaProponowana
		{
			get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("KZa_StawkaProponowana",HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Hydra.Runtime.FileController.SetField("KZa_StawkaProponowana",value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."),HydraThread.Id); }
		}
		public static byte KZa_StawkaPropMiesGodz
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KZa_StawkaPropMiesGodz",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KZa_StawkaPropMiesGodz",value.ToString(),HydraThread.Id); }
		}
		/// <summary>
		/// Lower and upper bounds are separate fields with the same separator handling. These
		/// accessors never compare them, so keeping the lower bound at or below the upper one is up
		/// to the caller.
		/// </summary>
		public static System.Decimal KZa_StawkaZakresOd
		{
			get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("KZa_StawkaZakresOd",HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Hydra.Runtime.FileController.SetField("KZa_StawkaZakresOd",value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."),HydraThread.Id); }
		}
		public static System.Decimal KZa_StawkaZakresDo
		{
			get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("KZa_StawkaZakresDo",HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Hydra.Runtime.FileController.SetField("KZa_StawkaZakresDo",value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."),HydraThread.Id); }
		}
		public static byte KZa_StawkaZakresMiesGodz
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KZa_StawkaZakresMiesGodz",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KZa_StawkaZakresMiesGodz",value.ToString(),HydraThread.Id); }
		}
		public static byte KZa_Archiwalny
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KZa_Archiwalny",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KZa_Archiwalny",value.ToString(),HydraThread.Id); }
		}
		public static byte KZa_WynagrodzenieMin
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KZa_WynagrodzenieMin",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KZa_WynagrodzenieMin",value.ToString(),HydraThread.Id); }
		}
		/// <summary>
		/// Same dot-to-culture conversion as the other decimal fields. For example, a stored "1.25"
		/// reads as 1.25 whatever the current culture's separator is.
		/// </summary>
		public static System.Decimal KZa_Mnoznik
		{
			get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("KZa_Mnoznik",HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Hydra.Runtime.FileController.SetField("KZa_Mnoznik",value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."),HydraThread.Id); }
		}
		public static byte KZa_ProporDoEtatu
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KZa_ProporDoEtatu",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KZa_ProporDoEtatu",value.ToString(),HydraThread.Id); }
		}
		public static byte KZa_KontrolaStawki
		{
			get { return byte.Parse(Hydra.Runtime.FileController.GetField("KZa_KontrolaStawki",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KZa_KontrolaStawki",value.ToString(),HydraThread.Id); }
		}
		/// <summary>
		/// Plain Int64 field. Nothing here links it to any other record.
		/// </summary>
		public static System.Int64 KZa_OpeWNumer
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KZa_OpeWNumer",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KZa_OpeWNumer",value.ToString(),HydraThread.Id); }
		}
		public static System.Int64 KZa_CzasWprowadzenia
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KZa_CzasWprowadzenia",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KZa_CzasWprowadzenia",value.ToString(),HydraThread.Id); }
		}
		public static System.Int64 KZa_OpeMNumer
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KZa_OpeMNumer",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KZa_OpeMNumer",value.ToString(),HydraThread.Id); }
		}
		/// <summary>
		/// Stored and parsed as a raw Int64 with no time conversion. Callers interpret the number
		/// themselves.
		/// </summary>
		public static System.Int64 KZa_CzasModyfikacji
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KZa_CzasModyfikacji",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KZa_CzasModyfikacji",value.ToString(),HydraThread.Id); }
		}
	} //KadrZaszeregowania
}//Hydra
