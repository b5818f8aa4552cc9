/*
 * Exposes each DZK_ field as a static property that stores nothing itself. A get asks
 * Runtime.FileController.GetField for the text held under the property's own name together with
 * HydraThread.Id. A set turns the value into text and passes it to SetField under the same name
 * and id. Numbers travel as strings, so getters parse them as short, long, byte or decimal, and
 * setters call ToString. Nothing is cached, so two reads in a row both go to the controller and
 * see any write made in between.
 */
using System;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using System.Windows.Forms;
using Npgsql;


namespace Hydra
{
	/// <summary>
	/// ComVisible(false) keeps this class out of COM exposure even if the assembly is COM-visible.
	/// Every member is static, so callers reach the fields through the class name.
	/// </summary>
	[ComVisible(false)]
	public class Dziennik
	{
		#region statics
        public static short DZK_GIDTyp
        {
            // short.Parse uses the current culture and throws on bad text. "12" gives 12, an empty
            // or non-numeric text raises FormatException, and "40000" raises OverflowException
            // because it lies outside -32768..32767. Every short getter below behaves the same
            // way.
            get { return short.Parse(Runtime.FileController.GetField("DZK_GIDTyp", HydraThread.Id)); }
			// Setting writes the number's text, so 7 is stored as "7" and the getter parses it
			// back to 7.
			set { Runtime.FileController.SetField("DZK_GIDTyp", value.ToString(), HydraThread.Id); }
        }
        
