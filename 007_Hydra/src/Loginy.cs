/*
 * Exposes a login record as three static properties. Each one reads and writes a named text value
 * through FileController under HydraThread.Id.
 */
using System;
using System.Runtime.InteropServices;
using static Hydra.Runtime;
namespace Hydra
{
	/// <summary>
	/// Loginy
	/// </summary>
	[ComVisible(false)]
	public class Loginy
	{
		public static System.String Lgn_Login
		{
			get { return  FileController.GetField("Lgn_Login", HydraThread.Id); }
			set { 												FileController.SetField("Lgn_Login", value, HydraThread.Id); }
		}
		public static System.String Lgn_Haslo
		{
			get { return  FileController.GetField("Lgn_Haslo", HydraThread.Id); }
			set { 												FileController.SetField("Lgn_Haslo", value, HydraThread.Id); }
		}
		/// <summary>
		/// The only field that is parsed. Byte.Parse throws when the stored text is not a number
		/// from 0 to 255.
		/// </summary>
		public static System.Byte Lgn_Typ
		{
			get { return  Byte.Parse(FileController.GetField("Lgn_Typ", HydraThread.Id)); }
			set { 												FileController.SetField("Lgn_Typ", value.ToString(), HydraThread.Id); }
		}
	};
};
