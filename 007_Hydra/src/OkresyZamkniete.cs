using System;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// Each property is one field of the current thread's record, stored as text under
	/// HydraThread.Id. The OpeZ fields (Typ, Firma, Numer, Lp) are separate keys, each written on
	/// its own.
	/// </summary>
	[ComVisible(false)]
	public class OkresyZamkniete
	{
		///<summary>
		///Trwałość pola OZa_ID odnosi się do pola: OZa_ID
		///</summary>
		public static System.Int64 OZa_ID
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OZa_ID", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OZa_ID", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OZa_DataOd odnosi się do pola: OZa_DataOd
		///</summary>
		public static System.Int64 OZa_DataOd
		{
			// Dates are Int64 text. No ordering is enforced between OZa_DataOd and OZa_DataDo.
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OZa_DataOd", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OZa_DataOd", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OZa_DataDo odnosi się do pola: OZa_DataDo
		///</summary>
		public static System.Int64 OZa_DataDo
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OZa_DataDo", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OZa_DataDo", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OZa_DataZamkniecia odnosi się do pola: OZa_DataZamkniecia
		///</summary>
		public static System.Int64 OZa_DataZamkniecia
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OZa_DataZamkniecia", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OZa_DataZamkniecia", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OZa_Stan odnosi się do pola: OZa_Stan
		///</summary>
		public static System.Byte OZa_Stan
		{
			// Byte.Parse accepts only 0 to 255 and throws on empty text.
			get	{	return System.Byte.Parse(Runtime.FileController.GetField("OZa_Stan", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OZa_Stan", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OZa_OpeZTyp odnosi się do pola: OZa_OpeZTyp
		///</summary>
		public static System.Int16 OZa_OpeZTyp
		{
			// Int16.Parse throws OverflowException for stored text outside -32768 to 32767.
			get	{	return System.Int16.Parse(Runtime.FileController.GetField("OZa_OpeZTyp", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OZa_OpeZTyp", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OZa_OpeZFirma odnosi się do pola: OZa_OpeZFirma
		///</summary>
		public static System.Int64 OZa_OpeZFirma
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OZa_OpeZFirma", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OZa_OpeZFirma", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OZa_OpeZNumer odnosi się do pola: OZa_OpeZNumer
		///</summary>
		public static System.Int64 OZa_OpeZNumer
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OZa_OpeZNumer", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OZa_OpeZNumer", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OZa_OpeZLp odnosi się do pola: OZa_OpeZLp
		///</summary>
		public static System.Int16 OZa_OpeZLp
		{
			get	{	return System.Int16.Parse(Runtime.FileController.GetField("OZa_OpeZLp", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OZa_OpeZLp", value.ToString(), HydraThread.Id);	}
		}
	}
}
