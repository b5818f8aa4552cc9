/*
 * Maps the WYR_ fields to typed static properties that read and write through
 * Runtime.FileController, using the field name and HydraThread.Id. The mapping uses the same rules
 * as the other WyP_ and WYS_ mappings: integers use Parse and ToString, the decimal swaps
 * separators, and no state is held locally.
 */
using System;
using System.Data;
using System.Windows.Forms;

#region ADO_MAPPINGS
namespace Hydra
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public class WysRelacje
	{
		/// <summary>
		/// Starts with a long field followed by a short, long, long, short group (WYR_DokTyp to
		/// WYR_DokLp).
		/// </summary>
		public static long WYR_IdPaczki
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYR_IdPaczki", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYR_IdPaczki", value.ToString(), HydraThread.Id);
			}
		}
		public static short WYR_DokTyp
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WYR_DokTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYR_DokTyp", value.ToString(), HydraThread.Id);
			}
		}
		public static long WYR_DokFirma
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYR_DokFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYR_DokFirma", value.ToString(), HydraThread.Id);
			}
		}
		public static long WYR_DokNumer
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("WYR_DokNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYR_DokNumer", value.ToString(), HydraThread.Id);
			}
		}
		public static short WYR_DokLp
		{ 
			get
			{ 
				return short.Parse(Runtime.FileController.GetField("WYR_DokLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYR_DokLp", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// byte.Parse restricts this field to 0 through 255 and throws on anything else.
		/// </summary>
		public static byte WYR_Status
		{ 
			get
			{ 
				return byte.Parse(Runtime.FileController.GetField("WYR_Status", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("WYR_Status", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// Stored with a period separator. With a comma culture, "2.5" is read as "2,5" and parsed
		/// to 2.5m, and writing 2.5m stores "2.5" again.
		/// </summary>
		public static decimal WYR_Ilosc
		{ 
			get
			{ 
				return decimal.Parse(Runtime.FileController.GetField("WYR_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("WYR_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
	}
}
#endregion
