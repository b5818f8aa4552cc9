/*
 * Provides static properties for one record's six integer columns. Each is stored as text through
 * FileController.SetField and parsed back from FileController.GetField under the column name and
 * HydraThread.Id. The KEG_TwG columns form a Typ, Firma, Numer and Lp group whose members are set
 * and read separately.
 */
using System;
using static Hydra.Runtime;

namespace Hydra
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public class KonfProdGrupyElem
	{
		public static long KEG_KPGId
		{
			get { return Int64.Parse(FileController.GetField("KEG_KPGId", HydraThread.Id)); }
			set { FileController.SetField("KEG_KPGId", value.ToString(), HydraThread.Id); }
		}

		public static short KEG_TwGTyp
		{
			get { return Int16.Parse(FileController.GetField("KEG_TwGTyp", HydraThread.Id)); }
			set { FileController.SetField("KEG_TwGTyp", value.ToString(), HydraThread.Id); }
		}

		public static long KEG_TwGFirma
		{
			get { return Int64.Parse(FileController.GetField("KEG_TwGFirma", HydraThread.Id)); }
			set { FileController.SetField("KEG_TwGFirma", value.ToString(), HydraThread.Id); }
		}

		public static long KEG_TwGNumer
		{
			get { return Int64.Parse(FileController.GetField("KEG_TwGNumer", HydraThread.Id)); }
			set { FileController.SetField("KEG_TwGNumer", value.ToString(), HydraThread.Id); }
		}

		public static short KEG_TwGLp
		{
			get { return Int16.Parse(FileController.GetField("KEG_TwGLp", HydraThread.Id)); }
			set { FileController.SetField("KEG_TwGLp", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Numer porządkowy w grupie
		///</summary>
		public static short KEG_Lp
		{
			// The short range applies here: a stored value beyond 32767 makes the parsed read
			// throw OverflowException.
			get { return Int16.Parse(FileController.GetField("KEG_Lp", HydraThread.Id)); }
			set { FileController.SetField("KEG_Lp", value.ToString(), HydraThread.Id); }
		}
	}
}
