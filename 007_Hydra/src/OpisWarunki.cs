/*
 * Holds six fields as static properties over Runtime.FileController, each read and written under
 * its own name for the current HydraThread.Id. Byte and short properties are parsed on every read
 * and written as their decimal text. The string properties go through untouched.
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
	public class OpisWarunki
	{

		public static short OWR_Tabela {
			get {
				return short.Parse(Runtime.FileController.GetField("OWR_Tabela", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OWR_Tabela", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Byte-parsed, so a stored "1" reads as 1, and text outside 0 to 255 throws instead of
		/// being clamped. OWR_Warunek below is a separate field name with its own storage.
		/// </summary>
		public static byte OWR_CzyWarunek {
			get {
				return byte.Parse(Runtime.FileController.GetField("OWR_CzyWarunek", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OWR_CzyWarunek", value.ToString(), HydraThread.Id);
			}
		}

		public static string OWR_Warunek {
			get {
				return Runtime.FileController.GetField("OWR_Warunek", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("OWR_Warunek", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// Like OWR_CzyWarunek, any stored text that is not a number from 0 to 255 makes this
		/// getter throw.
		/// </summary>
		public static byte OWR_CzyProcedura {
			get {
				return byte.Parse(Runtime.FileController.GetField("OWR_CzyProcedura", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OWR_CzyProcedura", value.ToString(), HydraThread.Id);
			}
		}

		public static string OWR_Procedura {
			get {
				return Runtime.FileController.GetField("OWR_Procedura", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("OWR_Procedura", value, HydraThread.Id);
			}
		}

		public static byte OWR_Alternatywy {
			get {
				return byte.Parse(Runtime.FileController.GetField("OWR_Alternatywy", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OWR_Alternatywy", value.ToString(), HydraThread.Id);
			}
		}
	}
}
