/*
 * Exposes four text fields as static properties that read from and write to Runtime.FileController
 * by field name and the current HydraThread.Id. Unlike the numeric wrappers, these getters do no
 * parsing of their own and return whatever text the controller holds.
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
	public class OperatorTel
	{

		/// <summary>
		/// Held as a string even though it is an ID, so any text, including non-numeric text, goes
		/// through as it is.
		/// </summary>
		public static string OPTel_OrgID {
			get {
				return Runtime.FileController.GetField("OPTel_OrgID", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("OPTel_OrgID", value, HydraThread.Id);
			}
		}

		public static string OPTel_OrgParID {
			get {
				return Runtime.FileController.GetField("OPTel_OrgParID", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("OPTel_OrgParID", value, HydraThread.Id);
			}
		}

		public static string OPTel_Nazwa {
			get {
				return Runtime.FileController.GetField("OPTel_Nazwa", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("OPTel_Nazwa", value, HydraThread.Id);
			}
		}

		public static string OPTel_Typ {
			get {
				return Runtime.FileController.GetField("OPTel_Typ", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("OPTel_Typ", value, HydraThread.Id);
			}
		}
	}
}
