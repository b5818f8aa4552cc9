using System;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// Every field except OFE_OfeID is a string stored unchanged; only the ID is parsed.
	/// </summary>
	[ComVisible(false)]
	public class OfertyFrag
	{
		///<summary>
		///Trwałość pola OFE_OfeID odnosi się do pola: OFE_OfeID
		///</summary>
		public static System.Int64 OFE_OfeID
		{
			// Int64.Parse throws if the stored text is empty or not an integer.
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OFE_OfeID", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OFE_OfeID", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OFE_Typ odnosi się do pola: OFE_Typ
		///</summary>
		public static System.String OFE_Typ
		{
			get	{	return Runtime.FileController.GetField("OFE_Typ", HydraThread.Id);	}
			set	{	Runtime.FileController.SetField("OFE_Typ", value, HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OFE_Nazwa odnosi się do pola: OFE_Nazwa
		///</summary>
		public static System.String OFE_Nazwa
		{
			get	{	return Runtime.FileController.GetField("OFE_Nazwa", HydraThread.Id);	}
			set	{	Runtime.FileController.SetField("OFE_Nazwa", value, HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OFE_Body odnosi się do pola: OFE_Body
		///</summary>
		public static System.String OFE_Body
		{
			get	{	return Runtime.FileController.GetField("OFE_Body", HydraThread.Id);	}
			set	{	Runtime.FileController.SetField("OFE_Body", value, HydraThread.Id);	}
		}
	}
}
