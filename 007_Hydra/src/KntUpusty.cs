using System;
using static Hydra.Runtime;
namespace Hydra
{
	/// <summary>
	/// Wrapper class for the Hydra fields of KntUpusty
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class KntUpusty
	{
		/// <summary>
		/// Gets or sets the value of field 'KnU_KntTyp' at index 1
		/// </summary>
		public static short KnU_KntTyp
		{ 
			// Reads go to the buffer of the calling thread only, keyed by HydraThread.Id; a value
			// set on one thread is not seen by another. The text is parsed with short.Parse, so an
			// empty or non-numeric field, or one beyond -32768..32767, throws instead of yielding
			// a default.
			get { return short.Parse(FileController.GetField("KnU_KntTyp", HydraThread.Id)); }
			set { FileController.SetField("KnU_KntTyp", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnU_KntFirma' at index 2
		/// </summary>
		public static long KnU_KntFirma
		{ 
			// long.Parse throws on empty, non-numeric or out-of-range text; the value is written
			// back with ToString() under the current culture.
			get { return long.Parse(FileController.GetField("KnU_KntFirma", HydraThread.Id)); }
			set { FileController.SetField("KnU_KntFirma", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnU_KntNumer' at index 3
		/// </summary>
		public static long KnU_KntNumer
		{ 
			get { return long.Parse(FileController.GetField("KnU_KntNumer", HydraThread.Id)); }
			set { FileController.SetField("KnU_KntNumer", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnU_KntLp' at index 4
		/// </summary>
		public static long KnU_KntLp
		{ 
			get { return long.Parse(FileController.GetField("KnU_KntLp", HydraThread.Id)); }
			set { FileController.SetField("KnU_KntLp", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnU_TwGTyp' at index 5
		/// </summary>
		public static short KnU_TwGTyp
		{ 
			get { return short.Parse(FileController.GetField("KnU_TwGTyp", HydraThread.Id)); }
			set { FileController.SetField("KnU_TwGTyp", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnU_TwGFirma' at index 6
		/// </summary>
		public static long KnU_TwGFirma
		{ 
			get { return long.Parse(FileController.GetField("KnU_TwGFirma", HydraThread.Id)); }
			set { FileController.SetField("KnU_TwGFirma", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnU_TwGNumer' at index 7
		/// </summary>
		public static long KnU_TwGNumer
		{ 
			get { return long.Parse(FileController.GetField("KnU_TwGNumer", HydraThread.Id)); }
			set { FileController.SetField("KnU_TwGNumer", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnU_TwGLp' at index 8
		/// </summary>
		public static short KnU_TwGLp
		{ 
			// Unlike KnU_KntLp, which is a long, this position field is a short, so values above
			// 32767 cannot be read or written.
			get { return short.Parse(FileController.GetField("KnU_TwGLp", HydraThread.Id)); }
			set { FileController.SetField("KnU_TwGLp", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnU_Upust' at index 9
		/// </summary>
		public static decimal KnU_Upust
		{ 
			// The buffer holds the value with a dot as decimal separator; the dot is swapped for
			// the current culture's separator before decimal.Parse, which uses the current
			// culture. Example: under a culture using a comma, "12.5" becomes "12,5" and parses to
			// 12.5.
			get { return decimal.Parse(FileController.GetField("KnU_Upust", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			// The reverse swap writes the culture's separator back as a dot, so the stored text
			// does not depend on the thread's culture. decimal.ToString() emits no group
			// separators, so only the decimal point is affected.
			set { FileController.SetField("KnU_Upust", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, ".") , HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnU_UpustWzor' at index 10
		/// </summary>
		public static string KnU_UpustWzor
		{ 
			// String fields pass through unchanged in both directions, with no parsing, trimming
			// or null check in this code.
			get { return FileController.GetField("KnU_UpustWzor", HydraThread.Id); }
			set { FileController.SetField("KnU_UpustWzor", value, HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnU_Symbol' at index 11
		/// </summary>
		public static string KnU_Symbol
		{ 
			get { return FileController.GetField("KnU_Symbol", HydraThread.Id); }
			set { FileController.SetField("KnU_Symbol", value, HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnU_NrKursu' at index 12
		/// </summary>
		public static short KnU_NrKursu
		{ 
			get { return short.Parse(FileController.GetField("KnU_NrKursu", HydraThread.Id)); }
			set { FileController.SetField("KnU_NrKursu", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnU_FlagaNB' at index 13
		/// </summary>
		public static string KnU_FlagaNB
		{ 
			get { return FileController.GetField("KnU_FlagaNB", HydraThread.Id); }
			set { FileController.SetField("KnU_FlagaNB", value, HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnU_Notatki' at index 14
		/// </summary>
		public static string KnU_Notatki
		{ 
			get { return FileController.GetField("KnU_Notatki", HydraThread.Id); }
			set { FileController.SetField("KnU_Notatki", value, HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnU_TprId' at index 15
		/// </summary>
		public static long KnU_TprId
		{ 
			// Read and written with long.Parse and ToString() like the other numeric fields, so an
			// empty field throws on read.
			get { return long.Parse(FileController.GetField("KnU_TprId", HydraThread.Id)); }
			set { FileController.SetField("KnU_TprId", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnU_Typ' at index 16
		/// </summary>
		public static long KnU_Typ
		{ 
			get { return long.Parse(FileController.GetField("KnU_Typ", HydraThread.Id)); }
			set { FileController.SetField("KnU_Typ", value.ToString(), HydraThread.Id); }
		}

	}
}
