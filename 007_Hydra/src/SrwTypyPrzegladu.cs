/*
 * Wraps Hydra.Runtime.FileController so callers can use static typed properties instead of name
 * strings. Each get calls GetField with the property's name and HydraThread.Id and converts the
 * text. Each set converts back with ToString and calls SetField. The class holds no fields, so
 * setting one property changes no other except through FileController.
 */
using System.Runtime.InteropServices;
namespace Hydra
{
	[ComVisible(false)]
	public class SrwTypyPrzegladu
	{

		#region Fields
		public static long STP_Id {get {return long.Parse(Hydra.Runtime.FileController.GetField("STP_Id", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("STP_Id", value.ToString(), HydraThread.Id); }}
		/// <summary>
		/// Kod, Nazwa and Opis are returned exactly as stored, with no trimming and no conversion
		/// of null to empty.
		/// </summary>
		public static string STP_Kod {get {return Hydra.Runtime.FileController.GetField("STP_Kod", HydraThread.Id); }set { Hydra.Runtime.FileController.SetField("STP_Kod", value, HydraThread.Id); }}
		public static string STP_Nazwa {get {return Hydra.Runtime.FileController.GetField("STP_Nazwa", HydraThread.Id); }set { Hydra.Runtime.FileController.SetField("STP_Nazwa", value, HydraThread.Id); }}
		public static string STP_Opis {get {return Hydra.Runtime.FileController.GetField("STP_Opis", HydraThread.Id); }set { Hydra.Runtime.FileController.SetField("STP_Opis", value, HydraThread.Id); }}
		/// <summary>
		/// The byte flags here accept any stored text from 0 to 255, not only 0 and 1; the only
		/// check is byte.Parse's own format and overflow test.
		/// </summary>
		public static byte STP_Aktywny {get {return byte.Parse(Hydra.Runtime.FileController.GetField("STP_Aktywny", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("STP_Aktywny", value.ToString(), HydraThread.Id); }}
		public static byte STP_Domyslny {get {return byte.Parse(Hydra.Runtime.FileController.GetField("STP_Domyslny", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("STP_Domyslny", value.ToString(), HydraThread.Id); }}
		public static byte STP_Cykliczny {get {return byte.Parse(Hydra.Runtime.FileController.GetField("STP_Cykliczny", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("STP_Cykliczny", value.ToString(), HydraThread.Id); }}
		/// <summary>
		/// CzasCyklu is a long read independently of CzasCykluJedn, and nothing ties the two, so a
		/// caller must set both when both should change.
		/// </summary>
		public static long STP_CzasCyklu {get {return long.Parse(Hydra.Runtime.FileController.GetField("STP_CzasCyklu", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("STP_CzasCyklu", value.ToString(), HydraThread.Id); }}
		public static byte STP_CzasCykluJedn {get {return byte.Parse(Hydra.Runtime.FileController.GetField("STP_CzasCykluJedn", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("STP_CzasCykluJedn", value.ToString(), HydraThread.Id); }}
		public static byte STP_Terminarz {get {return byte.Parse(Hydra.Runtime.FileController.GetField("STP_Terminarz", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("STP_Terminarz", value.ToString(), HydraThread.Id); }}
		public static long STP_CzasPrzypomnienia {get {return long.Parse(Hydra.Runtime.FileController.GetField("STP_CzasPrzypomnienia", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("STP_CzasPrzypomnienia", value.ToString(), HydraThread.Id); }}
		public static byte STP_CzasPrzypomnieniaJedn {get {return byte.Parse(Hydra.Runtime.FileController.GetField("STP_CzasPrzypomnieniaJedn", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("STP_CzasPrzypomnieniaJedn", value.ToString(), HydraThread.Id); }}
		#endregion
	}


}
