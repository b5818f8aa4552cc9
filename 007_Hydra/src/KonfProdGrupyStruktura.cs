/*
 * Provides static accessors for one record that points to a parent through KGS_RodzicId and to a
 * group definition through KGS_KPGId, plus a KGS_Twr group of Typ, Firma, Numer and Lp. Every
 * property round-trips through FileController as text under its column name and HydraThread.Id.
 * Long columns are parsed with Int64.Parse and short ones with Int16.Parse.
 */
using System;
using static Hydra.Runtime;

namespace Hydra
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public class KonfProdGrupyStruktura
	{
		/// <summary>
		/// Unikalny identyfikator
		///</summary>
		public static long KGS_Id
		{
			get { return Int64.Parse(FileController.GetField("KGS_Id", HydraThread.Id)); }
			set { FileController.SetField("KGS_Id", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Id rodzica reprezentującego grupę w strukturze
		///</summary>
		public static long KGS_RodzicId
		{
			// Only the parent's id is held, as a long, and this accessor does no lookup or check
			// of that id.
			get { return Int64.Parse(FileController.GetField("KGS_RodzicId", HydraThread.Id)); }
			set { FileController.SetField("KGS_RodzicId", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Id definicji grupy
		///</summary>
		public static long KGS_KPGId
		{
			get { return Int64.Parse(FileController.GetField("KGS_KPGId", HydraThread.Id)); }
			set { FileController.SetField("KGS_KPGId", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Int16.Parse limits this column to -32768..32767.
		/// </summary>
		public static short KGS_TwrTyp
		{
			get { return Int16.Parse(FileController.GetField("KGS_TwrTyp", HydraThread.Id)); }
			set { FileController.SetField("KGS_TwrTyp", value.ToString(), HydraThread.Id); }
		}

		public static long KGS_TwrFirma
		{
			get { return Int64.Parse(FileController.GetField("KGS_TwrFirma", HydraThread.Id)); }
			set { FileController.SetField("KGS_TwrFirma", value.ToString(), HydraThread.Id); }
		}

		public static long KGS_TwrNumer
		{
			get { return Int64.Parse(FileController.GetField("KGS_TwrNumer", HydraThread.Id)); }
			set { FileController.SetField("KGS_TwrNumer", value.ToString(), HydraThread.Id); }
		}

		public static short KGS_TwrLp
		{
			get { return Int16.Parse(FileController.GetField("KGS_TwrLp", HydraThread.Id)); }
			set { FileController.SetField("KGS_TwrLp", value.ToString(), HydraThread.Id); }
		}
	}
}
