/*
 * Exposes a storage-place address record as static properties. Each property reads or writes one
 * named text value through FileController, keyed by name and HydraThread.Id. Int64 fields are
 * parsed on every read, so bad text fails at that point. The address segments and description are
 * plain strings passed through unchanged.
 */
using System;
using System.Runtime.InteropServices;
using static Hydra.Runtime;
namespace Hydra
{
	/// <summary>
	/// Adresy miejsc składowania
	/// </summary>
	[ComVisible(false)]
	public class MagAdresy
	{
		public static System.Int64 MgA_Id
		{
			get { return  Int64.Parse(FileController.GetField("MgA_Id", HydraThread.Id)); }
			set { 												FileController.SetField("MgA_Id", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// A 64-bit value parsed with Int64.Parse. Empty or non-numeric stored text throws
		/// FormatException on read.
		/// </summary>
		public static System.Int64 MgA_MgOId
		{
			get { return  Int64.Parse(FileController.GetField("MgA_MgOId", HydraThread.Id)); }
			set { 												FileController.SetField("MgA_MgOId", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Each of the four segments is a separate text value. Setting one segment does not clear
		/// or shift the others.
		/// </summary>
		public static System.String MgA_Segment1
		{
			get { return  FileController.GetField("MgA_Segment1", HydraThread.Id); }
			set { 												FileController.SetField("MgA_Segment1", value, HydraThread.Id); }
		}
		public static System.String MgA_Segment2
		{
			get { return  FileController.GetField("MgA_Segment2", HydraThread.Id); }
			set { 												FileController.SetField("MgA_Segment2", value, HydraThread.Id); }
		}
		public static System.String MgA_Segment3
		{
			get { return  FileController.GetField("MgA_Segment3", HydraThread.Id); }
			set { 												FileController.SetField("MgA_Segment3", value, HydraThread.Id); }
		}
		public static System.String MgA_Segment4
		{
			get { return  FileController.GetField("MgA_Segment4", HydraThread.Id); }
			set { 												FileController.SetField("MgA_Segment4", value, HydraThread.Id); }
		}
		public static System.Int64 MgA_MPAId
		{
			get { return  Int64.Parse(FileController.GetField("MgA_MPAId", HydraThread.Id)); }
			set { 												FileController.SetField("MgA_MPAId", value.ToString(), HydraThread.Id); }
		}
		public static System.String MgA_Opis
		{
			get { return  FileController.GetField("MgA_Opis", HydraThread.Id); }
			set { 												FileController.SetField("MgA_Opis", value, HydraThread.Id); }
		}
		/// <summary>
		/// Held as an Int64 rather than a DateTime, so the getter does no time conversion. It only
		/// parses digits.
		/// </summary>
		public static System.Int64 MgA_CzasModyfikacji
		{
			get { return  Int64.Parse(FileController.GetField("MgA_CzasModyfikacji", HydraThread.Id)); }
			set { 												FileController.SetField("MgA_CzasModyfikacji", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Parsed like the other Int64 fields and written with ToString.
		/// </summary>
		public static System.Int64 MgA_OpeMNumer
		{
			get { return  Int64.Parse(FileController.GetField("MgA_OpeMNumer", HydraThread.Id)); }
			set { 												FileController.SetField("MgA_OpeMNumer", value.ToString(), HydraThread.Id); }
		}
	};
};
