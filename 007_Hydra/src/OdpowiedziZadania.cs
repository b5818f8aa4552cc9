using System;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// Each property is one field of the current thread's record, kept as text under
	/// HydraThread.Id. Decimals are stored with "." regardless of culture.
	/// </summary>
	[ComVisible(false)]
	public class OdpowiedziZadania
	{
		///<summary>
		///Trwałość pola ODZ_ZadId odnosi się do pola: ODZ_ZadId
		///</summary>
		public static System.Int64 ODZ_ZadId
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("ODZ_ZadId", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("ODZ_ZadId", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola ODZ_PytId odnosi się do pola: ODZ_PytId
		///</summary>
		public static System.Int64 ODZ_PytId
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("ODZ_PytId", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("ODZ_PytId", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola ODZ_AntId odnosi się do pola: ODZ_AntId
		///</summary>
		public static System.Int64 ODZ_AntId
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("ODZ_AntId", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("ODZ_AntId", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola ODZ_Opis odnosi się do pola: ODZ_Opis
		///</summary>
		public static System.String ODZ_Opis
		{
			// Strings are stored and returned as given, with no conversion.
			get	{	return Runtime.FileController.GetField("ODZ_Opis", HydraThread.Id);	}
			set	{	Runtime.FileController.SetField("ODZ_Opis", value, HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola ODZ_Tresc odnosi się do pola: ODZ_Tresc
		///</summary>
		public static System.String ODZ_Tresc
		{
			get	{	return Runtime.FileController.GetField("ODZ_Tresc", HydraThread.Id);	}
			set	{	Runtime.FileController.SetField("ODZ_Tresc", value, HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola ODZ_RodpId odnosi się do pola: ODZ_RodpId
		///</summary>
		public static System.Int64 ODZ_RodpId
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("ODZ_RodpId", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("ODZ_RodpId", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola ODZ_OdpId odnosi się do pola: ODZ_OdpId
		///</summary>
		public static System.Int64 ODZ_OdpId
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("ODZ_OdpId", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("ODZ_OdpId", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola ODZ_PytWaga odnosi się do pola: ODZ_PytWaga
		///</summary>
		public static System.Decimal ODZ_PytWaga
		{
			// The weight uses the same round trip as the other decimals. With "," as separator,
			// stored "0.25" becomes "0,25" and parses to 0.25.
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("ODZ_PytWaga", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("ODZ_PytWaga", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola ODZ_GrupWaga odnosi się do pola: ODZ_GrupWaga
		///</summary>
		public static System.Decimal ODZ_GrupWaga
		{
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("ODZ_GrupWaga", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("ODZ_GrupWaga", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola ODZ_Punkty odnosi się do pola: ODZ_Punkty
		///</summary>
		public static System.Decimal ODZ_Punkty
		{
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("ODZ_Punkty", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("ODZ_Punkty", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola ODZ_PunktyWazone odnosi się do pola: ODZ_PunktyWazone
		///</summary>
		public static System.Decimal ODZ_PunktyWazone
		{
			// The weighted points are read and written as stored; nothing here computes them from
			// ODZ_Punkty or the weights.
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("ODZ_PunktyWazone", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("ODZ_PunktyWazone", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola ODZ_Zatwierdzona odnosi się do pola: ODZ_Zatwierdzona
		///</summary>
		public static System.Int16 ODZ_Zatwierdzona
		{
			// Stored as an Int16 number in text form; any text that does not parse as Int16 makes
			// the getter throw.
			get	{	return System.Int16.Parse(Runtime.FileController.GetField("ODZ_Zatwierdzona", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("ODZ_Zatwierdzona", value.ToString(), HydraThread.Id);	}
		}
	}
}
