using System.Reflection;
using System.Data;
using System.Data.SqlClient;
using ADODB;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// Klasa kontrolki-tabelki Ankiety
	/// </summary>
	[ComVisible(false)]
	public class Ankiety
	{
		/// <summary>
		/// Id (Identyfikator)
		/// </summary>
		public static long ANT_Id
		{
			// Values are stored as strings for the current HydraThread.Id. Reading fails with
			// FormatException if the stored text is empty or non-numeric.
			set{Runtime.FileController.SetField("ANT_Id", value.ToString(), HydraThread.Id); }
			get{return long.Parse(Runtime.FileController.GetField("ANT_Id", HydraThread.Id)); }
		}

		/// <summary>
		/// Rodzaj (Id rodzaju danych)
		/// </summary>
		public static long ANT_Rodzaj
		{
			set{Runtime.FileController.SetField("ANT_Rodzaj", value.ToString(), HydraThread.Id); }
			get{return long.Parse(Runtime.FileController.GetField("ANT_Rodzaj", HydraThread.Id)); }
		}

		/// <summary>
		/// Aktywna (Czy aktywność obowiązuje)
		/// </summary>
		public static short ANT_Aktywna
		{
			set{Runtime.FileController.SetField("ANT_Aktywna", value.ToString(), HydraThread.Id); }
			get{return short.Parse(Runtime.FileController.GetField("ANT_Aktywna", HydraThread.Id)); }
		}

		/// <summary>
		/// Kod (Współrzędna 1 lokalizacji w centrum)
		/// </summary>
		public static string ANT_Kod
		{
			set{Runtime.FileController.SetField("ANT_Kod", value, HydraThread.Id); }
			get{return Runtime.FileController.GetField("ANT_Kod", HydraThread.Id); }
		}

		/// <summary>
		/// Nazwa (Przestrzeń nazw dla pola Kod)
		/// </summary>
		public static string ANT_Nazwa
		{
			set{Runtime.FileController.SetField("ANT_Nazwa", value, HydraThread.Id); }
			get{return Runtime.FileController.GetField("ANT_Nazwa", HydraThread.Id); }
		}

		/// <summary>
		/// PodmiotWymagany (Czy wyszukania ankiety po podmiocie)
		/// </summary>
		public static byte ANT_PodmiotWymagany
		{
			set{Runtime.FileController.SetField("ANT_PodmiotWymagany", value.ToString(), HydraThread.Id); }
			// byte.Parse accepts only 0..255. A stored 256 or a negative value throws
			// OverflowException.
			get{return byte.Parse(Runtime.FileController.GetField("ANT_PodmiotWymagany", HydraThread.Id)); }
		}

		/// <summary>
		/// Anonimowa (Czy wyszukanie ankiety po podmiocie)
		/// </summary>
		public static byte ANT_Anonimowa
		{
			set{Runtime.FileController.SetField("ANT_Anonimowa", value.ToString(), HydraThread.Id); }
			get{return byte.Parse(Runtime.FileController.GetField("ANT_Anonimowa", HydraThread.Id)); }
		}

	}
}
