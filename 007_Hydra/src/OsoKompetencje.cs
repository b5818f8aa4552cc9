/*
 * Gives static typed access to named values held by Hydra.Runtime.FileController for the current
 * HydraThread.Id. Numeric getters parse the fetched text with long.Parse or byte.Parse, and string
 * getters return it as is. Every setter writes the value's ToString text, or the raw string, under
 * the same literal name. No state lives in the class, so each access is a separate controller
 * call, and malformed numeric text throws at the read.
 */
using System.Data;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hydra
{
	/// <summary>
	/// ComVisible(false) excludes the class from COM exposure; it has only static members.
	/// </summary>
	[ComVisible(false)]
	public class OsoKompetencje
	{

		public static long OsK_Id
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsK_Id", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsK_Id", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Byte-typed: stored text must be 0 to 255, e.g. "3" reads as 3 while "256" throws
		/// OverflowException.
		/// </summary>
		public static byte OsK_Rodzaj
		{
			[DebuggerNonUserCode]
			get
			{
				return byte.Parse(Hydra.Runtime.FileController.GetField("OsK_Rodzaj", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsK_Rodzaj", value.ToString(), HydraThread.Id);
			}
		}

		public static long OsK_OsoNumer
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsK_OsoNumer", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsK_OsoNumer", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The setter writes value.ToString(), so 0 is stored as "0" and read back as 0, not as an
		/// empty or missing value.
		/// </summary>
		public static long OsK_KSLId
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsK_KSLId", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsK_KSLId", value.ToString(), HydraThread.Id);
			}
		}

		public static long OsK_IdUprawnienia
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsK_IdUprawnienia", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsK_IdUprawnienia", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Text passes through unchanged in both directions; the getter may return null or empty if
		/// that is what GetField returns.
		/// </summary>
		public static string OsK_Nazwa
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("OsK_Nazwa", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsK_Nazwa", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// OsK_DataOd, OsK_DataDo and OsK_Termin are separate longs, and no comparison between them
		/// is made here, so any rule relating them must be checked by callers.
		/// </summary>
		public static long OsK_DataOd
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsK_DataOd", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsK_DataOd", value.ToString(), HydraThread.Id);
			}
		}

		public static long OsK_DataDo
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsK_DataDo", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsK_DataDo", value.ToString(), HydraThread.Id);
			}
		}

		public static long OsK_Termin
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsK_Termin", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsK_Termin", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Parsed as long rather than byte, so values above 255 are accepted here, unlike
		/// OsK_Wymagane.
		/// </summary>
		public static long OsK_StopienZnajomosci
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsK_StopienZnajomosci", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsK_StopienZnajomosci", value.ToString(), HydraThread.Id);
			}
		}

		public static long OsK_Zakres
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsK_Zakres", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsK_Zakres", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// OsK_Wymagane, OsK_Ukonczone and OsK_Skierowany all use byte.Parse, so each accepts any
		/// value from 0 to 255, not just 0 and 1.
		/// </summary>
		public static byte OsK_Wymagane
		{
			[DebuggerNonUserCode]
			get
			{
				return byte.Parse(Hydra.Runtime.FileController.GetField("OsK_Wymagane", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsK_Wymagane", value.ToString(), HydraThread.Id);
			}
		}

		public static byte OsK_Ukonczone
		{
			[DebuggerNonUserCode]
			get
			{
				return byte.Parse(Hydra.Runtime.FileController.GetField("OsK_Ukonczone", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsK_Ukonczone", value.ToString(), HydraThread.Id);
			}
		}

		public static byte OsK_Skierowany
		{
			[DebuggerNonUserCode]
			get
			{
				return byte.Parse(Hydra.Runtime.FileController.GetField("OsK_Skierowany", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsK_Skierowany", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Stored as text; content that looks numeric is neither validated nor parsed.
		/// </summary>
		public static string OsK_NabyteUpr
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("OsK_NabyteUpr", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsK_NabyteUpr", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// Another raw string: because nothing is trimmed, " 12" and "12" are stored as different
		/// text.
		/// </summary>
		public static string OsK_NumerObcy
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("OsK_NumerObcy", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsK_NumerObcy", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// Each of the trailing long properties is parsed in its own getter, so a bad value under
		/// one name does not stop the others from being read.
		/// </summary>
		public static long OsK_OpeWNumer
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsK_OpeWNumer", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsK_OpeWNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static long OsK_CzasWprowadzenia
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsK_CzasWprowadzenia", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsK_CzasWprowadzenia", value.ToString(), HydraThread.Id);
			}
		}

		public static long OsK_OpeMNumer
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsK_OpeMNumer", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsK_OpeMNumer", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// long.Parse allows surrounding whitespace and a leading sign, so " 7 " reads as 7, but
		/// "7.0" throws FormatException.
		/// </summary>
		public static long OsK_CzasModyfikacji
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsK_CzasModyfikacji", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsK_CzasModyfikacji", value.ToString(), HydraThread.Id);
			}
		}
	}
}
