/*
 * Routes each static property through Hydra.Runtime.FileController.GetField or SetField with its
 * own name and HydraThread.Id. The long and byte properties are parsed on read and stored as
 * ToString text on write, while Kod and Nazwa are plain strings.
 */
using System.Runtime.InteropServices;
namespace Hydra
{
	[ComVisible(false)]
	public class SrwUrzRodzaje
	{

		#region Fields
		public static long SUR_Id {get {return long.Parse(Hydra.Runtime.FileController.GetField("SUR_Id", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SUR_Id", value.ToString(), HydraThread.Id); }}
		public static string SUR_Kod {get {return Hydra.Runtime.FileController.GetField("SUR_Kod", HydraThread.Id); }set { Hydra.Runtime.FileController.SetField("SUR_Kod", value, HydraThread.Id); }}
		public static string SUR_Nazwa {get {return Hydra.Runtime.FileController.GetField("SUR_Nazwa", HydraThread.Id); }set { Hydra.Runtime.FileController.SetField("SUR_Nazwa", value, HydraThread.Id); }}
		/// <summary>
		/// Shares the long type with SrU_JednostkaPrzebiegu, so values copied between the two need
		/// no conversion.
		/// </summary>
		public static long SUR_JednostkaPrzebiegu {get {return long.Parse(Hydra.Runtime.FileController.GetField("SUR_JednostkaPrzebiegu", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SUR_JednostkaPrzebiegu", value.ToString(), HydraThread.Id); }}
		public static byte SUR_DostepnyWMobile {get {return byte.Parse(Hydra.Runtime.FileController.GetField("SUR_DostepnyWMobile", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SUR_DostepnyWMobile", value.ToString(), HydraThread.Id); }}
		#endregion
	}


}
