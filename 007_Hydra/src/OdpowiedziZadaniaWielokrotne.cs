using System;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// These accessors use the same per-thread text store, keyed by HydraThread.Id, as
	/// OdpowiedziZadania but with their own OZW_ field names.
	/// </summary>
	[ComVisible(false)]
	public class OdpowiedziZadaniaWielokrotne
	{
		///<summary>
		///Trwałość pola OZW_ZadId odnosi się do pola: OZW_ZadId
		///</summary>
		public static System.Int64 OZW_ZadId
		{
			// Int64.Parse throws if the field was never set to integer text on this thread.
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OZW_ZadId", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OZW_ZadId", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OZW_PytId odnosi się do pola: OZW_PytId
		///</summary>
		public static System.Int64 OZW_PytId
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OZW_PytId", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OZW_PytId", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OZW_Tresc odnosi się do pola: OZW_Tresc
		///</summary>
		public static System.String OZW_Tresc
		{
			get	{	return Runtime.FileController.GetField("OZW_Tresc", HydraThread.Id);	}
			set	{	Runtime.FileController.SetField("OZW_Tresc", value, HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OZW_OdpId odnosi się do pola: OZW_OdpId
		///</summary>
		public static System.Int64 OZW_OdpId
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OZW_OdpId", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OZW_OdpId", value.ToString(), HydraThread.Id);	}
		}
	}
}
