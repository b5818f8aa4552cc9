/*
 * Exposes one record's columns as static properties whose getters and setters go straight to
 * FileController. Each call passes the column name as a string key and HydraThread.Id as the
 * scope, so the class keeps no state of its own. Numeric values are written as value.ToString()
 * and read back with Int64.Parse or Int16.Parse, while text columns pass through unchanged. A
 * getter returns whatever is stored under that key and scope when it is called, so every read goes
 * back to the store.
 */
using System;
using static Hydra.Runtime;

namespace Hydra
{
	/// <summary>
	/// ComVisible(false) keeps this type out of COM type libraries even when the assembly as a
	/// whole is COM-visible.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class Komunikaty
	{
		public static long Kom_Id
		{
			// Int64.Parse throws FormatException when the stored text is not an integer. For
			// example, setting Kom_Id to 42 stores "42", and a later read parses that back to 42.
			get { return Int64.Parse(FileController.GetField("Kom_Id", HydraThread.Id)); }
			set { FileController.SetField("Kom_Id", value.ToString(), HydraThread.Id); }
		}

		public static string Kom_OpeIdent
		{
			get { return FileController.GetField("Kom_OpeIdent", HydraThread.Id); }
			set { FileController.SetField("Kom_OpeIdent", value, HydraThread.Id); }
		}

		public static long Kom_FrsId
		{
			get { return Int64.Parse(FileController.GetField("Kom_FrsId", HydraThread.Id)); }
			set { FileController.SetField("Kom_FrsId", value.ToString(), HydraThread.Id); }
		}

		public static string Kom_Modul
		{
			get { return FileController.GetField("Kom_Modul", HydraThread.Id); }
			set { FileController.SetField("Kom_Modul", value, HydraThread.Id); }
		}

		public static short Kom_TypKom
		{
			// Int16.Parse limits Kom_TypKom to -32768..32767, and stored text outside that range
			// raises OverflowException on read.
			get { return Int16.Parse(FileController.GetField("Kom_TypKom", HydraThread.Id)); }
			set { FileController.SetField("Kom_TypKom", value.ToString(), HydraThread.Id); }
		}

		public static long Kom_IdKom
		{
			get { return Int64.Parse(FileController.GetField("Kom_IdKom", HydraThread.Id)); }
			set { FileController.SetField("Kom_IdKom", value.ToString(), HydraThread.Id); }
		}

		public static string Kom_Tresc
		{
			get { return FileController.GetField("Kom_Tresc", HydraThread.Id); }
			set { FileController.SetField("Kom_Tresc", value, HydraThread.Id); }
		}

		public static string Kom_Szczegoly
		{
			get { return FileController.GetField("Kom_Szczegoly", HydraThread.Id); }
			set { FileController.SetField("Kom_Szczegoly", value, HydraThread.Id); }
		}

		public static string Kom_Obraz
		{
			get { return FileController.GetField("Kom_Obraz", HydraThread.Id); }
			set { FileController.SetField("Kom_Obraz", value, HydraThread.Id); }
		}

		public static long Kom_Rozmiar
		{
			get { return Int64.Parse(FileController.GetField("Kom_Rozmiar", HydraThread.Id)); }
			set { FileController.SetField("Kom_Rozmiar", value.ToString(), HydraThread.Id); }
		}

		public static long Kom_Czas
		{
			get { return Int64.Parse(FileController.GetField("Kom_Czas", HydraThread.Id)); }
			set { FileController.SetField("Kom_Czas", value.ToString(), HydraThread.Id); }
		}

		public static string Kom_Sciezka
		{
			get { return FileController.GetField("Kom_Sciezka", HydraThread.Id); }
			set { FileController.SetField("Kom_Sciezka", value, HydraThread.Id); }
		}
	}
}
