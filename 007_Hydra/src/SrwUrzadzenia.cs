/*
 * Holds no data itself: every static property forwards to Hydra.Runtime.FileController. A get
 * reads the text stored under the property's name and HydraThread.Id and parses it as long, short
 * or byte, or passes strings through. A set stores the ToString output. A number written and then
 * read under the same id comes back unchanged as long as FileController returns the stored text as
 * it was given.
 */
using System.Runtime.InteropServices;
namespace Hydra
{
	[ComVisible(false)]
	public class SrwUrzadzenia
	{

		#region Fields
		/// <summary>
		/// Keys in this class use the mixed-case prefix "SrU_". The literal must keep that exact
		/// spelling, because it, not the property name, is what FileController receives.
		/// </summary>
		public static long SrU_Id {get {return long.Parse(Hydra.Runtime.FileController.GetField("SrU_Id", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SrU_Id", value.ToString(), HydraThread.Id); }}
		public static long SrU_SURId {get {return long.Parse(Hydra.Runtime.FileController.GetField("SrU_SURId", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SrU_SURId", value.ToString(), HydraThread.Id); }}
		public static short SrU_ObiTyp {get {return short.Parse(Hydra.Runtime.FileController.GetField("SrU_ObiTyp", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SrU_ObiTyp", value.ToString(), HydraThread.Id); }}
		public static long SrU_ObiNumer {get {return long.Parse(Hydra.Runtime.FileController.GetField("SrU_ObiNumer", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SrU_ObiNumer", value.ToString(), HydraThread.Id); }}
		public static string SrU_Kod {get {return Hydra.Runtime.FileController.GetField("SrU_Kod", HydraThread.Id); }set { Hydra.Runtime.FileController.SetField("SrU_Kod", value, HydraThread.Id); }}
		public static string SrU_Nazwa {get {return Hydra.Runtime.FileController.GetField("SrU_Nazwa", HydraThread.Id); }set { Hydra.Runtime.FileController.SetField("SrU_Nazwa", value, HydraThread.Id); }}
		/// <summary>
		/// DokTyp, DokNumer and DokLp are three separate lookups, so reading all three costs three
		/// GetField calls.
		/// </summary>
		public static short SrU_DokTyp {get {return short.Parse(Hydra.Runtime.FileController.GetField("SrU_DokTyp", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SrU_DokTyp", value.ToString(), HydraThread.Id); }}
		public static long SrU_DokNumer {get {return long.Parse(Hydra.Runtime.FileController.GetField("SrU_DokNumer", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SrU_DokNumer", value.ToString(), HydraThread.Id); }}
		public static short SrU_DokLp {get {return short.Parse(Hydra.Runtime.FileController.GetField("SrU_DokLp", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SrU_DokLp", value.ToString(), HydraThread.Id); }}
		public static string SrU_Opis {get {return Hydra.Runtime.FileController.GetField("SrU_Opis", HydraThread.Id); }set { Hydra.Runtime.FileController.SetField("SrU_Opis", value, HydraThread.Id); }}
		/// <summary>
		/// The byte getter throws OverflowException for stored text outside 0 to 255 and
		/// FormatException for text that is not a number.
		/// </summary>
		public static byte SrU_Archiwalne {get {return byte.Parse(Hydra.Runtime.FileController.GetField("SrU_Archiwalne", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SrU_Archiwalne", value.ToString(), HydraThread.Id); }}
		public static long SrU_JednostkaPrzebiegu {get {return long.Parse(Hydra.Runtime.FileController.GetField("SrU_JednostkaPrzebiegu", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SrU_JednostkaPrzebiegu", value.ToString(), HydraThread.Id); }}
		/// <summary>
		/// Has the same type as SUR_DostepnyWMobile: both are byte slots parsed the same way.
		/// </summary>
		public static byte SrU_DostepnyWMobile {get {return byte.Parse(Hydra.Runtime.FileController.GetField("SrU_DostepnyWMobile", HydraThread.Id)); }set { Hydra.Runtime.FileController.SetField("SrU_DostepnyWMobile", value.ToString(), HydraThread.Id); }}
		#endregion
	}


}
