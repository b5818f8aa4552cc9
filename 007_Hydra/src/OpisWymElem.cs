/*
 * Wraps nine fields as static properties that hold nothing locally; every access calls
 * Runtime.FileController with the field name and the current HydraThread.Id. Integer properties
 * round-trip through short.Parse, long.Parse and ToString. The two decimal properties normalise
 * the decimal point so the stored text uses '.' whatever the current culture is.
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
	public class OpisWymElem
	{

		public static short OWE_GIDTyp {
			get {
				return short.Parse(Runtime.FileController.GetField("OWE_GIDTyp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OWE_GIDTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static long OWE_GIDFirma {
			get {
				return long.Parse(Runtime.FileController.GetField("OWE_GIDFirma", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OWE_GIDFirma", value.ToString(), HydraThread.Id);
			}
		}

		public static long OWE_GIDNumer {
			get {
				return long.Parse(Runtime.FileController.GetField("OWE_GIDNumer", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OWE_GIDNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static short OWE_GIDLp {
			get {
				return short.Parse(Runtime.FileController.GetField("OWE_GIDLp", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OWE_GIDLp", value.ToString(), HydraThread.Id);
			}
		}

		public static short OWE_Pozycja {
			get {
				return short.Parse(Runtime.FileController.GetField("OWE_Pozycja", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OWE_Pozycja", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The getter replaces '.' with the culture's separator before decimal.Parse, and the
		/// setter does the reverse after ToString. Under a ',' culture, setting 3.75m gives
		/// ToString "3,75", which is stored as "3.75"; reading turns it back into "3,75" and parses
		/// it to 3.75. Under a '.' culture, both replacements change nothing.
		/// </summary>
		public static decimal OWE_Wartosc {
			get {
				return decimal.Parse(Runtime.FileController.GetField("OWE_Wartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				Runtime.FileController.SetField("OWE_Wartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		/// <summary>
		/// Uses the same '.' normalisation as OWE_Wartosc, so stored text such as "10.5" reads as
		/// 10.5 whatever the culture's decimal separator is.
		/// </summary>
		public static decimal OWE_Procent {
			get {
				return decimal.Parse(Runtime.FileController.GetField("OWE_Procent", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set {
				Runtime.FileController.SetField("OWE_Procent", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		/// <summary>
		/// Short-typed like OWE_Typ below. Stored text that is non-numeric or outside -32768 to
		/// 32767 makes the getter throw.
		/// </summary>
		public static short OWE_Kierunek {
			get {
				return short.Parse(Runtime.FileController.GetField("OWE_Kierunek", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OWE_Kierunek", value.ToString(), HydraThread.Id);
			}
		}

		public static short OWE_Typ {
			get {
				return short.Parse(Runtime.FileController.GetField("OWE_Typ", HydraThread.Id));
			}
			set {
				Runtime.FileController.SetField("OWE_Typ", value.ToString(), HydraThread.Id);
			}
		}
	}
}