        public static long DZK_GIDFirma
        {
            // long getters follow the same round trip over the long range, so a stored "40000"
            // that would overflow a short parses here without error.
            get { return long.Parse(Runtime.FileController.GetField("DZK_GIDFirma", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_GIDFirma", value.ToString(), HydraThread.Id); }
        }
        
        public static long DZK_GIDNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("DZK_GIDNumer", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_GIDNumer", value.ToString(), HydraThread.Id); }
        }
        
        public static short DZK_GIDLp
        {
            get { return short.Parse(Runtime.FileController.GetField("DZK_GIDLp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_GIDLp", value.ToString(), HydraThread.Id); }
        }
        
        public static string DZK_Dziennik
        {
            // String fields pass through unchanged in both directions. With no parsing step, they
            // raise no format or range errors in this class.
            get { return Runtime.FileController.GetField("DZK_Dziennik", HydraThread.Id); }
			set { Runtime.FileController.SetField("DZK_Dziennik", value, HydraThread.Id); }
        }
        
        public static short DZK_Rok
        {
            get { return short.Parse(Runtime.FileController.GetField("DZK_Rok", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_Rok", value.ToString(), HydraThread.Id); }
        }
        
        public static short DZK_Miesiac
        {
            get { return short.Parse(Runtime.FileController.GetField("DZK_Miesiac", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_Miesiac", value.ToString(), HydraThread.Id); }
        }
        
        public static short DZK_Dzien
        {
            get { return short.Parse(Runtime.FileController.GetField("DZK_Dzien", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_Dzien", value.ToString(), HydraThread.Id); }
        }
        
        public static long DZK_DataWyst
        {
            // DZK_DataWyst is handled as a plain long. This class applies only long.Parse and
            // ToString, so any meaning the number carries is up to its callers.
            get { return long.Parse(Runtime.FileController.GetField("DZK_DataWyst", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_DataWyst", value.ToString(), HydraThread.Id); }
        }
        
        public static long DZK_DataOper
        {
            get { return long.Parse(Runtime.FileController.GetField("DZK_DataOper", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_DataOper", value.ToString(), HydraThread.Id); }
        }
        
        public static long DZK_RMNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("DZK_RMNumer", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_RMNumer", value.ToString(), HydraThread.Id); }
        }
        
        public static string DZK_Bufor
        {
            get { return Runtime.FileController.GetField("DZK_Bufor", HydraThread.Id); }
			set { Runtime.FileController.SetField("DZK_Bufor", value, HydraThread.Id); }
        }
        
        public static string DZK_Opis
        {
            get { return Runtime.FileController.GetField("DZK_Opis", HydraThread.Id); }
			set { Runtime.FileController.SetField("DZK_Opis", value, HydraThread.Id); }
        }

        public static string DZK_DokumentZrodlowy
        {
            get { return Runtime.FileController.GetField("DZK_DokumentZrodlowy", HydraThread.Id); }
			set { Runtime.FileController.SetField("DZK_DokumentZrodlowy", value, HydraThread.Id); }
        }
        
        public static long DZK_NumerDokumentu
        {
            get { return long.Parse(Runtime.FileController.GetField("DZK_NumerDokumentu", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_NumerDokumentu", value.ToString(), HydraThread.Id); }
        }
        
        public static string DZK_Komentarz
        {
            get { return Runtime.FileController.GetField("DZK_Komentarz", HydraThread.Id); }
			set { Runtime.FileController.SetField("DZK_Komentarz", value, HydraThread.Id); }
        }
        
        public static long DZK_TS
        {
            get { return long.Parse(Runtime.FileController.GetField("DZK_TS", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_TS", value.ToString(), HydraThread.Id); }
        }
        
        public static long DZK_Aktywny
        {
            // DZK_Aktywny is parsed as long, not as byte like DZK_Prosty, DZK_Storno and DZK_Typ,
            // so a stored "300" is accepted here but would overflow those.
            get { return long.Parse(Runtime.FileController.GetField("DZK_Aktywny", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_Aktywny", value.ToString(), HydraThread.Id); }
        }
        
        public static short DZK_OPEWTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("DZK_OPEWTyp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_OPEWTyp", value.ToString(), HydraThread.Id); }
        }
        
        public static long DZK_OPEWFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("DZK_OPEWFirma", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_OPEWFirma", value.ToString(), HydraThread.Id); }
        }
        
        public static long DZK_OPEWNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("DZK_OPEWNumer", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_OPEWNumer", value.ToString(), HydraThread.Id); }
        }
        
        public static short DZK_OPEWLp
        {
            get { return short.Parse(Runtime.FileController.GetField("DZK_OPEWLp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_OPEWLp", value.ToString(), HydraThread.Id); }
        }
        
        public static short DZK_OPEZTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("DZK_OPEZTyp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_OPEZTyp", value.ToString(), HydraThread.Id); }
        }
        
        public static long DZK_OPEZFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("DZK_OPEZFirma", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_OPEZFirma", value.ToString(), HydraThread.Id); }
        }
        
        public static long DZK_OPEZNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("DZK_OPEZNumer", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_OPEZNumer", value.ToString(), HydraThread.Id); }
        }
        
        public static short DZK_OPEZLp
        {
            get { return short.Parse(Runtime.FileController.GetField("DZK_OPEZLp", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_OPEZLp", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// Decimal fields are stored with a dot as decimal separator whatever the culture. The
        /// getter swaps each dot for the current culture's separator before decimal.Parse, and the
        /// setter swaps that separator back to a dot. With a comma culture, stored "1250.75"
        /// becomes "1250,75" and parses to 1250.75. Setting 1250.75 gives "1250,75" from ToString,
        /// which is stored as "1250.75". Where the culture's separator is already a dot, both
        /// replacements change nothing.
        /// </summary>
        public static decimal DZK_SumaDT
        {
            get { return decimal.Parse(Runtime.FileController.GetField("DZK_SumaDT", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("DZK_SumaDT", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        
        /// <summary>
        /// DZK_SumaCT converts separators exactly as DZK_SumaDT does. An empty stored text still
        /// reaches decimal.Parse and throws FormatException.
        /// </summary>
        public static decimal DZK_SumaCT
        {
            get { return decimal.Parse(Runtime.FileController.GetField("DZK_SumaCT", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("DZK_SumaCT", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        
        public static byte DZK_Prosty
        {
            // byte.Parse accepts only 0..255. "1" gives 1, while "-1" or "256" throws
            // OverflowException.
            get { return byte.Parse(Runtime.FileController.GetField("DZK_Prosty", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_Prosty", value.ToString(), HydraThread.Id); }
        }
        
        public static byte DZK_Storno
        {
            get { return byte.Parse(Runtime.FileController.GetField("DZK_Storno", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_Storno", value.ToString(), HydraThread.Id); }
        }
        
        public static long DZK_OrgNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("DZK_OrgNumer", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_OrgNumer", value.ToString(), HydraThread.Id); }
        }
        
        public static string DZK_Identyfikator
        {
            get { return Runtime.FileController.GetField("DZK_Identyfikator", HydraThread.Id); }
			set { Runtime.FileController.SetField("DZK_Identyfikator", value, HydraThread.Id); }
        }
        
        public static byte DZK_Typ
        {
            // DZK_Typ is its own byte key, separate from the short DZK_GIDTyp. The two are read
            // and written under different names.
            get { return byte.Parse(Runtime.FileController.GetField("DZK_Typ", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_Typ", value.ToString(), HydraThread.Id); }
        }
		#endregion
	}
}
