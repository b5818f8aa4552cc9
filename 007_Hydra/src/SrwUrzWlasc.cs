/*
 * Maps four fields to static properties that read and write through Runtime.FileController with
 * HydraThread.Id, parsing the text into long or short on each get.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
	[ComVisible(false)]
	public class SrwUrzWlasc
	{ 
		public static long SUW_SrUId
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SUW_SrUId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SUW_SrUId", value.ToString(), HydraThread.Id);
			}
		} 
		/// <summary>
		/// Parsed with short.Parse, so the stored text must lie between -32768 and 32767 or an
		/// OverflowException is thrown.
		/// </summary>
		public static short SUW_WlaTyp
		{
			get
			{
				return short.Parse(Runtime.FileController.GetField("SUW_WlaTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SUW_WlaTyp", value.ToString(), HydraThread.Id);
			}
		} 
		public static long SUW_WlaNumer
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SUW_WlaNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SUW_WlaNumer", value.ToString(), HydraThread.Id);
			}
		} 
		/// <summary>
		/// A set writes at once through SetField; this class does no batching and no rollback.
		/// </summary>
		public static long SUW_DataDo
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SUW_DataDo", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SUW_DataDo", value.ToString(), HydraThread.Id);
			}
		} 
	} // class SrwUrzWlasc
} // namespace Hydra
