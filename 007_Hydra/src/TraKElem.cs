/*
 * Maps each property onto a named field held by Runtime.FileController for the current
 * HydraThread.Id, so every get or set goes to that store rather than to the object. Integer fields
 * round-trip as plain text, while the decimal field is normalized to a dot separator when stored.
 */
using System;

namespace Hydra
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public class TraKElem
	{
		/// <summary>
		/// Same pattern for every short property here: short.Parse accepts only -32768 to 32767, so
		/// larger stored text throws OverflowException on read.
		/// </summary>
		public static short TRK_GIDTyp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("TRK_GIDTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRK_GIDTyp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// The long properties use long.Parse the same way and throw on empty or non-numeric text.
		/// </summary>
		public static long TRK_GIDFirma
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("TRK_GIDFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRK_GIDFirma", value.ToString(), HydraThread.Id);
			}
		}

		public static long TRK_GIDNumer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("TRK_GIDNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRK_GIDNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static short TRK_GIDLp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("TRK_GIDLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRK_GIDLp", value.ToString(), HydraThread.Id);
			}
		}

		public static short TRK_Pozycja
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("TRK_Pozycja", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRK_Pozycja", value.ToString(), HydraThread.Id);
			}
		}

		public static short TRK_TwrTyp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("TRK_TwrTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRK_TwrTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static long TRK_TwrFirma
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("TRK_TwrFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRK_TwrFirma", value.ToString(), HydraThread.Id);
			}
		}

		public static long TRK_TwrNumer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("TRK_TwrNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRK_TwrNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static short TRK_TwrLp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("TRK_TwrLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TRK_TwrLp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Stored text always uses "." as the decimal separator, independent of the current
		/// culture.
		/// </summary>
		public static decimal TRK_Wartosc
		{
			get
			{
				// Swaps "." for the culture separator before parsing. Under a "," culture, "12.50"
				// becomes "12,50" and parses to 12.50m; under a "." culture the Replace changes
				// nothing.
				return decimal.Parse(Runtime.FileController.GetField("TRK_Wartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				// Reverses the read conversion: under a "," culture, 12.5m formats as "12,5" and
				// is stored as "12.5", so a later get parses it back to the same value.
				Runtime.FileController.SetField("TRK_Wartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
	}
}
