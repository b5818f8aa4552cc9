/*
 * Provides eight static properties that route through Runtime.FileController, keyed by field name
 * and HydraThread.Id, and convert between the stored text and short, long or byte. Every access
 * reads HydraThread.Id at call time, so the same property can return different values under
 * different ids. No call order is required beyond a field being readable when its getter runs.
 */
using Npgsql;
using System.Data;
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using global::Hydra;

namespace Hydra
{
	[ComVisible(false)]
	public class OpeZakazy
	{

		public static short OpZ_OpeTyp {
			get {
				return short.Parse(Runtime.FileController.GetField("OpZ_OpeTyp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OpZ_OpeTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static long OpZ_OpeFirma {
			get {
				return long.Parse(Runtime.FileController.GetField("OpZ_OpeFirma", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OpZ_OpeFirma", value.ToString(), HydraThread.Id);
			}
		}

		public static long OpZ_OpeNumer {
			get {
				return long.Parse(Runtime.FileController.GetField("OpZ_OpeNumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OpZ_OpeNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static short OpZ_OpeLp {
			get {
				return short.Parse(Runtime.FileController.GetField("OpZ_OpeLp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OpZ_OpeLp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// As with the other numeric properties, a failed parse reaches the caller as an exception
		/// from the getter; nothing here catches it.
		/// </summary>
		public static long OpZ_ProcID {
			get {
				return long.Parse(Runtime.FileController.GetField("OpZ_ProcID", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OpZ_ProcID", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Declared as byte while the two mask fields below are short, so this one rejects stored
		/// text over 255 with OverflowException even though the others accept up to 32767.
		/// </summary>
		public static byte OpZ_MaskaFormy {
			get {
				return byte.Parse(Runtime.FileController.GetField("OpZ_MaskaFormy", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OpZ_MaskaFormy", value.ToString(), HydraThread.Id);
			}
		}

		public static short OpZ_MaskaFormyAtr {
			get {
				return short.Parse(Runtime.FileController.GetField("OpZ_MaskaFormyAtr", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OpZ_MaskaFormyAtr", value.ToString(), HydraThread.Id);
			}
		}

		public static short OpZ_MaskaFormyExp {
			get {
				return short.Parse(Runtime.FileController.GetField("OpZ_MaskaFormyExp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OpZ_MaskaFormyExp", value.ToString(), HydraThread.Id);
			}
		}
	}
}
