/*
 * Maps each column of one record to a static property backed by FileController, keyed by the
 * column name and HydraThread.Id. Long, short and byte columns are stored as text through ToString
 * and parsed back on every get, so nothing is cached between calls. Several columns come in groups
 * with the suffixes Typ, Firma, Numer and Lp: one group for the question object and one for the
 * default answer. Each member of a group is read and written on its own, so a caller that changes
 * one member must set the others itself to keep the group consistent.
 */
using System;
using static Hydra.Runtime;

namespace Hydra
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public class KonfProdElem
	{
		/// <summary>
		/// Unikalny identyfikator
		///</summary>
		public static long KPE_Id
		{
			// Each read calls Int64.Parse on freshly fetched text, so a value written as 123 comes
			// back as 123. Text outside the long range raises OverflowException, and text that is
			// not an integer raises FormatException.
			get { return Int64.Parse(FileController.GetField("KPE_Id", HydraThread.Id)); }
			set { FileController.SetField("KPE_Id", value.ToString(), HydraThread.Id); }
		}

		public static long KPE_KPNId
		{
			get { return Int64.Parse(FileController.GetField("KPE_KPNId", HydraThread.Id)); }
			set { FileController.SetField("KPE_KPNId", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Typ obiektu pytania
		///</summary>
		public static short KPE_ObiTyp
		{
			// Int16.Parse means the stored text must fit -32768..32767. Writing a short and
			// reading it back under the same current culture round-trips exactly, since ToString
			// and Parse both use that culture.
			get { return Int16.Parse(FileController.GetField("KPE_ObiTyp", HydraThread.Id)); }
			set { FileController.SetField("KPE_ObiTyp", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Firma obiektu pytania
		///</summary>
		public static long KPE_ObiFirma
		{
			get { return Int64.Parse(FileController.GetField("KPE_ObiFirma", HydraThread.Id)); }
			set { FileController.SetField("KPE_ObiFirma", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Numer obiektu pytania
		///</summary>
		public static long KPE_ObiNumer
		{
			get { return Int64.Parse(FileController.GetField("KPE_ObiNumer", HydraThread.Id)); }
			set { FileController.SetField("KPE_ObiNumer", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Lp obiektu pytania
		///</summary>
		public static short KPE_ObiLp
		{
			get { return Int16.Parse(FileController.GetField("KPE_ObiLp", HydraThread.Id)); }
			set { FileController.SetField("KPE_ObiLp", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Typ pytania
		///</summary>
		public static byte KPE_TypPytania
		{
			// Byte.Parse accepts only 0..255, so stored text such as "-1" or "300" throws
			// OverflowException instead of wrapping.
			get { return Byte.Parse(FileController.GetField("KPE_TypPytania", HydraThread.Id)); }
			set { FileController.SetField("KPE_TypPytania", value.ToString(), HydraThread.Id); }
		}

		public static short KPE_Pozycja
		{
			get { return Int16.Parse(FileController.GetField("KPE_Pozycja", HydraThread.Id)); }
			set { FileController.SetField("KPE_Pozycja", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Treść pytania
		///</summary>
		public static string KPE_Tresc
		{
			// String columns skip parsing: the getter hands back the stored text as is, and the
			// setter passes value unchanged to SetField.
			get { return FileController.GetField("KPE_Tresc", HydraThread.Id); }
			set { FileController.SetField("KPE_Tresc", value, HydraThread.Id); }
		}

		public static long KPE_AtkId
		{
			get { return Int64.Parse(FileController.GetField("KPE_AtkId", HydraThread.Id)); }
			set { FileController.SetField("KPE_AtkId", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Domyślna odpowiedź
		///</summary>
		public static string KPE_Odpowiedz
		{
			get { return FileController.GetField("KPE_Odpowiedz", HydraThread.Id); }
			set { FileController.SetField("KPE_Odpowiedz", value, HydraThread.Id); }
		}

		/// <summary>
		/// Typ obiektu odpowiedzi domyślnej
		///</summary>
		public static short KPE_OdpTyp
		{
			// The Odp group mirrors the types of the Obi group, with short for Typ and Lp and long
			// for Firma and Numer.
			get { return Int16.Parse(FileController.GetField("KPE_OdpTyp", HydraThread.Id)); }
			set { FileController.SetField("KPE_OdpTyp", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Firma obiektu odpowiedzi domyślnej
		///</summary>
		public static long KPE_OdpFirma
		{
			get { return Int64.Parse(FileController.GetField("KPE_OdpFirma", HydraThread.Id)); }
			set { FileController.SetField("KPE_OdpFirma", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Numer obiektu odpowiedzi domyślnej
		///</summary>
		public static long KPE_OdpNumer
		{
			get { return Int64.Parse(FileController.GetField("KPE_OdpNumer", HydraThread.Id)); }
			set { FileController.SetField("KPE_OdpNumer", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Lp obiektu odpowiedzi domyślnej
		///</summary>
		public static short KPE_OdpLp
		{
			get { return Int16.Parse(FileController.GetField("KPE_OdpLp", HydraThread.Id)); }
			set { FileController.SetField("KPE_OdpLp", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Czy odpowiedź edytowalna?
		///</summary>
		public static byte KPE_Edycja
		{
			// This is stored as a byte, not a bool, so the property accepts any value from 0 to
			// 255, and nothing here restricts it to 0 and 1.
			get { return Byte.Parse(FileController.GetField("KPE_Edycja", HydraThread.Id)); }
			set { FileController.SetField("KPE_Edycja", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Czy odpowiedź wymagana?
		///</summary>
		public static byte KPE_Wymagaj
		{
			get { return Byte.Parse(FileController.GetField("KPE_Wymagaj", HydraThread.Id)); }
			set { FileController.SetField("KPE_Wymagaj", value.ToString(), HydraThread.Id); }
		}

		/// <summary>
		/// Czy kopiować odpowiedź do kolejnych pozycji dok.?
		///</summary>
		public static byte KPE_Kopiuj
		{
			get { return Byte.Parse(FileController.GetField("KPE_Kopiuj", HydraThread.Id)); }
			set { FileController.SetField("KPE_Kopiuj", value.ToString(), HydraThread.Id); }
		}
	}
}
