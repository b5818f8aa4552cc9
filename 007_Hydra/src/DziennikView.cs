/*
 * Exposes, as static properties, the DZK_ fields together with DEL_Opis and two groups prefixed
 * DT_ and CT_. Each is read and written through Runtime.FileController under its own name and
 * HydraThread.Id. Many names here are the same strings used by Dziennik and DziennikElem, so both
 * classes pass identical arguments to the controller for those fields. Getters parse the stored
 * text as short, long, byte or decimal. Decimals are stored with a dot separator and converted to
 * and from the current culture's separator. The class holds no state, so each access goes to the
 * controller again.
 */
using System;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using System.Windows.Forms;
using Npgsql;


namespace Hydra
{
	/// <summary>
	/// Hidden from COM and made only of static members, so there is no instance state; callers go
	/// through the class name.
	/// </summary>
	[ComVisible(false)]
	public class DziennikView
	{
		#region statics
        public static short DZK_GIDTyp
        {
            // The key "DZK_GIDTyp" and the thread id are the same ones Dziennik.DZK_GIDTyp uses,
            // so either class requests the value from the controller in the same way.
            get { return short.Parse(Runtime.FileController.GetField("DZK_GIDTyp", HydraThread.Id)); }
			// Setting writes value.ToString(), so 5 is stored as "5", which short.Parse reads back
			// as 5. Stored text outside -32768..32767, such as "40000", would make the getter
			// throw OverflowException.
			set { Runtime.FileController.SetField("DZK_GIDTyp", value.ToString(), HydraThread.Id); }
        }
        
