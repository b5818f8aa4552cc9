/*
 * Exposes four fields of the current thread's record as static properties. Each property reads and
 * writes through Runtime.FileController, keyed by the field name and HydraThread.Id, so
 * InitRuntime must have created the controller first.
 */
using System.Reflection;
using System.Data;
using System.Data.SqlClient;
using ADODB;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// Klasa kontrolki-tabelki AnkietyOkresy
	/// </summary>
	[ComVisible(false)]
	public class AnkietyOkresy
	{
		/// <summary>
		/// Id (Identyfikator)
		/// </summary>
		public static long ANO_Id
		{
			// Numbers are stored as their decimal text.
			set{Runtime.FileController.SetField("ANO_Id", value.ToString(), HydraThread.Id); }
			// long.Parse throws if the stored text is not a valid integer.
			get{return long.Parse(Runtime.FileController.GetField("ANO_Id", HydraThread.Id)); }
		}

		/// <summary>
		/// Opis (Opis okresu)
		/// </summary>
		public static string ANO_Opis
		{
			// Text is stored and returned without conversion.
			set{Runtime.FileController.SetField("ANO_Opis", value, HydraThread.Id); }
			get{return Runtime.FileController.GetField("ANO_Opis", HydraThread.Id); }
		}

		/// <summary>
		/// Poczatek (Miesiąc & Dzień)
		/// </summary>
		public static long ANO_Poczatek
		{
			set{Runtime.FileController.SetField("ANO_Poczatek", value.ToString(), HydraThread.Id); }
			get{return long.Parse(Runtime.FileController.GetField("ANO_Poczatek", HydraThread.Id)); }
		}

		/// <summary>
		/// Koniec (Miesiąc & Dzień)
		/// </summary>
		public static long ANO_Koniec
		{
			set{Runtime.FileController.SetField("ANO_Koniec", value.ToString(), HydraThread.Id); }
			get{return long.Parse(Runtime.FileController.GetField("ANO_Koniec", HydraThread.Id)); }
		}

	}
}
