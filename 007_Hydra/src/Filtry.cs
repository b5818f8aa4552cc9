/*
 * Exposes a set of named fields as static properties, each backed by Runtime.FileController under
 * the same field name and the current HydraThread.Id. Getters re-read the stored text on every
 * access and setters write it back, so the class keeps no state of its own. Numeric properties
 * convert between text and number on each call.
 */
using System;

namespace Hydra
{
	[System.Runtime.InteropServices.ComVisible(false)]
	public class Filtry
	{// Filtry
        /// <summary>
        /// Int64.Parse throws FormatException when the stored text is empty or not a number, and
        /// OverflowException when it is outside the Int64 range. The setter writes
        /// value.ToString(), so 42 is stored as "42".
        /// </summary>
        public static Int64 FIL_ProcID
		{ get { return Int64.Parse(Runtime.FileController.GetField("FIL_ProcID", HydraThread.Id)); } set { Runtime.FileController.SetField("FIL_ProcID", value.ToString(), HydraThread.Id); } }
        public static Int64 FIL_ListaID
        { get { return Int64.Parse(Runtime.FileController.GetField("FIL_ListaID", HydraThread.Id)); } set { Runtime.FileController.SetField("FIL_ListaID", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Int16.Parse accepts only -32768 to 32767 on read, so a stored "40000" throws instead of
        /// wrapping.
        /// </summary>
        public static Int16 FIL_Lp
		{ get { return Int16.Parse(Runtime.FileController.GetField("FIL_Lp", HydraThread.Id)); } set { Runtime.FileController.SetField("FIL_Lp", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// FIL_StaTyp, FIL_StaFirma, FIL_StaNumer and FIL_StaLp are four separate fields shaped
		/// Int16, Int64, Int64, Int16. Each is written on its own, so no single assignment changes
		/// them together.
		/// </summary>
		public static Int16 FIL_StaTyp
		{ get { return Int16.Parse(Runtime.FileController.GetField("FIL_StaTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("FIL_StaTyp", value.ToString(), HydraThread.Id); } }
		public static Int64 FIL_StaFirma
		{ get { return Int64.Parse(Runtime.FileController.GetField("FIL_StaFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("FIL_StaFirma", value.ToString(), HydraThread.Id); } }
		public static Int64 FIL_StaNumer
		{ get { return Int64.Parse(Runtime.FileController.GetField("FIL_StaNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("FIL_StaNumer", value.ToString(), HydraThread.Id); } }
		public static Int16 FIL_StaLp
		{ get { return Int16.Parse(Runtime.FileController.GetField("FIL_StaLp", HydraThread.Id)); } set { Runtime.FileController.SetField("FIL_StaLp", value.ToString(), HydraThread.Id); } }
		/// <summary>
		/// String properties pass the stored text through unchanged in both directions, with no
		/// parsing or validation.
		/// </summary>
		public static String FIL_Nazwa
		{ get { return Runtime.FileController.GetField("FIL_Nazwa", HydraThread.Id); } set { Runtime.FileController.SetField("FIL_Nazwa", value, HydraThread.Id); } }
		public static String FIL_FiltrSym
		{ get { return Runtime.FileController.GetField("FIL_FiltrSym", HydraThread.Id); } set { Runtime.FileController.SetField("FIL_FiltrSym", value, HydraThread.Id); } }
		public static String FIL_FiltrSQL
		{ get { return Runtime.FileController.GetField("FIL_FiltrSQL", HydraThread.Id); } set { Runtime.FileController.SetField("FIL_FiltrSQL", value, HydraThread.Id); } }
		public static String FIL_FiltrISAM
		{ get { return Runtime.FileController.GetField("FIL_FiltrISAM", HydraThread.Id); } set { Runtime.FileController.SetField("FIL_FiltrISAM", value, HydraThread.Id); } }
		/// <summary>
		/// Byte.Parse limits the field to 0 through 255, so a stored "-1" or "256" throws
		/// OverflowException.
		/// </summary>
		public static Byte FIL_Domyslny
		{ get { return Byte.Parse(Runtime.FileController.GetField("FIL_Domyslny", HydraThread.Id)); } set { Runtime.FileController.SetField("FIL_Domyslny", value.ToString(), HydraThread.Id); } }
		public static Byte FIL_ZapisujHistorie
		{ get { return Byte.Parse(Runtime.FileController.GetField("FIL_ZapisujHistorie", HydraThread.Id)); } set { Runtime.FileController.SetField("FIL_ZapisujHistorie", value.ToString(), HydraThread.Id); } }
	}// Filtry
}
