/*
 * Exposes six fields as static properties that keep no data of their own. Each getter asks
 * Runtime.FileController for the text stored under the property's own name and the current
 * HydraThread.Id, then converts it to the declared type. Each setter writes the value back as text
 * under the same name and id.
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
    public class OpeOpisy
	{

		/// <summary>
		/// short.Parse uses the current culture and throws if the stored text is null, not a whole
		/// number, or outside -32768 to 32767, so the getter never substitutes a default.
		/// </summary>
		public static short OpO_OpeTyp {
			get {
				return short.Parse(Runtime.FileController.GetField("OpO_OpeTyp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OpO_OpeTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static long OpO_OpeFirma {
			get {
				return long.Parse(Runtime.FileController.GetField("OpO_OpeFirma", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OpO_OpeFirma", value.ToString(), HydraThread.Id);
			}
		}

		public static long OpO_OpeNumer {
			get {
				return long.Parse(Runtime.FileController.GetField("OpO_OpeNumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OpO_OpeNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static short OpO_OpeLp {
			get {
				return short.Parse(Runtime.FileController.GetField("OpO_OpeLp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OpO_OpeLp", value.ToString(), HydraThread.Id);
			}
		}

		public static byte OpO_Typ {
			get {
				return byte.Parse(Runtime.FileController.GetField("OpO_Typ", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OpO_Typ", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Strings go through unchanged in both directions, with no parsing.
		/// </summary>
		public static string OpO_Opis {
			get {
				return Runtime.FileController.GetField("OpO_Opis", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("OpO_Opis", value, HydraThread.Id);
			}
		}
	}
}
