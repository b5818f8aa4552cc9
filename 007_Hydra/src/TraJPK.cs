/*
 * Exposes static properties that each read or write one named field through
 * Runtime.FileController, scoped to the caller by HydraThread.Id, converting between the stored
 * text and short or long.
 */
namespace Hydra
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public class TraJPK
	{
		/// <summary>
		/// Getter parses the stored text with short.Parse, so a missing, non-numeric or
		/// out-of-range value throws rather than yielding a default; setter writes
		/// value.ToString().
		/// </summary>
		public static short TrJ_TrNTyp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("TrJ_TrNTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrJ_TrNTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static long TrJ_TrNFirma
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("TrJ_TrNFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrJ_TrNFirma", value.ToString(), HydraThread.Id);
			}
		}

		public static long TrJ_TrNNumer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("TrJ_TrNNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrJ_TrNNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static short TrJ_TrNLp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("TrJ_TrNLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("TrJ_TrNLp", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Passed through as raw text with no parsing, so any string, including null, goes straight
		/// to SetField.
		/// </summary>
		public static string TrJ_Wartosc
		{
			get
			{
				return Runtime.FileController.GetField("TrJ_Wartosc", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("TrJ_Wartosc", value, HydraThread.Id);
			}
		}
	}
}
