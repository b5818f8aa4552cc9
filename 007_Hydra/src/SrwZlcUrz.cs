/*
 * Exposes the SZU_ columns of the current record as static properties backed by
 * Runtime.FileController, keyed by field name and HydraThread.Id, with no state kept in the class.
 * Integer columns go through Int16 or Int64 Parse on read and ToString on write. The one decimal
 * column, SZU_Przebieg, is stored with a dot and converted to the current culture's decimal
 * separator on each read and back on each write.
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
	public class SrwZlcUrz 
	{
		/// <summary>
		/// SZU_Id int not null
		/// </summary>
		public static Int64 SZU_Id
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SZU_Id", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZU_Id", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZU_SZNId int not null  -- $relation 1.1 SrwZlcET SZN_Id,
		/// </summary>
		public static Int64 SZU_SZNId
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SZU_SZNId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZU_SZNId", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZU_Pozycja int2 not null
		/// </summary>
		public static Int16 SZU_Pozycja
		{
			get
			{
				// Int16.Parse rejects stored text outside -32768..32767 with OverflowException.
				return Int16.Parse(Runtime.FileController.GetField("SZU_Pozycja", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZU_Pozycja", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZU_SrUId int not null  -- $relation 1.1 KadUrzadzenia SRU_Id,
		/// </summary>
		public static Int64 SZU_SrUId
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SZU_SrUId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZU_SrUId", value.ToString(), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZU_Przebieg float_p(20,3) not null
		/// </summary>
		public static Decimal SZU_Przebieg
		{
			get
			{
				// Under a comma culture, a stored "1500.250" becomes "1500,250" before
				// Decimal.Parse. Writing reverses this, so the store always holds a dot.
				return Decimal.Parse(Runtime.FileController.GetField("SZU_Przebieg", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("SZU_Przebieg", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}
		/// <summary>
		/// SZU_SREId int not null
		/// </summary>
		public static Int64 SZU_SREId
		{
			get
			{
				return Int64.Parse(Runtime.FileController.GetField("SZU_SREId", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("SZU_SREId", value.ToString(), HydraThread.Id);
			}
		}
	}
}
