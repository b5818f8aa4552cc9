/*
 * Exposes named values as static properties over Hydra.Runtime.FileController, passing each
 * property's literal name and the current HydraThread.Id on every call. Getters turn fetched text
 * into long, short or byte with the matching Parse method, or return it unchanged for the string
 * properties. Setters send value.ToString() or the raw string under the same name. With no
 * caching, each property access is one controller call. Text that does not fit the property's type
 * throws FormatException, OverflowException or ArgumentNullException at the read.
 */
using System.Data;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hydra
{
	/// <summary>
	/// ComVisible(false) hides the class from COM; all members are static, so there is no
	/// per-instance state.
	/// </summary>
	[ComVisible(false)]
	public class OsoNieobecnosci
	{

		/// <summary>
		/// Getter and setter share the literal "ONB_Id", and the two must stay identical or the
		/// getter reads a different name than the setter writes.
		/// </summary>
		public static long ONB_Id
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("ONB_Id", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_Id", value.ToString(), HydraThread.Id);
			}
		}

		public static long ONB_OsoNumer
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("ONB_OsoNumer", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_OsoNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static long ONB_UmoNumer
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("ONB_UmoNumer", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_UmoNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static long ONB_OkresOd
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("ONB_OkresOd", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_OkresOd", value.ToString(), HydraThread.Id);
			}
		}

		public static long ONB_OkresDo
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("ONB_OkresDo", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_OkresDo", value.ToString(), HydraThread.Id);
			}
		}

		public static long ONB_Definicja
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("ONB_Definicja", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_Definicja", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The byte range applies here: "0" through "255" parse, while "-1" or "300" throw
		/// OverflowException.
		/// </summary>
		public static byte ONB_Stan
		{
			[DebuggerNonUserCode]
			get
			{
				return byte.Parse(Hydra.Runtime.FileController.GetField("ONB_Stan", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_Stan", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// short.Parse accepts -32768 to 32767; for example "365" reads as 365, but "40000" throws
		/// OverflowException.
		/// </summary>
		public static short ONB_Dni
		{
			[DebuggerNonUserCode]
			get
			{
				return short.Parse(Hydra.Runtime.FileController.GetField("ONB_Dni", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_Dni", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Unlike ONB_Dni this is a long, so it accepts values far beyond the short range.
		/// </summary>
		public static long ONB_Czas
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("ONB_Czas", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_Czas", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Nothing narrows this byte to particular values; any text from "0" to "255" parses.
		/// </summary>
		public static byte ONB_NaZadanie
		{
			[DebuggerNonUserCode]
			get
			{
				return byte.Parse(Hydra.Runtime.FileController.GetField("ONB_NaZadanie", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_NaZadanie", value.ToString(), HydraThread.Id);
			}
		}

		public static long ONB_Przyczyna
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("ONB_Przyczyna", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_Przyczyna", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// ONB_KodRCA and ONB_KodRSA are parsed as long, so stored text with leading zeros loses
		/// them. For example, "0312" reads as 312 and is written back as "312".
		/// </summary>
		public static long ONB_KodRCA
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("ONB_KodRCA", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_KodRCA", value.ToString(), HydraThread.Id);
			}
		}

		public static long ONB_KodRSA
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("ONB_KodRSA", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_KodRSA", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Both this and ONB_PrzedluzonyZasilek use byte.Parse, so empty stored text throws
		/// FormatException rather than reading as 0.
		/// </summary>
		public static byte ONB_KontynuowacZasilek
		{
			[DebuggerNonUserCode]
			get
			{
				return byte.Parse(Hydra.Runtime.FileController.GetField("ONB_KontynuowacZasilek", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_KontynuowacZasilek", value.ToString(), HydraThread.Id);
			}
		}

		public static byte ONB_PrzedluzonyZasilek
		{
			[DebuggerNonUserCode]
			get
			{
				return byte.Parse(Hydra.Runtime.FileController.GetField("ONB_PrzedluzonyZasilek", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_PrzedluzonyZasilek", value.ToString(), HydraThread.Id);
			}
		}

		public static long ONB_ZwolChoroba
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("ONB_ZwolChoroba", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_ZwolChoroba", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// ONB_ZwolSeria and ONB_ZwolNumer are strings, so leading zeros and letters are kept
		/// exactly as set.
		/// </summary>
		public static string ONB_ZwolSeria
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("ONB_ZwolSeria", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_ZwolSeria", value, HydraThread.Id);
			}
		}

		public static string ONB_ZwolNumer
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("ONB_ZwolNumer", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_ZwolNumer", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// Two separate longs: this class never writes ONB_ZwolData and ONB_ZwolDostarczono
		/// together, and it checks no ordering between them.
		/// </summary>
		public static long ONB_ZwolData
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("ONB_ZwolData", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_ZwolData", value.ToString(), HydraThread.Id);
			}
		}

		public static long ONB_ZwolDostarczono
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("ONB_ZwolDostarczono", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_ZwolDostarczono", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Same byte conversion as the other byte properties; null text from the controller makes
		/// byte.Parse throw ArgumentNullException.
		/// </summary>
		public static byte ONB_ZwolPomniejszaj
		{
			[DebuggerNonUserCode]
			get
			{
				return byte.Parse(Hydra.Runtime.FileController.GetField("ONB_ZwolPomniejszaj", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_ZwolPomniejszaj", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Free text passed through unchanged; null or empty values are forwarded to SetField as
		/// given.
		/// </summary>
		public static string ONB_Opis
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("ONB_Opis", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_Opis", value, HydraThread.Id);
			}
		}

		public static long ONB_OpMNumer
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("ONB_OpMNumer", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_OpMNumer", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Read each time through long.Parse, so two reads make two controller calls and may differ
		/// if the value changed in between.
		/// </summary>
		public static long ONB_CzasModyfikacji
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("ONB_CzasModyfikacji", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("ONB_CzasModyfikacji", value.ToString(), HydraThread.Id);
			}
		}
	}
}
