using System;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// Each property is one field of the current thread's record, stored as text under
	/// HydraThread.Id.
	/// </summary>
	[ComVisible(false)]
	public class Okresy
	{
		///<summary>
		///Trwałość pola OKR_ID odnosi się do pola: OKR_ID
		///</summary>
		public static System.Int64 OKR_ID
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OKR_ID", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OKR_ID", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OKR_Opis odnosi się do pola: OKR_Opis
		///</summary>
		public static System.String OKR_Opis
		{
			get	{	return Runtime.FileController.GetField("OKR_Opis", HydraThread.Id);	}
			set	{	Runtime.FileController.SetField("OKR_Opis", value, HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OKR_Poczatek odnosi się do pola: OKR_Poczatek
		///</summary>
		public static System.Int64 OKR_Poczatek
		{
			// Boundaries are stored as Int64 text. Nothing here checks that OKR_Poczatek is not
			// after OKR_Koniec.
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OKR_Poczatek", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OKR_Poczatek", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OKR_Koniec odnosi się do pola: OKR_Koniec
		///</summary>
		public static System.Int64 OKR_Koniec
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OKR_Koniec", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OKR_Koniec", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OKR_ZamknietyDo odnosi się do pola: OKR_ZamknietyDo
		///</summary>
		public static System.Int64 OKR_ZamknietyDo
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OKR_ZamknietyDo", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OKR_ZamknietyDo", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OKR_OpeZGIDNumer odnosi się do pola: OKR_OpeZGIDNumer
		///</summary>
		public static System.Int64 OKR_OpeZGIDNumer
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OKR_OpeZGIDNumer", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OKR_OpeZGIDNumer", value.ToString(), HydraThread.Id);	}
		}
	}
}
