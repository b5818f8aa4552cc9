/*
 * Exposes nine fields as static properties with no storage of their own. Every get reads the named
 * field from Runtime.FileController for HydraThread.Id and parses it to the declared type. Every
 * set writes numbers with ToString() and strings as given, under the same name and id. Nothing is
 * cached, so each access makes a fresh lookup.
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
	public class OpePulpity
	{

		/// <summary>
		/// long.Parse throws FormatException on empty or non-numeric text and ArgumentNullException
		/// on null, so a getter only succeeds once the field holds digits.
		/// </summary>
		public static long XLD_ID {
			get {
				return long.Parse(Runtime.FileController.GetField("XLD_ID", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("XLD_ID", value.ToString(), HydraThread.Id);
			}
		}

		public static string XLD_Nazwa {
			get {
				return Runtime.FileController.GetField("XLD_Nazwa", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("XLD_Nazwa", value, HydraThread.Id);
			}
		}

		public static long XLD_OpeNumer {
			get {
				return long.Parse(Runtime.FileController.GetField("XLD_OpeNumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("XLD_OpeNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static string XLD_Definicja {
			get {
				return Runtime.FileController.GetField("XLD_Definicja", HydraThread.Id);
			}
			set {
				Runtime.FileController.SetField("XLD_Definicja", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// byte.Parse accepts only 0 to 255, so stored text such as "256" or "-1" throws
		/// OverflowException instead of wrapping around.
		/// </summary>
		public static byte XLD_Predefiniowany {
			get {
				return byte.Parse(Runtime.FileController.GetField("XLD_Predefiniowany", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("XLD_Predefiniowany", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Read as long, so stored text up to long.MaxValue parses; the same holds for XLD_Moduly2
		/// and the two XLD_DomyslnyWModule properties below.
		/// </summary>
		public static long XLD_Moduly {
			get {
				return long.Parse(Runtime.FileController.GetField("XLD_Moduly", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("XLD_Moduly", value.ToString(), HydraThread.Id);
			}
		}

		public static long XLD_Moduly2 {
			get {
				return long.Parse(Runtime.FileController.GetField("XLD_Moduly2", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("XLD_Moduly2", value.ToString(), HydraThread.Id);
			}
		}

		public static long XLD_DomyslnyWModule {
			get {
				return long.Parse(Runtime.FileController.GetField("XLD_DomyslnyWModule", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("XLD_DomyslnyWModule", value.ToString(), HydraThread.Id);
			}
		}

		public static long XLD_DomyslnyWModule2 {
			get {
				return long.Parse(Runtime.FileController.GetField("XLD_DomyslnyWModule2", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("XLD_DomyslnyWModule2", value.ToString(), HydraThread.Id);
			}
		}
	}
}
