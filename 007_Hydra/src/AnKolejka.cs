using System.Reflection;
using System.Data;
using System.Data.SqlClient;
using ADODB;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// Klasa kontrolki-tabelki AnKolejka
	/// </summary>
	[ComVisible(false)]
	public class AnKolejka
	{
		/// <summary>
		/// AnRTyp (Id dokumentu - link do Analizy Mojej (AnRTyp ) )
		/// </summary>
		public static short AnK_AnRTyp
		{
			// Values are stored as strings for the current HydraThread.Id. Reading needs a stored
			// value that parses into the property's type.
			set{Runtime.FileController.SetField("AnK_AnRTyp", value.ToString(), HydraThread.Id); }
			get{return short.Parse(Runtime.FileController.GetField("AnK_AnRTyp", HydraThread.Id)); }
		}

		/// <summary>
		/// AnRFirma (Id dokumentu - link do Analizy Mojej (AnRFirma ) )
		/// </summary>
		public static long AnK_AnRFirma
		{
			set{Runtime.FileController.SetField("AnK_AnRFirma", value.ToString(), HydraThread.Id); }
			get{return long.Parse(Runtime.FileController.GetField("AnK_AnRFirma", HydraThread.Id)); }
		}

		/// <summary>
		/// AnRNumer (Id dokumentu - link do Analizy Mojej (AnRNumer ) )
		/// </summary>
		public static long AnK_AnRNumer
		{
			set{Runtime.FileController.SetField("AnK_AnRNumer", value.ToString(), HydraThread.Id); }
			get{return long.Parse(Runtime.FileController.GetField("AnK_AnRNumer", HydraThread.Id)); }
		}

		/// <summary>
		/// AnRLp (Id dokumentu - link do Analizy Mojej (AnRLp ) )
		/// </summary>
		public static short AnK_AnRLp
		{
			set{Runtime.FileController.SetField("AnK_AnRLp", value.ToString(), HydraThread.Id); }
			get{return short.Parse(Runtime.FileController.GetField("AnK_AnRLp", HydraThread.Id)); }
		}

		/// <summary>
		/// Status (Status zadania (w trakcie/zakończone))
		/// </summary>
		public static byte AnK_Status
		{
			// byte.Parse limits the status to 0..255. Values outside that range throw
			// OverflowException.
			set{Runtime.FileController.SetField("AnK_Status", value.ToString(), HydraThread.Id); }
			get{return byte.Parse(Runtime.FileController.GetField("AnK_Status", HydraThread.Id)); }
		}

		/// <summary>
		/// Priorytet (Priorytet analizy 0-najwyzszy 10-najnizszy)
		/// </summary>
		public static short AnK_Priorytet
		{
			// This is not range-checked against 0..10. Any short value round-trips.
			set{Runtime.FileController.SetField("AnK_Priorytet", value.ToString(), HydraThread.Id); }
			get{return short.Parse(Runtime.FileController.GetField("AnK_Priorytet", HydraThread.Id)); }
		}

		/// <summary>
		/// KiedyDodany (Czasstempel kiedy jest dodana analiza)
		/// </summary>
		public static long AnK_KiedyDodany
		{
			// This is stored as a long string, and reading an empty stored value throws
			// FormatException.
			set{Runtime.FileController.SetField("AnK_KiedyDodany", value.ToString(), HydraThread.Id); }
			get{return long.Parse(Runtime.FileController.GetField("AnK_KiedyDodany", HydraThread.Id)); }
		}

		/// <summary>
		/// Strefa (Czasstempel kiedy jest dodana analiza)
		/// </summary>
		public static short AnK_Strefa
		{
			set{Runtime.FileController.SetField("AnK_Strefa", value.ToString(), HydraThread.Id); }
			get{return short.Parse(Runtime.FileController.GetField("AnK_Strefa", HydraThread.Id)); }
		}

	}
}
