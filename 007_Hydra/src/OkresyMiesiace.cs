using System;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// Each property is one field of the current thread's record, stored as text under
	/// HydraThread.Id.
	/// </summary>
	[ComVisible(false)]
	public class OkresyMiesiace
	{
		///<summary>
		///Trwałość pola OKM_OkrID odnosi się do pola: OKM_OkrID
		///</summary>
		public static System.Int64 OKM_OkrID
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OKM_OkrID", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OKM_OkrID", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OKM_Rok odnosi się do pola: OKM_Rok
		///</summary>
		public static System.Int16 OKM_Rok
		{
			// Int16 covers -32768 to 32767, so any year or month fits, but empty text throws on
			// read.
			get	{	return System.Int16.Parse(Runtime.FileController.GetField("OKM_Rok", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OKM_Rok", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OKM_Miesiac odnosi się do pola: OKM_Miesiac
		///</summary>
		public static System.Int16 OKM_Miesiac
		{
			get	{	return System.Int16.Parse(Runtime.FileController.GetField("OKM_Miesiac", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OKM_Miesiac", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OKM_MiesiacOd odnosi się do pola: OKM_MiesiacOd
		///</summary>
		public static System.Int64 OKM_MiesiacOd
		{
			// The month start and end are separate Int64 fields with no ordering check between
			// them.
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OKM_MiesiacOd", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OKM_MiesiacOd", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OKM_MiesiacDo odnosi się do pola: OKM_MiesiacDo
		///</summary>
		public static System.Int64 OKM_MiesiacDo
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OKM_MiesiacDo", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OKM_MiesiacDo", value.ToString(), HydraThread.Id);	}
		}
	}
}
