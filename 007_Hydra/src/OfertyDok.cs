using System;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// Each property is one field of the current thread's record, stored as text under
	/// HydraThread.Id.
	/// </summary>
	[ComVisible(false)]
	public class OfertyDok
	{
		///<summary>
		///Trwałość pola OfD_OfDID odnosi się do pola: OfD_OfDID
		///</summary>
		public static System.Int64 OfD_OfDID
		{
			// Int64.Parse throws on empty or non-numeric stored text.
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OfD_OfDID", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OfD_OfDID", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OfD_Nazwa odnosi się do pola: OfD_Nazwa
		///</summary>
		public static System.String OfD_Nazwa
		{
			get	{	return Runtime.FileController.GetField("OfD_Nazwa", HydraThread.Id);	}
			set	{	Runtime.FileController.SetField("OfD_Nazwa", value, HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OfD_Operator odnosi się do pola: OfD_Operator
		///</summary>
		public static System.String OfD_Operator
		{
			get	{	return Runtime.FileController.GetField("OfD_Operator", HydraThread.Id);	}
			set	{	Runtime.FileController.SetField("OfD_Operator", value, HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OfD_KntID odnosi się do pola: OfD_KntID
		///</summary>
		public static System.Int64 OfD_KntID
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OfD_KntID", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OfD_KntID", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OfD_FaktID odnosi się do pola: OfD_FaktID
		///</summary>
		public static System.Int64 OfD_FaktID
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OfD_FaktID", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OfD_FaktID", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OfD_Body odnosi się do pola: OfD_Body
		///</summary>
		public static System.String OfD_Body
		{
			// The body is passed through as given and never parsed.
			get	{	return Runtime.FileController.GetField("OfD_Body", HydraThread.Id);	}
			set	{	Runtime.FileController.SetField("OfD_Body", value, HydraThread.Id);	}
		}
	}
}
