/*
 * Exposes one payroll-list record as static properties. Each property reads and writes one named
 * text value through FileController, keyed by the field name and HydraThread.Id, so no instance of
 * the class is needed. Getters fetch the text again on every access and turn it into the declared
 * type with Int16.Parse, Int64.Parse or Byte.Parse under the current culture. String properties
 * pass the text through unchanged. Setters store value.ToString(). Each property stands alone:
 * nothing enforces a call order or keeps related fields in step.
 */
using System;
using System.Runtime.InteropServices;
using static Hydra.Runtime;
namespace Hydra
{
	/// <summary>
	/// Lista płac
	/// </summary>
	[ComVisible(false)]
	public class ListyPlac
	{
		/// <summary>
		/// Int16.Parse accepts only -32768 to 32767. Text outside that range throws
		/// OverflowException, and non-numeric text throws FormatException, so a bad stored value
		/// fails on read, not on write.
		/// </summary>
		public static System.Int16 LPL_Typ
		{
			// Nothing is cached, so two reads in a row can differ if another SetField call with
			// the same name and thread id runs between them.
			get { return  Int16.Parse(FileController.GetField("LPL_Typ", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_Typ", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Parsed as a 64-bit integer. For example, setting 42 stores the text "42", and reading it
		/// back gives 42 again.
		/// </summary>
		public static System.Int64 LPL_Id
		{
			get { return  Int64.Parse(FileController.GetField("LPL_Id", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_Id", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// This date is kept as a plain Int64, not a DateTime. It round-trips only as digits, and
		/// the getter does no date conversion or range check.
		/// </summary>
		public static System.Int64 LPL_DataOd
		{
			get { return  Int64.Parse(FileController.GetField("LPL_DataOd", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_DataOd", value.ToString(), HydraThread.Id); }
		}
		public static System.Int64 LPL_DataDo
		{
			get { return  Int64.Parse(FileController.GetField("LPL_DataDo", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_DataDo", value.ToString(), HydraThread.Id); }
		}
		public static System.Int64 LPL_DataWyp
		{
			get { return  Int64.Parse(FileController.GetField("LPL_DataWyp", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_DataWyp", value.ToString(), HydraThread.Id); }
		}
		public static System.Int16 LPL_Rok
		{
			get { return  Int16.Parse(FileController.GetField("LPL_Rok", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_Rok", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Byte.Parse limits the month field to 0–255. A stored "-1" or "256" throws
		/// OverflowException on read. The setter cannot produce such text, because a byte's
		/// ToString stays in range.
		/// </summary>
		public static System.Byte LPL_Miesiac
		{
			get { return  Byte.Parse(FileController.GetField("LPL_Miesiac", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_Miesiac", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// The text goes both ways without conversion, so this getter cannot throw a parse
		/// exception. Whatever GetField returns, including an empty string, comes back as is.
		/// </summary>
		public static System.String LPL_Seria
		{
			get { return  FileController.GetField("LPL_Seria", HydraThread.Id); }
			set { 												FileController.SetField("LPL_Seria", value, HydraThread.Id); }
		}
		public static System.Int64 LPL_Numer
		{
			get { return  Int64.Parse(FileController.GetField("LPL_Numer", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_Numer", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Status is held as a byte, so only 0–255 survive a read. The property itself does not
		/// restrict the values.
		/// </summary>
		public static System.Byte LPL_Status
		{
			get { return  Byte.Parse(FileController.GetField("LPL_Status", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_Status", value.ToString(), HydraThread.Id); }
		}
		public static System.Int64 LPL_FrsId
		{
			get { return  Int64.Parse(FileController.GetField("LPL_FrsId", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_FrsId", value.ToString(), HydraThread.Id); }
		}
		public static System.Int64 LPL_Wydzial
		{
			get { return  Int64.Parse(FileController.GetField("LPL_Wydzial", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_Wydzial", value.ToString(), HydraThread.Id); }
		}
		public static System.String LPL_DokumentObcy
		{
			get { return  FileController.GetField("LPL_DokumentObcy", HydraThread.Id); }
			set { 												FileController.SetField("LPL_DokumentObcy", value, HydraThread.Id); }
		}
		public static System.Int16 LPL_PitRok
		{
			get { return  Int16.Parse(FileController.GetField("LPL_PitRok", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_PitRok", value.ToString(), HydraThread.Id); }
		}
		public static System.Byte LPL_PitMiesiac
		{
			get { return  Byte.Parse(FileController.GetField("LPL_PitMiesiac", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_PitMiesiac", value.ToString(), HydraThread.Id); }
		}
		public static System.Int16 LPL_ZusRok
		{
			get { return  Int16.Parse(FileController.GetField("LPL_ZusRok", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_ZusRok", value.ToString(), HydraThread.Id); }
		}
		public static System.Byte LPL_ZusMiesiac
		{
			get { return  Byte.Parse(FileController.GetField("LPL_ZusMiesiac", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_ZusMiesiac", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// This type field and the number field below are written separately. Setting one does not
		/// change the other, so the caller must set both to keep the pair consistent.
		/// </summary>
		public static System.Int16 LPL_PDNTyp
		{
			get { return  Int16.Parse(FileController.GetField("LPL_PDNTyp", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_PDNTyp", value.ToString(), HydraThread.Id); }
		}
		public static System.Int64 LPL_PDNNumer
		{
			get { return  Int64.Parse(FileController.GetField("LPL_PDNNumer", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_PDNNumer", value.ToString(), HydraThread.Id); }
		}
		public static System.Int64 LPL_WprOpeNumer
		{
			get { return  Int64.Parse(FileController.GetField("LPL_WprOpeNumer", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_WprOpeNumer", value.ToString(), HydraThread.Id); }
		}
		public static System.Int64 LPL_WprData
		{
			get { return  Int64.Parse(FileController.GetField("LPL_WprData", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_WprData", value.ToString(), HydraThread.Id); }
		}
		public static System.Int64 LPL_ModyfOpeNumer
		{
			get { return  Int64.Parse(FileController.GetField("LPL_ModyfOpeNumer", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_ModyfOpeNumer", value.ToString(), HydraThread.Id); }
		}
		public static System.Int64 LPL_ModyfData
		{
			get { return  Int64.Parse(FileController.GetField("LPL_ModyfData", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_ModyfData", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Unlike the byte-typed fields, this one parses as Int64, so any value in the 64-bit range
		/// reads back without overflow.
		/// </summary>
		public static System.Int64 LPL_Aktywny
		{
			get { return  Int64.Parse(FileController.GetField("LPL_Aktywny", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_Aktywny", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// Passed through unchanged as text, like the other string properties.
		/// </summary>
		public static System.String LPL_Dziennik
		{
			get { return  FileController.GetField("LPL_Dziennik", HydraThread.Id); }
			set { 												FileController.SetField("LPL_Dziennik", value, HydraThread.Id); }
		}
		public static System.Int16 LPL_SCHTyp
		{
			get { return  Int16.Parse(FileController.GetField("LPL_SCHTyp", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_SCHTyp", value.ToString(), HydraThread.Id); }
		}
		public static System.Int64 LPL_SCHNumer
		{
			get { return  Int64.Parse(FileController.GetField("LPL_SCHNumer", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_SCHNumer", value.ToString(), HydraThread.Id); }
		}
		public static System.String LPL_CechaOpis
		{
			get { return  FileController.GetField("LPL_CechaOpis", HydraThread.Id); }
			set { 												FileController.SetField("LPL_CechaOpis", value, HydraThread.Id); }
		}
		public static System.String LPL_Opis
		{
			get { return  FileController.GetField("LPL_Opis", HydraThread.Id); }
			set { 												FileController.SetField("LPL_Opis", value, HydraThread.Id); }
		}
		/// <summary>
		/// Another type/number pair, stored under two separate names, with no check that the two
		/// belong together.
		/// </summary>
		public static System.Int16 LPL_WsSCHTyp
		{
			get { return  Int16.Parse(FileController.GetField("LPL_WsSCHTyp", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_WsSCHTyp", value.ToString(), HydraThread.Id); }
		}
		public static System.Int64 LPL_WsSCHNumer
		{
			get { return  Int64.Parse(FileController.GetField("LPL_WsSCHNumer", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_WsSCHNumer", value.ToString(), HydraThread.Id); }
		}
		/// <summary>
		/// A byte field, so a stored value above 255 or a non-numeric one throws on read.
		/// </summary>
		public static System.Byte LPL_WsStosujSchemat
		{
			get { return  Byte.Parse(FileController.GetField("LPL_WsStosujSchemat", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_WsStosujSchemat", value.ToString(), HydraThread.Id); }
		}
		public static System.String LPL_WsDziennik
		{
			get { return  FileController.GetField("LPL_WsDziennik", HydraThread.Id); }
			set { 												FileController.SetField("LPL_WsDziennik", value, HydraThread.Id); }
		}
		/// <summary>
		/// The last property; it follows the same Byte.Parse read and ToString write as the other
		/// byte fields.
		/// </summary>
		public static System.Byte LPL_WsStosujDziennik
		{
			get { return  Byte.Parse(FileController.GetField("LPL_WsStosujDziennik", HydraThread.Id)); }
			set { 												FileController.SetField("LPL_WsStosujDziennik", value.ToString(), HydraThread.Id); }
		}
	};
};
