/*
 * Exposes each DEL_ field as a static property whose get and set go straight to
 * Runtime.FileController under the field's own name and HydraThread.Id. Numbers are converted
 * through Parse and ToString. No value is kept in the class, so every access reflects what the
 * controller currently holds for that name and id.
 */
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using System.Windows.Forms;
using Npgsql;


namespace Hydra
{
	/// <summary>
	/// Like the other field classes, it is hidden from COM and holds only static members. No
	/// decimal fields appear here, so no separator conversion is involved.
	/// </summary>
	[ComVisible(false)]
	public class DziennikElem
	{
		#region statics
        public static short DEL_GIDTyp
        {
            // short.Parse throws FormatException on empty or non-numeric text and
            // OverflowException outside -32768..32767, for example on "40000". Every short getter
            // in this class behaves the same way.
            get { return short.Parse(Runtime.FileController.GetField("DEL_GIDTyp", HydraThread.Id)); }
			// Setting writes value.ToString(), so 3 becomes "3", which the getter parses back to
			// 3.
			set { Runtime.FileController.SetField("DEL_GIDTyp", value.ToString(), HydraThread.Id); }
        }
        
        public static long DEL_GIDFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("DEL_GIDFirma", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DEL_GIDFirma", value.ToString(), HydraThread.Id); }
        }
        
        public static long DEL_GIDNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("DEL_GIDNumer", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DEL_GIDNumer", value.ToString(), HydraThread.Id); }
        }
        
        public static short DEL_GIDLp
        {
            get { return short.Parse(Runtime.FileController.GetField("DEL_GIDLp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DEL_GIDLp", value.ToString(), HydraThread.Id); }
        }
        
        public static short DEL_Pozycja
        {
            // DEL_Pozycja shares the short limits. A position written as 32767 reads back, while
            // text such as "32768" stored by other means cannot be read here.
            get { return short.Parse(Runtime.FileController.GetField("DEL_Pozycja", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DEL_Pozycja", value.ToString(), HydraThread.Id); }
        }
        
        public static long DEL_DataWyst
        {
            get { return long.Parse(Runtime.FileController.GetField("DEL_DataWyst", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DEL_DataWyst", value.ToString(), HydraThread.Id); }
        }
        
        public static long DEL_DataOper
        {
            get { return long.Parse(Runtime.FileController.GetField("DEL_DataOper", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DEL_DataOper", value.ToString(), HydraThread.Id); }
        }
        
        public static string DEL_Opis
        {
            // String fields are returned and stored exactly as given, without parsing.
            get { return Runtime.FileController.GetField("DEL_Opis", HydraThread.Id); }
			set { Runtime.FileController.SetField("DEL_Opis", value, HydraThread.Id); }
        }

        public static string DEL_DokumentZrodlowy
        {
            get { return Runtime.FileController.GetField("DEL_DokumentZrodlowy", HydraThread.Id); }
			set { Runtime.FileController.SetField("DEL_DokumentZrodlowy", value, HydraThread.Id); }
        }
        
        public static long DEL_TS
        {
            get { return long.Parse(Runtime.FileController.GetField("DEL_TS", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DEL_TS", value.ToString(), HydraThread.Id); }
        }
        
        public static short DEL_TypKwoty
        {
            get { return short.Parse(Runtime.FileController.GetField("DEL_TypKwoty", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DEL_TypKwoty", value.ToString(), HydraThread.Id); }
        }
        
        public static long DEL_OpeWNumer
        {
            // DEL_OpeWNumer and DEL_OpeZNumer are distinct long keys from DZK_OPEWNumer and
            // DZK_OPEZNumer; their names differ in prefix and in letter case.
            get { return long.Parse(Runtime.FileController.GetField("DEL_OpeWNumer", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DEL_OpeWNumer", value.ToString(), HydraThread.Id); }
        }
        
        public static long DEL_OpeZNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("DEL_OpeZNumer", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DEL_OpeZNumer", value.ToString(), HydraThread.Id); }
        }
        
        public static long DEL_WycenaParID
        {
            get { return long.Parse(Runtime.FileController.GetField("DEL_WycenaParID", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DEL_WycenaParID", value.ToString(), HydraThread.Id); }
        }
        
        public static long DEL_KPDDELNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("DEL_KPDDELNumer", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DEL_KPDDELNumer", value.ToString(), HydraThread.Id); }
        }
        
        public static short DEL_KPDDELLp
        {
            get { return short.Parse(Runtime.FileController.GetField("DEL_KPDDELLp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DEL_KPDDELLp", value.ToString(), HydraThread.Id); }
        }
        
        public static byte DEL_KPDDELDC
        {
            // DEL_KPDDELDC is the only byte field here. "0" to "255" parse, while "-1" or "256"
            // throws OverflowException.
            get { return byte.Parse(Runtime.FileController.GetField("DEL_KPDDELDC", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DEL_KPDDELDC", value.ToString(), HydraThread.Id); }
        }
        
        public static short DEL_KPDDELLpKPD
        {
            // DEL_KPDDELLpKPD is a separate short key from DEL_KPDDELLp, so the two are read and
            // written independently.
            get { return short.Parse(Runtime.FileController.GetField("DEL_KPDDELLpKPD", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DEL_KPDDELLpKPD", value.ToString(), HydraThread.Id); }
        }
		#endregion
	}
}
