/*
 * Exposes four numeric fields as static properties. Each getter parses the text that
 * Runtime.FileController returns for the field name and HydraThread.Id, and each setter writes
 * value.ToString() back the same way, holding nothing in the class.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
	[ComVisible(false)]
	public class SrwUrzRodzTypyP
	{ 
		public static long SRX_SURId
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SRX_SURId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SRX_SURId", value.ToString(), HydraThread.Id);
			}
		} 
		public static long SRX_STPId
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SRX_STPId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SRX_STPId", value.ToString(), HydraThread.Id);
			}
		} 
		public static long SRX_CzasCyklu
		{
			get
			{
				return long.Parse(Runtime.FileController.GetField("SRX_CzasCyklu", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SRX_CzasCyklu", value.ToString(), HydraThread.Id);
			}
		} 
		/// <summary>
		/// Read with byte.Parse, so the stored text must be a whole number from 0 to 255; anything
		/// larger raises OverflowException on get.
		/// </summary>
		public static byte SRX_CzasCykluJedn
		{
			get
			{
				return byte.Parse(Runtime.FileController.GetField("SRX_CzasCykluJedn", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SRX_CzasCykluJedn", value.ToString(), HydraThread.Id);
			}
		} 
	} // class SrwUrzRodzTypyP
} // namespace Hydra
