/*
 * Exposes one record's columns as static properties with no local storage. Each getter fetches the
 * column's text from FileController under HydraThread.Id and parses it, and each setter formats
 * the value with ToString and hands it to SetField. The record carries several Typ and Numer
 * groups: the Dok group with Firma and Lp, the TwG group and the Prd group. Their parts are stored
 * separately, so writing one part leaves the others as they were.
 */
using System;
using static Hydra.Runtime;

namespace Hydra
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public class KonfProdNag
	{
		/// <summary>
		/// Unikalny identyfikator
		///</summary>
		public static long KPN_Id
		{
			get { return Int64.Parse(FileController.GetField("KPN_Id", HydraThread.Id)); }
			set { FileController.SetField("KPN_Id", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Typ dokumentu
		///</summary>
		public static short KPN_DokTyp
		{
			// Typ columns are shorts, so their stored text must parse within -32768..32767.
			get { return Int16.Parse(FileController.GetField("KPN_DokTyp", HydraThread.Id)); }
			set { FileController.SetField("KPN_DokTyp", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Firma dokumentu
		///</summary>
		public static long KPN_DokFirma
		{
			get { return Int64.Parse(FileController.GetField("KPN_DokFirma", HydraThread.Id)); }
			set { FileController.SetField("KPN_DokFirma", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Numer dokumentu
		///</summary>
		public static long KPN_DokNumer
		{
			get { return Int64.Parse(FileController.GetField("KPN_DokNumer", HydraThread.Id)); }
			set { FileController.SetField("KPN_DokNumer", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Lp dokumentu
		///</summary>
		public static short KPN_DokLp
		{
			get { return Int16.Parse(FileController.GetField("KPN_DokLp", HydraThread.Id)); }
			set { FileController.SetField("KPN_DokLp", value.ToString(), HydraThread.Id); }
		}

		public static short KPN_TwGTyp
		{
			get { return Int16.Parse(FileController.GetField("KPN_TwGTyp", HydraThread.Id)); }
			set { FileController.SetField("KPN_TwGTyp", value.ToString(), HydraThread.Id); }
		}

		public static long KPN_TwGNumer
		{
			// KPN_TwGNumer has no Firma or Lp partner in this class, unlike the Dok group.
			get { return Int64.Parse(FileController.GetField("KPN_TwGNumer", HydraThread.Id)); }
			set { FileController.SetField("KPN_TwGNumer", value.ToString(), HydraThread.Id); }
		}

		public static long KPN_KTPId
		{
			get { return Int64.Parse(FileController.GetField("KPN_KTPId", HydraThread.Id)); }
			set { FileController.SetField("KPN_KTPId", value.ToString(), HydraThread.Id); }
		}

		public static short KPN_PrdTyp
		{
			get { return Int16.Parse(FileController.GetField("KPN_PrdTyp", HydraThread.Id)); }
			set { FileController.SetField("KPN_PrdTyp", value.ToString(), HydraThread.Id); }
		}

		public static long KPN_PrdNumer
		{
			get { return Int64.Parse(FileController.GetField("KPN_PrdNumer", HydraThread.Id)); }
			set { FileController.SetField("KPN_PrdNumer", value.ToString(), HydraThread.Id); }
		}

		public static long KPN_PTEId
		{
			get { return Int64.Parse(FileController.GetField("KPN_PTEId", HydraThread.Id)); }
			set { FileController.SetField("KPN_PTEId", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Czas ostatniej modyfikacji
		///</summary>
		public static long KPN_CzasModyfikacji
		{
			// This is held as a plain long and this accessor applies no conversion, so a value
			// written as 12345 reads back as 12345, in whatever unit the writer used.
			get { return Int64.Parse(FileController.GetField("KPN_CzasModyfikacji", HydraThread.Id)); }
			set { FileController.SetField("KPN_CzasModyfikacji", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Numer ident operatora
		///</summary>
		public static long KPN_OpeNumerM
		{
			// This column is declared long and parsed with Int64.Parse, unlike the Kom_OpeIdent
			// text column in Komunikaty, so the stored text here must be numeric.
			get { return Int64.Parse(FileController.GetField("KPN_OpeNumerM", HydraThread.Id)); }
			set { FileController.SetField("KPN_OpeNumerM", value.ToString(), HydraThread.Id); }
		}
	}
}
