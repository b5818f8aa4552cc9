/*
 * Maps named values to static typed properties backed by Hydra.Runtime.FileController. A getter
 * reads the text stored under its name for the current HydraThread.Id and converts it. A setter
 * converts back with ToString and writes under the same name and id. The two string properties
 * pass text through untouched, the short ones use short.Parse and the rest use long.Parse. Any
 * read throws if the stored text does not fit the property's type.
 */
using System.Data;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hydra
{
	/// <summary>
	/// Marked ComVisible(false) so COM clients do not see it; every member is static and holds no
	/// state of its own between calls.
	/// </summary>
	[ComVisible(false)]
	public class OsoHistZatrudnienia
	{

		public static long OHZ_Id
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OHZ_Id", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OHZ_Id", value.ToString(), HydraThread.Id);
			}
		}

		public static long OHZ_OsoNumer
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OHZ_OsoNumer", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OHZ_OsoNumer", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// No conversion happens here: the getter returns whatever GetField gives, including null
		/// or an empty string. The setter forwards value unchecked, so a null reaches SetField as
		/// null.
		/// </summary>
		public static string OHZ_Nazwa
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("OHZ_Nazwa", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OHZ_Nazwa", value, HydraThread.Id);
			}
		}

		public static long OHZ_OkresOd
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OHZ_OkresOd", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OHZ_OkresOd", value.ToString(), HydraThread.Id);
			}
		}

		public static long OHZ_OkresDo
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OHZ_OkresDo", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OHZ_OkresDo", value.ToString(), HydraThread.Id);
			}
		}

		public static long OHZ_OstStanowisko
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OHZ_OstStanowisko", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OHZ_OstStanowisko", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// short.Parse accepts -32768 to 32767, so stored text "12" reads back as 12, while "40000"
		/// raises OverflowException.
		/// </summary>
		public static short OHZ_DataStazL
		{
			[DebuggerNonUserCode]
			get
			{
				return short.Parse(Hydra.Runtime.FileController.GetField("OHZ_DataStazL", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OHZ_DataStazL", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Shares the short conversion of OHZ_DataStazL, so any text the controller returns under
		/// this name must fit a 16-bit signed integer.
		/// </summary>
		public static short OHZ_DataStazM
		{
			[DebuggerNonUserCode]
			get
			{
				return short.Parse(Hydra.Runtime.FileController.GetField("OHZ_DataStazM", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OHZ_DataStazM", value.ToString(), HydraThread.Id);
			}
		}

		public static short OHZ_DataStazD
		{
			[DebuggerNonUserCode]
			get
			{
				return short.Parse(Hydra.Runtime.FileController.GetField("OHZ_DataStazD", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OHZ_DataStazD", value.ToString(), HydraThread.Id);
			}
		}

		public static long OHZ_Branza
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OHZ_Branza", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OHZ_Branza", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Like OHZ_Nazwa this is raw text, so callers must handle a null or empty result
		/// themselves.
		/// </summary>
		public static string OHZ_Adres
		{
			[DebuggerNonUserCode]
			get
			{
				return Hydra.Runtime.FileController.GetField("OHZ_Adres", HydraThread.Id);
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OHZ_Adres", value, HydraThread.Id);
			}
		}

		public static long OHZ_OpeWNumer
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OHZ_OpeWNumer", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OHZ_OpeWNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static long OHZ_CzasWprowadzenia
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OHZ_CzasWprowadzenia", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OHZ_CzasWprowadzenia", value.ToString(), HydraThread.Id);
			}
		}

		public static long OHZ_OpeMNumer
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OHZ_OpeMNumer", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OHZ_OpeMNumer", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Each read re-queries and re-parses, so reading this twice makes two GetField calls and
		/// can give two results if the value changed between them.
		/// </summary>
		public static long OHZ_CzasModyfikacji
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OHZ_CzasModyfikacji", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OHZ_CzasModyfikacji", value.ToString(), HydraThread.Id);
			}
		}
	}
}
