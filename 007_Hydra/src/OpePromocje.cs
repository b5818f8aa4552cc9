/*
 * Maps four fields to static properties backed by Runtime.FileController, each read and written by
 * its field name for the current HydraThread.Id. The three long values are parsed from plain text
 * and written as plain text. The decimal value is stored in a form that does not depend on the
 * culture.
 */
using System;
using System.Globalization;
using Npgsql;
using System.Data;
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using global::Hydra;

namespace Hydra
{
	[ComVisible(false)]
	public class OpePromocje
	{

		public static long OPm_Id {
			get {
				return long.Parse(Runtime.FileController.GetField("OPm_Id", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OPm_Id", value.ToString(), HydraThread.Id);
			}
		}

		public static long OPm_PrmId {
			get {
				return long.Parse(Runtime.FileController.GetField("OPm_PrmId", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OPm_PrmId", value.ToString(), HydraThread.Id);
			}
		}

		public static long OPm_OpeNumer {
			get {
				return long.Parse(Runtime.FileController.GetField("OPm_OpeNumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OPm_OpeNumer", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Stored text always uses '.' as the decimal point: the setter swaps the current culture's
		/// separator for '.', and the getter swaps it back before decimal.Parse. Under a ','
		/// culture, 12.5m is written as "12.5" and read back as 12.5.
		/// </summary>
		public static decimal OPm_Wartosc {
			get {
				return decimal.Parse(Runtime.FileController.GetField("OPm_Wartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				Runtime.FileController.SetField("OPm_Wartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
	}
}
