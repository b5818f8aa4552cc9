/*
 * Exposes a set of named values as static properties whose storage lives outside the class. Each
 * getter fetches text from Hydra.Runtime.FileController.GetField under a fixed name and the
 * current HydraThread.Id, then parses it. Each setter formats the value and hands it to SetField
 * with the same name and id. Nothing is cached, so every read and write goes straight to the
 * controller. The long properties round-trip through ToString and long.Parse, while the two
 * decimal properties rewrite the decimal separator so the text handed to the controller uses a
 * dot.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hydra
{
	/// <summary>
	/// ComVisible(false) leaves the class out of COM exposure, and it has only static members, so
	/// callers never need an instance. DebuggerNonUserCode on each accessor lets the debugger step
	/// over it instead of stopping inside.
	/// </summary>
	[ComVisible(false)]
	public class OsoDodatki
	{

		/// <summary>
		/// The getter and setter share the literal "OsD_Id", so changing it on one side only would
		/// make the getter read a different name than the setter writes. long.Parse throws
		/// FormatException on empty or non-numeric text and ArgumentNullException on null.
		/// </summary>
		public static long OsD_Id
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsD_Id", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsD_Id", value.ToString(), HydraThread.Id);
			}
		}

		public static long OsD_OsoNumer
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsD_OsoNumer", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsD_OsoNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static long OsD_OsUNumer
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsD_OsUNumer", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsD_OsUNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static long OsD_PEWId
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsD_PEWId", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsD_PEWId", value.ToString(), HydraThread.Id);
			}
		}

		public static long OsD_OkresOd
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsD_OkresOd", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsD_OkresOd", value.ToString(), HydraThread.Id);
			}
		}

		public static long OsD_OkresDo
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsD_OkresDo", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsD_OkresDo", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// For example, in a culture whose separator is a comma, setting 12.5m gives ToString()
		/// "12,5", which is stored as "12.5". Reading swaps the dot back to get "12,5", so
		/// decimal.Parse yields 12.5m. Under a dot-separator culture both Replace calls change
		/// nothing.
		/// </summary>
		public static decimal OsD_Wartosc
		{
			[DebuggerNonUserCode]
			get
			{
				return decimal.Parse(Hydra.Runtime.FileController.GetField("OsD_Wartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsD_Wartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		/// <summary>
		/// Uses the same dot convention as OsD_Wartosc. Text written as "12.5" under a comma
		/// culture still parses to 12.5 when read later under a dot culture.
		/// </summary>
		public static decimal OsD_WartoscWsk
		{
			[DebuggerNonUserCode]
			get
			{
				return decimal.Parse(Hydra.Runtime.FileController.GetField("OsD_WartoscWsk", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsD_WartoscWsk", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		public static long OsD_OpeWNumer
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsD_OpeWNumer", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsD_OpeWNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static long OsD_CzasWprowadzenia
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsD_CzasWprowadzenia", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsD_CzasWprowadzenia", value.ToString(), HydraThread.Id);
			}
		}

		public static long OsD_OpeMNumer
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsD_OpeMNumer", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsD_OpeMNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static long OsD_CzasModyfikacji
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OsD_CzasModyfikacji", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OsD_CzasModyfikacji", value.ToString(), HydraThread.Id);
			}
		}
	}
}
