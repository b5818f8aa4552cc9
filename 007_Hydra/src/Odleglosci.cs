using System;
using System.Runtime.InteropServices;

namespace Hydra
{
	[ComVisible(false)]
	public class Odleglosci
	{
		///<summary>
		///Trwałość pola Odl_Id odnosi się do pola: Odl_Id
		///</summary>
		public static System.Int64 Odl_Id
		{
			// Int64.Parse throws on empty or non-numeric text, so this field must be set before it
			// is read on a thread.
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("Odl_Id", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("Odl_Id", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola Odl_Nazwa odnosi się do pola: Odl_Nazwa
		///</summary>
		public static System.String Odl_Nazwa
		{
			get	{	return Runtime.FileController.GetField("Odl_Nazwa", HydraThread.Id);	}
			set	{	Runtime.FileController.SetField("Odl_Nazwa", value, HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola Odl_OdTyp odnosi się do pola: Odl_OdTyp
		///</summary>
		public static System.Int16 Odl_OdTyp
		{
			// Int16 holds -32768 to 32767; stored text outside that range makes the getter throw
			// OverflowException.
			get	{	return System.Int16.Parse(Runtime.FileController.GetField("Odl_OdTyp", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("Odl_OdTyp", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola Odl_OdFirma odnosi się do pola: Odl_OdFirma
		///</summary>
		public static System.Int64 Odl_OdFirma
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("Odl_OdFirma", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("Odl_OdFirma", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola Odl_OdNumer odnosi się do pola: Odl_OdNumer
		///</summary>
		public static System.Int64 Odl_OdNumer
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("Odl_OdNumer", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("Odl_OdNumer", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola Odl_OdLp odnosi się do pola: Odl_OdLp
		///</summary>
		public static System.Int16 Odl_OdLp
		{
			get	{	return System.Int16.Parse(Runtime.FileController.GetField("Odl_OdLp", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("Odl_OdLp", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola Odl_DoTyp odnosi się do pola: Odl_DoTyp
		///</summary>
		public static System.Int16 Odl_DoTyp
		{
			get	{	return System.Int16.Parse(Runtime.FileController.GetField("Odl_DoTyp", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("Odl_DoTyp", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola Odl_DoFirma odnosi się do pola: Odl_DoFirma
		///</summary>
		public static System.Int64 Odl_DoFirma
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("Odl_DoFirma", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("Odl_DoFirma", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola Odl_DoNumer odnosi się do pola: Odl_DoNumer
		///</summary>
		public static System.Int64 Odl_DoNumer
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("Odl_DoNumer", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("Odl_DoNumer", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola Odl_DoLp odnosi się do pola: Odl_DoLp
		///</summary>
		public static System.Int16 Odl_DoLp
		{
			get	{	return System.Int16.Parse(Runtime.FileController.GetField("Odl_DoLp", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("Odl_DoLp", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola Odl_Odleglosc odnosi się do pola: Odl_Odleglosc
		///</summary>
		public static System.Decimal Odl_Odleglosc
		{
			// The decimal is stored with "." and converted to the current culture's separator
			// before parsing. With "," as separator, stored "3.5" reads as 3.5.
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("Odl_Odleglosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			// The current culture's separator is replaced by "." before storing, so 3,5 written
			// under a "," culture is kept as "3.5".
			set	{	Runtime.FileController.SetField("Odl_Odleglosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
	}
}
