using System;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// Each property reads and writes one named field as text, keyed by HydraThread.Id, so every
	/// thread sees only the values stored under its own id. Numbers are stored without culture
	/// formatting, and decimals always use "." as the separator.
	/// </summary>
	[ComVisible(false)]
	public class ObrotySalda
	{
		///<summary>
		///Trwałość pola OIS_Konto odnosi się do pola: OIS_Konto
		///</summary>
		public static System.String OIS_Konto
		{
			// The string is passed through unchanged in both directions, with no parsing, so empty
			// text is returned as stored.
			get	{	return Runtime.FileController.GetField("OIS_Konto", HydraThread.Id);	}
			set	{	Runtime.FileController.SetField("OIS_Konto", value, HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_Poziom odnosi się do pola: OIS_Poziom
		///</summary>
		public static System.Byte OIS_Poziom
		{
			// Byte.Parse accepts only 0 to 255. Empty text, text outside that range, or text with
			// a fraction throws instead of returning a default.
			get	{	return System.Byte.Parse(Runtime.FileController.GetField("OIS_Poziom", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OIS_Poziom", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_Analityka odnosi się do pola: OIS_Analityka
		///</summary>
		public static System.Byte OIS_Analityka
		{
			get	{	return System.Byte.Parse(Runtime.FileController.GetField("OIS_Analityka", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OIS_Analityka", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_Rozrachunkowe odnosi się do pola: OIS_Rozrachunkowe
		///</summary>
		public static System.Byte OIS_Rozrachunkowe
		{
			get	{	return System.Byte.Parse(Runtime.FileController.GetField("OIS_Rozrachunkowe", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OIS_Rozrachunkowe", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_DataOd odnosi się do pola: OIS_DataOd
		///</summary>
		public static System.Int64 OIS_DataOd
		{
			// The date is stored as a plain Int64 in text form. Int64.Parse throws if the stored
			// text is empty or not an integer.
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OIS_DataOd", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OIS_DataOd", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_DataDo odnosi się do pola: OIS_DataDo
		///</summary>
		public static System.Int64 OIS_DataDo
		{
			get	{	return System.Int64.Parse(Runtime.FileController.GetField("OIS_DataDo", HydraThread.Id));	}
			set	{	Runtime.FileController.SetField("OIS_DataDo", value.ToString(), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_BODebet odnosi się do pola: OIS_BODebet
		///</summary>
		public static System.Decimal OIS_BODebet
		{
			// Stored decimals always use "."; the getter swaps it for the current culture's
			// separator because Decimal.Parse reads with the current culture. Example with "," as
			// separator: stored "1250.75" becomes "1250,75" and parses to 1250.75.
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("OIS_BODebet", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			// The inverse of the getter: ToString uses the current culture, so with "," as
			// separator 1250.75m gives "1250,75", which is stored as "1250.75". Without this swap,
			// another culture could not read the text back.
			set	{	Runtime.FileController.SetField("OIS_BODebet", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_BOCredit odnosi się do pola: OIS_BOCredit
		///</summary>
		public static System.Decimal OIS_BOCredit
		{
			// Same "." to culture-separator swap as OIS_BODebet, so the value keeps its meaning
			// across cultures.
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("OIS_BOCredit", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("OIS_BOCredit", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_ObrotyPoczDebet odnosi się do pola: OIS_ObrotyPoczDebet
		///</summary>
		public static System.Decimal OIS_ObrotyPoczDebet
		{
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("OIS_ObrotyPoczDebet", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("OIS_ObrotyPoczDebet", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_ObrotyPoczCredit odnosi się do pola: OIS_ObrotyPoczCredit
		///</summary>
		public static System.Decimal OIS_ObrotyPoczCredit
		{
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("OIS_ObrotyPoczCredit", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("OIS_ObrotyPoczCredit", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_ObrotyPoczDebetBuf odnosi się do pola: OIS_ObrotyPoczDebetBuf
		///</summary>
		public static System.Decimal OIS_ObrotyPoczDebetBuf
		{
			// The Buf fields are stored and parsed exactly like their non-Buf counterparts; the
			// two are separate keys and neither is derived from the other here.
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("OIS_ObrotyPoczDebetBuf", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("OIS_ObrotyPoczDebetBuf", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_ObrotyPoczCreditBuf odnosi się do pola: OIS_ObrotyPoczCreditBuf
		///</summary>
		public static System.Decimal OIS_ObrotyPoczCreditBuf
		{
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("OIS_ObrotyPoczCreditBuf", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("OIS_ObrotyPoczCreditBuf", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_StanPoczDebet odnosi się do pola: OIS_StanPoczDebet
		///</summary>
		public static System.Decimal OIS_StanPoczDebet
		{
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("OIS_StanPoczDebet", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("OIS_StanPoczDebet", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_StanPoczCredit odnosi się do pola: OIS_StanPoczCredit
		///</summary>
		public static System.Decimal OIS_StanPoczCredit
		{
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("OIS_StanPoczCredit", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("OIS_StanPoczCredit", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_StanPoczDebetBuf odnosi się do pola: OIS_StanPoczDebetBuf
		///</summary>
		public static System.Decimal OIS_StanPoczDebetBuf
		{
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("OIS_StanPoczDebetBuf", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("OIS_StanPoczDebetBuf", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_StanPoczCreditBuf odnosi się do pola: OIS_StanPoczCreditBuf
		///</summary>
		public static System.Decimal OIS_StanPoczCreditBuf
		{
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("OIS_StanPoczCreditBuf", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("OIS_StanPoczCreditBuf", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_ObrotyDebet odnosi się do pola: OIS_ObrotyDebet
		///</summary>
		public static System.Decimal OIS_ObrotyDebet
		{
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("OIS_ObrotyDebet", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("OIS_ObrotyDebet", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_ObrotyCredit odnosi się do pola: OIS_ObrotyCredit
		///</summary>
		public static System.Decimal OIS_ObrotyCredit
		{
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("OIS_ObrotyCredit", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("OIS_ObrotyCredit", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_ObrotyDebetBuf odnosi się do pola: OIS_ObrotyDebetBuf
		///</summary>
		public static System.Decimal OIS_ObrotyDebetBuf
		{
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("OIS_ObrotyDebetBuf", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("OIS_ObrotyDebetBuf", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_ObrotyCreditBuf odnosi się do pola: OIS_ObrotyCreditBuf
		///</summary>
		public static System.Decimal OIS_ObrotyCreditBuf
		{
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("OIS_ObrotyCreditBuf", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("OIS_ObrotyCreditBuf", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_SaldoDebet odnosi się do pola: OIS_SaldoDebet
		///</summary>
		public static System.Decimal OIS_SaldoDebet
		{
			// Balance fields follow the same decimal text round trip. For example, 0m is stored as
			// "0", and reading "0" back gives 0.
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("OIS_SaldoDebet", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("OIS_SaldoDebet", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_SaldoCredit odnosi się do pola: OIS_SaldoCredit
		///</summary>
		public static System.Decimal OIS_SaldoCredit
		{
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("OIS_SaldoCredit", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("OIS_SaldoCredit", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_SaldoDebetBuf odnosi się do pola: OIS_SaldoDebetBuf
		///</summary>
		public static System.Decimal OIS_SaldoDebetBuf
		{
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("OIS_SaldoDebetBuf", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("OIS_SaldoDebetBuf", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
		
		///<summary>
		///Trwałość pola OIS_SaldoCreditBuf odnosi się do pola: OIS_SaldoCreditBuf
		///</summary>
		public static System.Decimal OIS_SaldoCreditBuf
		{
			get	{	return System.Decimal.Parse(Runtime.FileController.GetField("OIS_SaldoCreditBuf", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));	}
			set	{	Runtime.FileController.SetField("OIS_SaldoCreditBuf", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);	}
		}
	}
}
