/*
 * Presents a larger set of named values as static properties over Hydra.Runtime.FileController,
 * each bound to one literal name passed with the current HydraThread.Id. Getters fetch text and,
 * for numeric properties, parse it with long.Parse or byte.Parse; setters write value.ToString()
 * back under the same name. String properties such as Oso_Akronim and Oso_Nazwisko pass text both
 * ways without change. With no caching or validation, every access is a separate controller call,
 * and malformed numeric text surfaces as an exception at the caller.
 */
using System.Data;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// ComVisible(false) hides the class from COM. With no instance members, the class keeps
	/// nothing itself; values exist only as text passed to and from the controller under each name
	/// and thread id.
	/// </summary>
	[ComVisible(false)]
	public class OsoKarty
	{

		/// <summary>
		/// long.Parse uses the current culture's NumberFormatInfo, as does value.ToString() in the
		/// setter. A write followed by a read in the same culture returns the same number, e.g.
		/// 1001 → "1001" → 1001.
		/// </summary>
		public static long Oso_Id
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("Oso_Id", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_Id", value.ToString(), HydraThread.Id);
			}
		}

		public static long Oso_GIDNumer
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("Oso_GIDNumer", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_GIDNumer", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Stored as a plain long. This class applies no range or ordering check between Oso_DataOd
		/// and Oso_DataDo, so any rule relating them must be enforced by callers.
		/// </summary>
		public static long Oso_DataOd
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("Oso_DataOd", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_DataOd", value.ToString(), HydraThread.Id);
			}
		}

		public static long Oso_DataDo
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("Oso_DataDo", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_DataDo", value.ToString(), HydraThread.Id);
			}
		}

		public static long Oso_Rodzaj
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("Oso_Rodzaj", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_Rodzaj", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Getter and setter move text unchanged, so whatever casing, spacing or length the caller
		/// sets is exactly what the controller receives.
		/// </summary>
		public static string Oso_Akronim
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("Oso_Akronim", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_Akronim", value, HydraThread.Id);
			}
		}

		public static string Oso_Imie1
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("Oso_Imie1", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_Imie1", value, HydraThread.Id);
			}
		}

		public static string Oso_Imie2
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("Oso_Imie2", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_Imie2", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// No trimming or case change is applied, so comparing these values later means comparing
		/// exactly the stored text.
		/// </summary>
		public static string Oso_Nazwisko
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("Oso_Nazwisko", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_Nazwisko", value, HydraThread.Id);
			}
		}

		public static string Oso_NazwiskoRodowe
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("Oso_NazwiskoRodowe", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_NazwiskoRodowe", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// byte.Parse accepts only 0 to 255: text like "256" or "-1" throws OverflowException, and
		/// non-digits throw FormatException.
		/// </summary>
		public static byte Oso_Plec
		{
			[DebuggerNonUserCode]
			get
			{
				return byte.Parse(Hydra.Runtime.FileController.GetField("Oso_Plec", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_Plec", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Kept as a string rather than a number, so leading zeros in the stored text survive a
		/// read; long.Parse would turn "0123" into 123.
		/// </summary>
		public static string Oso_Pesel
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("Oso_Pesel", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_Pesel", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// Also a string, so separators or spaces inside the stored text reach callers as they are
		/// instead of failing a numeric parse.
		/// </summary>
		public static string Oso_NIP
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("Oso_NIP", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_NIP", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// Read with long.Parse like the other long properties, so empty stored text throws
		/// FormatException rather than returning zero.
		/// </summary>
		public static long Oso_DataUrodzenia
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("Oso_DataUrodzenia", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_DataUrodzenia", value.ToString(), HydraThread.Id);
			}
		}

		public static string Oso_MiejsceUrodzenia
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("Oso_MiejsceUrodzenia", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_MiejsceUrodzenia", value, HydraThread.Id);
			}
		}

		public static string Oso_ImieOjca
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("Oso_ImieOjca", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_ImieOjca", value, HydraThread.Id);
			}
		}

		public static string Oso_ImieMatki
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("Oso_ImieMatki", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_ImieMatki", value, HydraThread.Id);
			}
		}

		public static string Oso_NazwiskoMatki
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("Oso_NazwiskoMatki", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_NazwiskoMatki", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// Same byte conversion as Oso_Plec, so the stored text must be a whole number from 0 to
		/// 255.
		/// </summary>
		public static byte Oso_DokTozsamosci
		{
			[DebuggerNonUserCode]
			get
			{
				return byte.Parse(Hydra.Runtime.FileController.GetField("Oso_DokTozsamosci", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_DokTozsamosci", value.ToString(), HydraThread.Id);
			}
		}

		public static string Oso_DokNumer
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("Oso_DokNumer", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_DokNumer", value, HydraThread.Id);
			}
		}

		public static string Oso_DokWystawil
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("Oso_DokWystawil", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_DokWystawil", value, HydraThread.Id);
			}
		}

		public static string Oso_DokMiejsce
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("Oso_DokMiejsce", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_DokMiejsce", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// Oso_DokDataOd and Oso_DokDataDo are independent longs; this class never writes them
		/// together or compares them.
		/// </summary>
		public static long Oso_DokDataOd
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("Oso_DokDataOd", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_DokDataOd", value.ToString(), HydraThread.Id);
			}
		}

		public static long Oso_DokDataDo
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("Oso_DokDataDo", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_DokDataDo", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Text property: an empty string passed to the setter is written as empty, not turned into
		/// null.
		/// </summary>
		public static string Oso_Obywatelstwo
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("Oso_Obywatelstwo", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_Obywatelstwo", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// Each setter call goes straight to SetField, so setting several related properties is a
		/// sequence of separate writes, and nothing in this class groups them.
		/// </summary>
		public static long Oso_ObywatelstwoData
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("Oso_ObywatelstwoData", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_ObywatelstwoData", value.ToString(), HydraThread.Id);
			}
		}

		public static string Oso_ObywatelstwoZmiana
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("Oso_ObywatelstwoZmiana", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_ObywatelstwoZmiana", value, HydraThread.Id);
			}
		}

		public static string Oso_AktaNumer
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("Oso_AktaNumer", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_AktaNumer", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// long values include negatives: -5 is written as "-5" and parsed back to -5 using the
		/// culture's negative sign.
		/// </summary>
		public static long Oso_PropStanowisko
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("Oso_PropStanowisko", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_PropStanowisko", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Parsed as long, unlike the string properties around it, so stored text "2" reads as 2
		/// while "" throws FormatException.
		/// </summary>
		public static long Oso_StanCywilny
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("Oso_StanCywilny", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_StanCywilny", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Raw-text property: a null set is forwarded to SetField as null, and reading returns
		/// whatever the controller yields, unparsed.
		/// </summary>
		public static string Oso_NrAktuM
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("Oso_NrAktuM", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_NrAktuM", value, HydraThread.Id);
			}
		}

		public static string Oso_UrzadStanuCywilnego
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("Oso_UrzadStanuCywilnego", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_UrzadStanuCywilnego", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// Stored text beyond 9223372036854775807 makes long.Parse throw OverflowException instead
		/// of wrapping.
		/// </summary>
		public static long Oso_DataSlubu
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("Oso_DataSlubu", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("Oso_DataSlubu", value.ToString(), HydraThread.Id);
			}
		}
	}
}
