/*
 * Maps named stored fields to static properties that hold no state of their own. Each getter asks
 * FileController.GetField for the text under its literal field name and HydraThread.Id, then
 * parses it. Each setter writes the value back as text through SetField. The file has only Int64,
 * Int16, Byte and String fields, so no culture-specific decimal handling is involved. A parse
 * failure surfaces from the getter as FormatException or OverflowException.
 */
namespace Hydra
{
	using System;
	using static Hydra.Runtime;
	using System.Runtime.InteropServices;

	[ComVisible(false)]
	public class OsoWyksztalcenie
	{
		public static System.Int64 OsW_Id
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsW_Id", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsW_Id", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsW_OsoNumer
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsW_OsoNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsW_OsoNumer", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// String fields pass through unparsed, so reading them cannot throw a parse exception.
		/// Their content and length are whatever GetField returns.
		/// </summary>
		public static System.String OsW_Nazwa
		{
			get
			{
				return FileController.GetField("OsW_Nazwa", HydraThread.Id);
			}
			set
			{
				FileController.SetField("OsW_Nazwa", value, HydraThread.Id);
			}
		}
		public static System.Int64 OsW_OkresOd
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsW_OkresOd", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsW_OkresOd", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsW_OkresDo
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsW_OkresDo", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsW_OkresDo", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsW_Specjalizacja
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsW_Specjalizacja", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsW_Specjalizacja", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsW_Kierunek
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsW_Kierunek", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsW_Kierunek", value.ToString(), HydraThread.Id);
			}
		}
		public static System.String OsW_StopienNaukowy
		{
			get
			{
				return FileController.GetField("OsW_StopienNaukowy", HydraThread.Id);
			}
			set
			{
				FileController.SetField("OsW_StopienNaukowy", value, HydraThread.Id);
			}
		}
		public static System.String OsW_Tytul
		{
			get
			{
				return FileController.GetField("OsW_Tytul", HydraThread.Id);
			}
			set
			{
				FileController.SetField("OsW_Tytul", value, HydraThread.Id);
			}
		}
		/// <summary>
		/// OsW_Staz is a Byte, so stored text outside 0 to 255 throws OverflowException on read.
		/// </summary>
		public static System.Byte OsW_Staz
		{
			get
			{
				return Byte.Parse(FileController.GetField("OsW_Staz", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsW_Staz", value.ToString(), HydraThread.Id);
			}
		}
		public static System.String OsW_Adres
		{
			get
			{
				return FileController.GetField("OsW_Adres", HydraThread.Id);
			}
			set
			{
				FileController.SetField("OsW_Adres", value, HydraThread.Id);
			}
		}
		/// <summary>
		/// The L, M and D Int16 fields are three separate keys, each parsed on its own within
		/// -32768 to 32767. Nothing validates their combination: setting OsW_DataUrlopuM to 13
		/// simply stores "13". Updating all three takes three separate SetField calls.
		/// </summary>
		public static System.Int16 OsW_DataUrlopuL
		{
			get
			{
				return Int16.Parse(FileController.GetField("OsW_DataUrlopuL", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsW_DataUrlopuL", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int16 OsW_DataUrlopuM
		{
			get
			{
				return Int16.Parse(FileController.GetField("OsW_DataUrlopuM", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsW_DataUrlopuM", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int16 OsW_DataUrlopuD
		{
			get
			{
				return Int16.Parse(FileController.GetField("OsW_DataUrlopuD", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsW_DataUrlopuD", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// This group uses the same three-part layout under its own keys. Setting any part here
		/// does not touch the three fields above.
		/// </summary>
		public static System.Int16 OsW_DataStazL
		{
			get
			{
				return Int16.Parse(FileController.GetField("OsW_DataStazL", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsW_DataStazL", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int16 OsW_DataStazM
		{
			get
			{
				return Int16.Parse(FileController.GetField("OsW_DataStazM", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsW_DataStazM", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int16 OsW_DataStazD
		{
			get
			{
				return Int16.Parse(FileController.GetField("OsW_DataStazD", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsW_DataStazD", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// The closing four Int64 fields are not set by any other setter here. A caller that writes
		/// other fields must set these itself if they are to change.
		/// </summary>
		public static System.Int64 OsW_OpeWNumer
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsW_OpeWNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsW_OpeWNumer", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsW_CzasWprowadzenia
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsW_CzasWprowadzenia", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsW_CzasWprowadzenia", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsW_OpeMNumer
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsW_OpeMNumer", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsW_OpeMNumer", value.ToString(), HydraThread.Id);
			}
		}
		public static System.Int64 OsW_CzasModyfikacji
		{
			get
			{
				return Int64.Parse(FileController.GetField("OsW_CzasModyfikacji", HydraThread.Id));
			}
			set
			{
				FileController.SetField("OsW_CzasModyfikacji", value.ToString(), HydraThread.Id);
			}
		}
	}
}
