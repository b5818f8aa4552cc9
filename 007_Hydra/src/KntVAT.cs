using static Hydra.Runtime;
namespace Hydra
{
	/// <summary>
	/// Wrapper class for the Hydra fields of KntVAT
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class KntVAT
	{
		/// <summary>
		/// Gets or sets the value of field 'KnV_numer' at index 1
		/// </summary>
		public static long KnV_numer
		{ 
			// Each getter reads the calling thread's buffer, keyed by HydraThread.Id, and parses
			// the stored text, so an empty or malformed field throws instead of returning zero.
			get { return long.Parse(FileController.GetField("KnV_numer", HydraThread.Id)); }
			set { FileController.SetField("KnV_numer", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnV_Knatyp' at index 2
		/// </summary>
		public static short KnV_Knatyp
		{ 
			// short.Parse accepts only -32768..32767; wider text throws on read.
			get { return short.Parse(FileController.GetField("KnV_Knatyp", HydraThread.Id)); }
			set { FileController.SetField("KnV_Knatyp", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnV_knafirma' at index 3
		/// </summary>
		public static long KnV_knafirma
		{ 
			get { return long.Parse(FileController.GetField("KnV_knafirma", HydraThread.Id)); }
			set { FileController.SetField("KnV_knafirma", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnV_knanumer' at index 4
		/// </summary>
		public static long KnV_knanumer
		{ 
			get { return long.Parse(FileController.GetField("KnV_knanumer", HydraThread.Id)); }
			set { FileController.SetField("KnV_knanumer", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnV_knalp' at index 5
		/// </summary>
		public static short KnV_knalp
		{ 
			// Unlike KnU_KntLp in KntUpusty, which is a long, this position field is a short, so
			// values above 32767 do not fit.
			get { return short.Parse(FileController.GetField("KnV_knalp", HydraThread.Id)); }
			set { FileController.SetField("KnV_knalp", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnV_nip' at index 6
		/// </summary>
		public static string KnV_nip
		{ 
			// The number is kept as text, so leading zeros and any letters are kept as stored.
			get { return FileController.GetField("KnV_nip", HydraThread.Id); }
			set { FileController.SetField("KnV_nip", value, HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnV_data' at index 7
		/// </summary>
		public static long KnV_data
		{ 
			// The date is exchanged as a whole number, not a DateTime, so no date conversion
			// happens here.
			get { return long.Parse(FileController.GetField("KnV_data", HydraThread.Id)); }
			set { FileController.SetField("KnV_data", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnV_vatwynik' at index 8
		/// </summary>
		public static short KnV_vatwynik
		{ 
			get { return short.Parse(FileController.GetField("KnV_vatwynik", HydraThread.Id)); }
			set { FileController.SetField("KnV_vatwynik", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Gets or sets the value of field 'KnV_RequestId' at index 9
		/// </summary>
		public static string KnV_RequestId
		{ 
			// The request id is passed through as stored text with no parsing.
			get { return FileController.GetField("KnV_RequestId", HydraThread.Id); }
			set { FileController.SetField("KnV_RequestId", value, HydraThread.Id); }
		}

	}
}