        public static long DZK_GIDFirma
        {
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
            // String fields like DZK_Dziennik pass through without parsing, so they raise no
            // format errors here.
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
            // DZK_DataWyst and DZK_DataOper are kept as plain long numbers. This class applies
            // only long.Parse and ToString to them.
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
            // DZK_Aktywny is parsed as long while the flags below use byte, so a stored "300"
            // reads here but would overflow DZK_Storno or DZK_Prosty.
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
        
        public static byte DZK_Storno
        {
            // byte.Parse accepts only 0..255. "1" gives 1, "-1" or "256" throws OverflowException,
            // and empty text throws FormatException.
            get { return byte.Parse(Runtime.FileController.GetField("DZK_Storno", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_Storno", value.ToString(), HydraThread.Id); }
        }
        
        public static byte DZK_Prosty
        {
            get { return byte.Parse(Runtime.FileController.GetField("DZK_Prosty", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DZK_Prosty", value.ToString(), HydraThread.Id); }
        }
        
        public static string DZK_Identyfikator
        {
            get { return Runtime.FileController.GetField("DZK_Identyfikator", HydraThread.Id); }
			set { Runtime.FileController.SetField("DZK_Identyfikator", value, HydraThread.Id); }
        }
        
        public static string DEL_Opis
        {
            // DEL_Opis uses the same key as DziennikElem.DEL_Opis, so both classes ask the
            // controller for the same name and thread id.
            get { return Runtime.FileController.GetField("DEL_Opis", HydraThread.Id); }
			set { Runtime.FileController.SetField("DEL_Opis", value, HydraThread.Id); }
        }
        
        public static byte DT_KorektaBO
        {
            // DT_KorektaBO is a byte field with the 0..255 range. A stored "2" reads as 2 just
            // like "1", since no check restricts it further.
            get { return byte.Parse(Runtime.FileController.GetField("DT_KorektaBO", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DT_KorektaBO", value.ToString(), HydraThread.Id); }
        }
        
        public static long DT_DataOddzialu
        {
            // DT_DataOddzialu and DT_DataCentrali are separate long keys parsed with long.Parse.
            // Nothing in this class relates one to the other.
            get { return long.Parse(Runtime.FileController.GetField("DT_DataOddzialu", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DT_DataOddzialu", value.ToString(), HydraThread.Id); }
        }
        
        public static long DT_DataCentrali
        {
            get { return long.Parse(Runtime.FileController.GetField("DT_DataCentrali", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DT_DataCentrali", value.ToString(), HydraThread.Id); }
        }
        
        public static byte DT_BezKontroli
        {
            // DT_BezKontroli follows the byte rules above. Empty stored text throws
            // FormatException rather than reading as 0.
            get { return byte.Parse(Runtime.FileController.GetField("DT_BezKontroli", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DT_BezKontroli", value.ToString(), HydraThread.Id); }
        }
        
        public static string DT_Konto
        {
            // DT_Konto and the other string fields pass through unchanged in both directions.
            get { return Runtime.FileController.GetField("DT_Konto", HydraThread.Id); }
			set { Runtime.FileController.SetField("DT_Konto", value, HydraThread.Id); }
        }
        
        public static decimal DT_Kwota
        {
            // DT_Kwota is stored with a dot as decimal separator regardless of culture. The getter
            // replaces each dot with the current culture's separator before decimal.Parse, so with
            // a comma culture, stored "99.90" becomes "99,90" and parses to 99.90. The setter
            // reverses this: 99.90 gives "99,90" from ToString and is stored as "99.90". Where the
            // separator is already a dot, both replacements change nothing.
            get { return decimal.Parse(Runtime.FileController.GetField("DT_Kwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			// The replacement only has to handle the decimal separator, because decimal's default
			// ToString emits no group separators.
			set { Runtime.FileController.SetField("DT_Kwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        
        public static decimal DT_Pozostaje
        {
            // DT_Pozostaje follows the same dot-based conversion as DT_Kwota. An empty stored text
            // still reaches decimal.Parse and throws FormatException.
            get { return decimal.Parse(Runtime.FileController.GetField("DT_Pozostaje", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("DT_Pozostaje", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        
        public static string DT_Waluta
        {
            // DT_Waluta is plain text, and no check ties it to DT_Kwota or DT_NrKursu in this
            // class.
            get { return Runtime.FileController.GetField("DT_Waluta", HydraThread.Id); }
			set { Runtime.FileController.SetField("DT_Waluta", value, HydraThread.Id); }
        }
        
        public static long DT_NrKursu
        {
            // DT_NrKursu, DT_Termin and DT_DataRozliczenia are long keys read with long.Parse and
            // written with ToString, with no other conversion here.
            get { return long.Parse(Runtime.FileController.GetField("DT_NrKursu", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DT_NrKursu", value.ToString(), HydraThread.Id); }
        }
        
        public static long DT_Termin
        {
            get { return long.Parse(Runtime.FileController.GetField("DT_Termin", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DT_Termin", value.ToString(), HydraThread.Id); }
        }
        
        public static long DT_DataRozliczenia
        {
            get { return long.Parse(Runtime.FileController.GetField("DT_DataRozliczenia", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DT_DataRozliczenia", value.ToString(), HydraThread.Id); }
        }
        
        public static byte DT_Rozliczony
        {
            // DT_Rozliczony and DT_Nierozliczony are separate byte keys. Nothing here keeps them
            // consistent with each other, so both must be set if both are to change.
            get { return byte.Parse(Runtime.FileController.GetField("DT_Rozliczony", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DT_Rozliczony", value.ToString(), HydraThread.Id); }
        }
        
        public static byte DT_Nierozliczony
        {
            get { return byte.Parse(Runtime.FileController.GetField("DT_Nierozliczony", HydraThread.Id)); }
			set { Runtime.FileController.SetField("DT_Nierozliczony", value.ToString(), HydraThread.Id); }
        }
        
        public static string CT_Konto
        {
            // The CT_ properties mirror the DT_ group field for field, with the CT_ prefix in each
            // key, so each side is stored under its own names.
            get { return Runtime.FileController.GetField("CT_Konto", HydraThread.Id); }
			set { Runtime.FileController.SetField("CT_Konto", value, HydraThread.Id); }
        }
        
        public static decimal CT_Kwota
        {
            // CT_Kwota uses the same dot-based decimal storage as DT_Kwota. With a comma culture,
            // stored "10.5" is read as 10.5, and setting 10.5 stores "10.5".
            get { return decimal.Parse(Runtime.FileController.GetField("CT_Kwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("CT_Kwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        
        public static decimal CT_Pozostaje
        {
            // CT_Pozostaje converts separators the same way; only the key name differs from
            // DT_Pozostaje.
            get { return decimal.Parse(Runtime.FileController.GetField("CT_Pozostaje", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
			set { Runtime.FileController.SetField("CT_Pozostaje", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        
        public static string CT_Waluta
        {
            get { return Runtime.FileController.GetField("CT_Waluta", HydraThread.Id); }
			set { Runtime.FileController.SetField("CT_Waluta", value, HydraThread.Id); }
        }
        
        public static long CT_NrKursu
        {
            // CT_NrKursu, CT_Termin and CT_DataRozliczenia follow the long rules, so text beyond
            // the long range or non-numeric text makes the getter throw.
            get { return long.Parse(Runtime.FileController.GetField("CT_NrKursu", HydraThread.Id)); }
			set { Runtime.FileController.SetField("CT_NrKursu", value.ToString(), HydraThread.Id); }
        }
        
        public static long CT_Termin
        {
            get { return long.Parse(Runtime.FileController.GetField("CT_Termin", HydraThread.Id)); }
			set { Runtime.FileController.SetField("CT_Termin", value.ToString(), HydraThread.Id); }
        }
        
        public static long CT_DataRozliczenia
        {
            get { return long.Parse(Runtime.FileController.GetField("CT_DataRozliczenia", HydraThread.Id)); }
			set { Runtime.FileController.SetField("CT_DataRozliczenia", value.ToString(), HydraThread.Id); }
        }
        
        public static byte CT_Rozliczony
        {
            // CT_Rozliczony and CT_Nierozliczony, like their DT_ counterparts, are independent
            // byte keys limited to 0..255.
            get { return byte.Parse(Runtime.FileController.GetField("CT_Rozliczony", HydraThread.Id)); }
			set { Runtime.FileController.SetField("CT_Rozliczony", value.ToString(), HydraThread.Id); }
        }
        
        public static byte CT_Nierozliczony
        {
            get { return byte.Parse(Runtime.FileController.GetField("CT_Nierozliczony", HydraThread.Id)); }
			set { Runtime.FileController.SetField("CT_Nierozliczony", value.ToString(), HydraThread.Id); }
        }
		#endregion
	}
}
