/*
 * Holds a long XSQ_ID and a string XSQ_Tekst, both read and written through Runtime.FileController
 * for the current HydraThread.Id.
 */
using System.Data;
using System.Windows.Forms;

#region ADO_MAPPINGS
namespace Hydra
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public class XLDlaExecSQL
	{
		public static long XSQ_ID
		{ 
			get
			{ 
				return long.Parse(Runtime.FileController.GetField("XSQ_ID", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("XSQ_ID", value.ToString(), HydraThread.Id);
			}
		}
		public static string XSQ_Tekst
		{ 
			get
			{ 
				// Returned as stored, with no parsing. Only XSQ_ID goes through long.Parse and can
				// throw on a non-numeric value.
				return Runtime.FileController.GetField("XSQ_Tekst", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("XSQ_Tekst", value, HydraThread.Id);
			}
		}
	}
}
#endregion
