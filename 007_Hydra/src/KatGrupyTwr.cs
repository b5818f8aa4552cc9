/*
 * Static properties for five columns, each reading text from Hydra.Runtime.FileController by
 * column name and the current HydraThread.Id and parsing it, or writing it back via ToString.
 * Nothing is cached, so reads always reflect the latest stored value for that key.
 */
using System;
namespace Hydra
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public class KatGrupyTwr
	{
		public static System.Int64 KGT_Id
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KGT_Id",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KGT_Id",value.ToString(),HydraThread.Id); }
		}
		/// <summary>
		/// Parsed like KGT_Id as an Int64. No lookup or check of the referenced value is made here.
		/// </summary>
		public static System.Int64 KGT_OjciecId
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KGT_OjciecId",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KGT_OjciecId",value.ToString(),HydraThread.Id); }
		}
		public static System.Int64 KGT_IdM
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KGT_IdM",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KGT_IdM",value.ToString(),HydraThread.Id); }
		}
		/// <summary>
		/// Text returned and stored unchanged, so reading it cannot throw a parse error.
		/// </summary>
		public static System.String KGT_Nazwa
		{
			get { return Hydra.Runtime.FileController.GetField("KGT_Nazwa",HydraThread.Id); }
			set { Hydra.Runtime.FileController.SetField("KGT_Nazwa",value,HydraThread.Id); }
		}
		public static System.Int64 KGT_CzasModyfikacji
		{
			get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("KGT_CzasModyfikacji",HydraThread.Id)); }
			set { Hydra.Runtime.FileController.SetField("KGT_CzasModyfikacji",value.ToString(),HydraThread.Id); }
		}
	} //KatGrupyTwr
}//Hydra
