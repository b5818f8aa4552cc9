using System;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// These accessors expose the current thread's record as text fields. Integer fields are parsed
	/// with the current culture, and the decimal rate is stored with ".".
	/// </summary>
	[ComVisible(false)]
	public class Odsetki
	{
		///<summary>
		///Trwałość pola ODS_GIDTyp odnosi się do pola: ODS_GIDTyp
		///</summary>
		public static System.Int16 ODS_GIDTyp
		{
			get	{	return System.Int16.Parse(Runtime.FileController.GetField("ODS_GIDTyp", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("ODS_GIDTyp", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola ODS_GIDFirma odnosi się do pola: ODS_GIDFirma
		///</summary>
		public static System.Int64 ODS_GIDFirma
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("ODS_GIDFirma", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("ODS_GIDFirma", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola ODS_GIDNumer odnosi się do pola: ODS_GIDNumer
		///</summary>
		public static System.Int64 ODS_GIDNumer
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("ODS_GIDNumer", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("ODS_GIDNumer", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola ODS_GIDLp odnosi się do pola: ODS_GIDLp
		///</summary>
		public static System.Int16 ODS_GIDLp
		{
			get	{	return System.Int16.Parse(Runtime.FileController.GetField("ODS_GIDLp", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("ODS_GIDLp", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola ODS_DataO odnosi się do pola: ODS_DataO
		///</summary>
		public static System.Int64 ODS_DataO
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("ODS_DataO", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("ODS_DataO", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola ODS_ProcOds odnosi się do pola: ODS_ProcOds
		///</summary>
		public static System.Decimal ODS_ProcOds
		{
			// Stored with "."; with "," as separator, "7.25" becomes "7,25" and parses to 7.25.
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("ODS_ProcOds", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			// With "," as separator, 7,25 is written as "7.25", so the text reads the same under
			// any culture.
			set	{	Runtime.FileController.SetField("ODS_ProcOds", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola ODS_Tstamp odnosi się do pola: ODS_Tstamp
		///</summary>
		public static System.Int64 ODS_Tstamp
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("ODS_Tstamp", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("ODS_Tstamp", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola ODS_TypOdsetek odnosi się do pola: ODS_TypOdsetek
		///</summary>
		public static System.Byte ODS_TypOdsetek
		{
			// Byte.Parse rejects values above 255, so only 0 to 255 round-trips through this
			// field.
			get	{	return System.Byte.Parse(Runtime.FileController.GetField("ODS_TypOdsetek", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("ODS_TypOdsetek", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola ODS_SlwTypOdsetek odnosi się do pola: ODS_SlwTypOdsetek
		///</summary>
		public static System.Int64 ODS_SlwTypOdsetek
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("ODS_SlwTypOdsetek", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("ODS_SlwTypOdsetek", value.ToString(), HydraThread.Id);	}
		}
	}
}
