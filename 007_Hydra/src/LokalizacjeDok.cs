/*
 * Exposes a document-location record as static properties. Each property reads or writes one named
 * text value through FileController for the current HydraThread.Id. Numeric fields are parsed on
 * every read and written with ToString. The two string fields are stored unchanged.
 */
using System;
using System.Runtime.InteropServices;
using static Hydra.Runtime;
namespace Hydra
{
	/// <summary>
	/// Lokalizacje dokumentów
	/// </summary>
	[ComVisible(false)]
	public class LokalizacjeDok
	{
		public static System.Int64 LoD_Id
		{
			get { return  Int64.Parse(FileController.GetField("LoD_Id", HydraThread.Id)); }
			set { 												FileController.SetField("LoD_Id", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// The type, company, number and position fields below are separate stored values. Writing
		/// one leaves the others as they were, so a caller filling in the reference must set all
		/// four.
		/// </summary>
		public static System.Int16 LoD_DokTyp
		{
			get { return  Int16.Parse(FileController.GetField("LoD_DokTyp", HydraThread.Id)); }
			set { 												FileController.SetField("LoD_DokTyp", value.ToString(), HydraThread.Id); }
		}
		public static System.Int64 LoD_DokFirma
		{
			get { return  Int64.Parse(FileController.GetField("LoD_DokFirma", HydraThread.Id)); }
			set { 												FileController.SetField("LoD_DokFirma", value.ToString(), HydraThread.Id); }
		}
		public static System.Int64 LoD_DokNumer
		{
			get { return  Int64.Parse(FileController.GetField("LoD_DokNumer", HydraThread.Id)); }
			set { 												FileController.SetField("LoD_DokNumer", value.ToString(), HydraThread.Id); }
		}
		public static System.Int16 LoD_DokLp
		{
			get { return  Int16.Parse(FileController.GetField("LoD_DokLp", HydraThread.Id)); }
			set { 												FileController.SetField("LoD_DokLp", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Stored as raw text with no format check, so any string set here comes back unchanged.
		/// </summary>
		public static System.String LoD_URL
		{
			get { return  FileController.GetField("LoD_URL", HydraThread.Id); }
			set { 												FileController.SetField("LoD_URL", value, HydraThread.Id); }
		}
		public static System.String LoD_Opis
		{
			get { return  FileController.GetField("LoD_Opis", HydraThread.Id); }
			set { 												FileController.SetField("LoD_Opis", value, HydraThread.Id); }
		}
	};
};
