using System;
using System.Data;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Xml.Serialization;
using ADODB;
using System.Xml.XPath;
using Npgsql;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace Hydra
{
	/// <summary>
	/// Accessors for an access record. The Sta* fields and the Zrd* fields each hold a type,
	/// company and number, plus a position number.
	/// </summary>
	[ComVisible(false)]
	public class StaDostepy 
	{
		/// <summary>
		/// StD_StaTyp int2 not null  -- Type of the STA_EDE
		/// </summary>
		public static Int16 StD_StaTyp
		{
			get
			{
				// This type code is parsed as Int16. A value outside -32768 to 32767, or an empty
				// field, throws.
				return Int16.Parse(Runtime.FileController.GetField("StD_StaTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("StD_StaTyp", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// StD_StaFirma int not null  -- Firma
		/// </summary>
		public static Int64 StD_StaFirma
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("StD_StaFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("StD_StaFirma", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// StD_StaNumer int not null  -- Numer STA_EDE
		/// </summary>
		public static Int64 StD_StaNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("StD_StaNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("StD_StaNumer", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// StD_StaLp int2 not null  -- Numer pozycji w STA_EDE
		/// </summary>
		public static Int16 StD_StaLp
		{
			get
			{
				// The position number within the record is limited to the Int16 range.
				return Int16.Parse(Runtime.FileController.GetField("StD_StaLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("StD_StaLp", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// StD_Rodzaj int not null  -- Rodzaj danych STA_EDE
		/// </summary>
		public static Int64 StD_Rodzaj
		{
			get
			{
				// Although the column is declared int, the value is read as Int64. Any whole
				// number that fits Int64 parses here.
				return Int64.Parse(Runtime.FileController.GetField("StD_Rodzaj", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("StD_Rodzaj", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// StD_Numer int not null  -- Numer ostatniego STA_EDE, który modyfikowa³ dane
		/// </summary>
		public static Int64 StD_Numer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("StD_Numer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("StD_Numer", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// StD_Seria text(10)
		/// </summary>
		public static String StD_Seria
		{
			get
			{
				// The series text is returned unchanged. The length limit of 10 is not enforced in
				// this accessor.
				return Runtime.FileController.GetField("StD_Seria", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("StD_Seria", value, HydraThread.Id);
			}
		}
		/// <summary>
		/// StD_ZrdTyp int2 not null
		/// </summary>
		public static Int16 StD_ZrdTyp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("StD_ZrdTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("StD_ZrdTyp", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// StD_ZrdFirma int not null
		/// </summary>
		public static Int64 StD_ZrdFirma
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("StD_ZrdFirma", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("StD_ZrdFirma", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// StD_ZrdNumer int not null
		/// </summary>
		public static Int64 StD_ZrdNumer
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("StD_ZrdNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("StD_ZrdNumer", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// StD_ZrdLp int2 not null
		/// </summary>
		public static Int16 StD_ZrdLp
		{
			get
			{
				return Int16.Parse(Runtime.FileController.GetField("StD_ZrdLp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("StD_ZrdLp", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// StD_Wartosc text(50)  -- Wartoœæ modyfikacji pola STD_Oper
		/// </summary>
		public static String StD_Wartosc
		{
			get
			{
				// The value is held as free text up to 50 characters. It is not parsed, so any
				// text round-trips unchanged.
				return Runtime.FileController.GetField("StD_Wartosc", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("StD_Wartosc", value, HydraThread.Id);
			}
		}
	}
}
