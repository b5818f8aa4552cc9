/*
 * Exposes six integer fields as static properties. Each getter parses with long.Parse the text
 * that Runtime.FileController returns for the field name and HydraThread.Id, and each setter
 * writes value.ToString() back.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
	[ComVisible(false)]
	public class SrwZlcCzynnosciTerminy
	{ 
		/// <summary>
		/// The key is the literal "SZT_ID", passed exactly as written to both GetField and
		/// SetField.
		/// </summary>
		public static long SZT_ID
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZT_ID", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZT_ID", value.ToString(), HydraThread.Id);
			}
		} 
		public static long SZT_SZCId
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZT_SZCId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZT_SZCId", value.ToString(), HydraThread.Id);
			}
		} 
		/// <summary>
		/// SZT_TerminOd and SZT_TerminDo are read and written separately; nothing here checks that
		/// one is not greater than the other.
		/// </summary>
		public static long SZT_TerminOd
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZT_TerminOd", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZT_TerminOd", value.ToString(), HydraThread.Id);
			}
		} 
		public static long SZT_TerminDo
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZT_TerminDo", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZT_TerminDo", value.ToString(), HydraThread.Id);
			}
		} 
		public static long SZT_ZewnetrznySys
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZT_ZewnetrznySys", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZT_ZewnetrznySys", value.ToString(), HydraThread.Id);
			}
		} 
		/// <summary>
		/// The getter throws FormatException when the stored text is empty or non-numeric.
		/// </summary>
		public static long SZT_ZewnetrznyID
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SZT_ZewnetrznyID", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZT_ZewnetrznyID", value.ToString(), HydraThread.Id);
			}
		} 
	} // class SrwZlcCzynnosciTerminy
} // namespace Hydra
