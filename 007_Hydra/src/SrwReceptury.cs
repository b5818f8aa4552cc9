/*
 * Maps each static property onto a text slot in Hydra.Runtime.FileController, named exactly as the
 * property and qualified by HydraThread.Id. Reading parses the slot's text into the declared type,
 * or returns it as is for string properties. Writing stores value.ToString(). Nothing is cached,
 * so two reads in a row each call GetField again.
 */
using System.Runtime.InteropServices;
namespace Hydra
{
	[ComVisible(false)]
	public class SrwReceptury
	{

		#region Fields
		/// <summary>
		/// HydraThread.Id is read on every call, so the same property can yield different values
		/// under different ids. A value must be set and read under the same id for a round trip to
		/// hold.
		/// </summary>
		public static long SRE_Id {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRE_Id", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRE_Id", value.ToString(), HydraThread.Id); }}
		public static long SRE_ObiTyp {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRE_ObiTyp", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRE_ObiTyp", value.ToString(), HydraThread.Id); }}
		public static long SRE_ObiNumer {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRE_ObiNumer", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRE_ObiNumer", value.ToString(), HydraThread.Id); }}
		public static string SRE_Kod {get {return Hydra.Runtime.FileController.GetField("SRE_Kod", HydraThread.Id); }set { Hydra.Runtime.FileController.SetField("SRE_Kod", value, HydraThread.Id); }}
		public static string SRE_Nazwa {get {return Hydra.Runtime.FileController.GetField("SRE_Nazwa", HydraThread.Id); }set { Hydra.Runtime.FileController.SetField("SRE_Nazwa", value, HydraThread.Id); }}
		public static long SRE_OPDNumer {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRE_OPDNumer", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRE_OPDNumer", value.ToString(), HydraThread.Id); }}
		/// <summary>
		/// Parsed as a plain long, so the stored number is returned without any date conversion.
		/// </summary>
		public static long SRE_DataDodania {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRE_DataDodania", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRE_DataDodania", value.ToString(), HydraThread.Id); }}
		public static long SRE_OPMNumer {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRE_OPMNumer", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRE_OPMNumer", value.ToString(), HydraThread.Id); }}
		public static long SRE_DataModyfikacji {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRE_DataModyfikacji", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRE_DataModyfikacji", value.ToString(), HydraThread.Id); }}
		public static long SRE_OPANumer {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRE_OPANumer", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRE_OPANumer", value.ToString(), HydraThread.Id); }}
		public static long SRE_DataArchiwizacji {get {return long.Parse(Hydra.Runtime.FileController.GetField("SRE_DataArchiwizacji", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRE_DataArchiwizacji", value.ToString(), HydraThread.Id); }}
		/// <summary>
		/// byte.Parse rejects text such as "true" with FormatException, so this flag must be stored
		/// as a number from 0 to 255, for example "1".
		/// </summary>
		public static byte SRE_Domyslna {get {return byte.Parse(Hydra.Runtime.FileController.GetField("SRE_Domyslna", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRE_Domyslna", value.ToString(), HydraThread.Id); }}
		public static byte SRE_Archiwalna {get {return byte.Parse(Hydra.Runtime.FileController.GetField("SRE_Archiwalna", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SRE_Archiwalna", value.ToString(), HydraThread.Id); }}
		#endregion
	}


}
