/*
 * Wraps thirteen fields as static properties over Runtime.FileController, passing the field name
 * plus HydraThread.Id on every call. Numeric getters parse the returned text with long.Parse or
 * byte.Parse, and numeric setters store value.ToString(). SUT_Opis passes its text through
 * unchanged. The class keeps no state, so each read calls GetField again rather than reusing an
 * earlier result.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
	[ComVisible(false)]
	public class SrwUrzTypyP
	{ 
		/// <summary>
		/// For example, setting 42 stores the text "42" and a later get parses it back to 42. Text
		/// that is empty or not a whole number makes long.Parse throw FormatException.
		/// </summary>
		public static long SUT_Id
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SUT_Id", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SUT_Id", value.ToString(), HydraThread.Id);
			}
		} 
		public static long SUT_SrUId
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SUT_SrUId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SUT_SrUId", value.ToString(), HydraThread.Id);
			}
		} 
		public static long SUT_STPId
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SUT_STPId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SUT_STPId", value.ToString(), HydraThread.Id);
			}
		} 
		/// <summary>
		/// Text is stored and returned as is, with no parsing, so this getter cannot fail on format
		/// the way the numeric ones can.
		/// </summary>
		public static string SUT_Opis
		{
			get
			{
				return Runtime.FileController.GetField("SUT_Opis", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("SUT_Opis", value, HydraThread.Id);
			}
		} 
		/// <summary>
		/// byte.Parse limits the stored value to 0 through 255; text such as "256" throws
		/// OverflowException instead of wrapping.
		/// </summary>
		public static byte SUT_Cykliczny
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("SUT_Cykliczny", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SUT_Cykliczny", value.ToString(), HydraThread.Id);
			}
		} 
		public static long SUT_CzasCyklu
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SUT_CzasCyklu", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SUT_CzasCyklu", value.ToString(), HydraThread.Id);
			}
		} 
		public static byte SUT_CzasCykluJedn
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("SUT_CzasCykluJedn", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SUT_CzasCykluJedn", value.ToString(), HydraThread.Id);
			}
		} 
		public static byte SUT_Terminarz
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("SUT_Terminarz", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SUT_Terminarz", value.ToString(), HydraThread.Id);
			}
		} 
		public static long SUT_CzasPrzypomnienia
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SUT_CzasPrzypomnienia", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SUT_CzasPrzypomnienia", value.ToString(), HydraThread.Id);
			}
		} 
		public static byte SUT_CzasPrzypomnieniaJedn
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("SUT_CzasPrzypomnieniaJedn", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SUT_CzasPrzypomnieniaJedn", value.ToString(), HydraThread.Id);
			}
		} 
		public static long SUT_OpeNumerO
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SUT_OpeNumerO", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SUT_OpeNumerO", value.ToString(), HydraThread.Id);
			}
		} 
		/// <summary>
		/// Only the long's digits are stored; this class applies no date conversion, so the number
		/// read is exactly the number last written.
		/// </summary>
		public static long SUT_DataOst
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SUT_DataOst", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SUT_DataOst", value.ToString(), HydraThread.Id);
			}
		} 
		public static long SUT_DataNast
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SUT_DataNast", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SUT_DataNast", value.ToString(), HydraThread.Id);
			}
		} 
	} // class SrwUrzTypyP
} // namespace Hydra
