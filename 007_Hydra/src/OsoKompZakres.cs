/*
 * Wraps four named values as static properties over Hydra.Runtime.FileController. Three are parsed
 * with long.Parse and one with byte.Parse, and each is written back with ToString under the same
 * name and the current HydraThread.Id.
 */
using System.Data;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hydra
{
	[ComVisible(false)]
	public class OsoKompZakres
	{

		/// <summary>
		/// Every read makes a fresh GetField call, and invalid or empty stored text throws instead
		/// of yielding zero.
		/// </summary>
		public static long OKZ_OsKId
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OKZ_OsKId", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OKZ_OsKId", value.ToString(), HydraThread.Id);
			}
		}

		public static long OKZ_Zakres
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OKZ_Zakres", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OKZ_Zakres", value.ToString(), HydraThread.Id);
			}
		}

		public static long OKZ_StopienZnajomosci
		{
			[DebuggerNonUserCode]
			get
			{
				return long.Parse(Hydra.Runtime.FileController.GetField("OKZ_StopienZnajomosci", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OKZ_StopienZnajomosci", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// byte.Parse limits OKZ_Wymagane to 0–255, so reading "300" or "-1" throws
		/// OverflowException.
		/// </summary>
		public static byte OKZ_Wymagane
		{
			[DebuggerNonUserCode]
			get
			{
				return byte.Parse(Hydra.Runtime.FileController.GetField("OKZ_Wymagane", HydraThread.Id));
			}
			[DebuggerNonUserCode]
			set
			{
				Hydra.Runtime.FileController.SetField("OKZ_Wymagane", value.ToString(), HydraThread.Id);
			}
		}
	}
}
