/*
 * Gives static access to the Str_ columns of the current record through Runtime.FileController,
 * keyed by field name and HydraThread.Id. Str_Id is parsed with Int64.Parse on read and written
 * with ToString, while Str_Nazwa passes through as unchanged text.
 */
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
	[ComVisible(false)]
	public class StacjeRobocze 
	{
		/// <summary>
		/// Str_Id int not null
		/// </summary>
		public static Int64 Str_Id
		{
			get
			{
				// This throws FormatException if the stored text is empty or not an integer.
				return Int64.Parse(Runtime.FileController.GetField("Str_Id", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("Str_Id", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// Str_Nazwa text(50)
		/// </summary>
		public static String Str_Nazwa
		{
			get
			{
				return Runtime.FileController.GetField("Str_Nazwa", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("Str_Nazwa", value, HydraThread.Id);
			}
		}
	}
}
