/*
 * Links a warehouse element, identified by its type, number and position, to a POBID value. Each
 * of the four values is stored as text through FileController under its own name and
 * HydraThread.Id, and parsed to Int16 or Int64 on every read.
 */
using System;
using System.Runtime.InteropServices;
using static Hydra.Runtime;

namespace Hydra
{
	[ComVisible(false)]
	public class MagLElem
	{
		/// <summary>
		/// Typ elementu magazynowego
		/// </summary>
        public static Int16 MaL_MaETyp
        {
            // The element type is parsed as Int16, so out-of-range or non-numeric stored text
            // throws on read.
            get { return Int16.Parse(FileController.GetField("MaL_MaETyp", HydraThread.Id)); }
            set { FileController.SetField("MaL_MaETyp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Globalny numer elementu magazynowego
		/// </summary>
        public static Int64 MaL_MaENumer
        {
            get { return Int64.Parse(FileController.GetField("MaL_MaENumer", HydraThread.Id)); }
            set { FileController.SetField("MaL_MaENumer", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Globalny LP elementu magazynowego
		/// </summary>
        public static Int16 MaL_MaELp
        {
            get { return Int16.Parse(FileController.GetField("MaL_MaELp", HydraThread.Id)); }
            set { FileController.SetField("MaL_MaELp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// ID pobrania
		/// </summary>
        public static Int64 MaL_POBID
        {
            // POBID is read as Int64, and each set is one separate FileController call,
            // independent of the three element fields.
            get { return Int64.Parse(FileController.GetField("MaL_POBID", HydraThread.Id)); }
            set { FileController.SetField("MaL_POBID", value.ToString(), HydraThread.Id); }
        }

	}
}
