/*
 * Presents seven fields as static properties. Each get fetches the text stored under the
 * property's own name for the current HydraThread.Id from Runtime.FileController and parses it.
 * Each set stores the value's text under that same name. The class keeps no state, so a numeric
 * getter works only when the controller already holds parsable text for that name and id.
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
	public class OpeSkillGrupa
	{

		/// <summary>
		/// Setter and getter round-trip: setting 42 stores "42", and reading parses it back to 42.
		/// Text that cannot be parsed as a long throws.
		/// </summary>
		public static long OSG_ID {
			get {
				return long.Parse(Runtime.FileController.GetField("OSG_ID", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OSG_ID", value.ToString(), HydraThread.Id);
			}
		}

		public static short OSG_OpeTyp {
			get {
				return short.Parse(Runtime.FileController.GetField("OSG_OpeTyp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OSG_OpeTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static long OSG_OpeFirma {
			get {
				return long.Parse(Runtime.FileController.GetField("OSG_OpeFirma", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OSG_OpeFirma", value.ToString(), HydraThread.Id);
			}
		}

		public static long OSG_OpeNumer {
			get {
				return long.Parse(Runtime.FileController.GetField("OSG_OpeNumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OSG_OpeNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static long OSG_OpeCCCID {
			get {
				return long.Parse(Runtime.FileController.GetField("OSG_OpeCCCID", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OSG_OpeCCCID", value.ToString(), HydraThread.Id);
			}
		}

		public static long OSG_SkillGrupa {
			get {
				return long.Parse(Runtime.FileController.GetField("OSG_SkillGrupa", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OSG_SkillGrupa", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Returned exactly as stored, so a null or empty field comes back as it is instead of
		/// throwing like the numeric getters.
		/// </summary>
		public static string OSG_Nazwa {
			get {
				return Runtime.FileController.GetField("OSG_Nazwa", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("OSG_Nazwa", value, HydraThread.Id);
			}
		}
	}
}
