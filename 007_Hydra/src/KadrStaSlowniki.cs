/*
 * Static accessors for five fields. Each reads and writes text through
 * Hydra.Runtime.FileController, keyed by field name and the current HydraThread.Id, parsing on
 * read and calling ToString on write. No state is held in the class.
 */
using System;
namespace Hydra
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public class KadrStaSlowniki
	{
		public static System.Int64 KSS_KStId
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSS_KStId",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSS_KStId",value.ToString(),HydraThread.Id); }
		}
		public static System.Int64 KSS_SlwId
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSS_SlwId",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSS_SlwId",value.ToString(),HydraThread.Id); }
		}
		/// <summary>
		/// Int16.Parse limits this field to -32768 through 32767. Stored text outside that range
		/// throws OverflowException on read, unlike the Int64 fields beside it.
		/// </summary>
		public static System.Int16 KSS_SlwTyp
		{
			get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("KSS_SlwTyp",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSS_SlwTyp",value.ToString(),HydraThread.Id); }
		}
		public static System.Int64 KSS_ZakresZnajomosci
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSS_ZakresZnajomosci",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSS_ZakresZnajomosci",value.ToString(),HydraThread.Id); }
		}
		public static System.Int64 KSS_StopienZnajomosci
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KSS_StopienZnajomosci",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KSS_StopienZnajomosci",value.ToString(),HydraThread.Id); }
		}
	} //KadrStaSlowniki
}//Hydra
