/*
 * Exposes fields of several record layouts as static, typed properties whose getters and setters
 * pass every value to Hydra.Runtime.FileController as a string, sending the field name and
 * Hydra.HydraThread.Id with each call. On read, numbers are parsed with the matching .NET Parse
 * method. On write, they are turned into text with ToString, and decimals have their separator
 * switched to and from a dot. Nothing is cached here, so every read goes back to GetField, and a
 * value written by a setter reaches a later getter only through FileController. The classes hold
 * no instance state, and their constructors do nothing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;


namespace Hydra
{
    /// <summary>
    /// Each property of CRMWizytyRptTwr maps one CWT_ field name to a typed value.
    /// ComVisible(false) keeps the class out of COM type libraries. Every member is static, so
    /// callers go through the class name rather than an instance.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class CRMWizytyRptTwr
    {
        /// <summary>
        /// On read, the text from GetField goes through Int16.Parse with the current culture.
        /// Digits outside -32768..32767 raise OverflowException, empty or non-numeric text raises
        /// FormatException, and a null result raises ArgumentNullException. On write,
        /// value.ToString() is stored, so 7 becomes "7".
        /// </summary>
        public static System.Int16 CWT_CWETyp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("CWT_CWETyp", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWT_CWETyp", value.ToString(), Hydra.HydraThread.Id); } }
        /// <summary>
        /// Same pattern widened to Int64: a stored "5000000000" would overflow the Int16 properties
        /// but reads back here as 5000000000.
        /// </summary>
        public static System.Int64 CWT_CWENumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CWT_CWENumer", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWT_CWENumer", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int16 CWT_CWELp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("CWT_CWELp", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWT_CWELp", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 CWT_CRDId { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CWT_CRDId", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWT_CRDId", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 CWT_TwrNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CWT_TwrNumer", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWT_TwrNumer", value.ToString(), Hydra.HydraThread.Id); } }
        /// <summary>
        /// Byte read accepts only 0..255. A stored "1" reads back as 1, while "256" or "-1" throws
        /// OverflowException instead of wrapping.
        /// </summary>
        public static System.Byte CWT_Obecny { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("CWT_Obecny", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWT_Obecny", value.ToString(), Hydra.HydraThread.Id); } }
        /// <summary>
        /// Decimal read first replaces every "." in the stored text with the current culture's
        /// decimal separator, then parses; write does the reverse on value.ToString(). Trace with a
        /// culture using ",": setting 12.5m gives "12,5", which is stored as "12.5"; reading "12.5"
        /// gives "12,5", which parses to 12.5m. When the culture's separator is already ".", both
        /// Replace calls change nothing, so the stored form keeps a dot either way.
        /// </summary>
        public static System.Decimal CWT_Ilosc { get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("CWT_Ilosc", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("CWT_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); } }
        /// <summary>
        /// String properties pass the text through untouched in both directions, with no parsing,
        /// trimming or culture handling, so the caller sees exactly what GetField returns.
        /// </summary>
        public static System.String CWT_Jm { get { return Hydra.Runtime.FileController.GetField("CWT_Jm", Hydra.HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("CWT_Jm", value, Hydra.HydraThread.Id); } }
        /// <summary>
        /// Uses the same dot-normalising round trip as CWT_Ilosc. Any change to the separator
        /// handling must be made in both getter and setter, or text written under one culture stops
        /// parsing under another.
        /// </summary>
        public static System.Decimal CWT_Cena { get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("CWT_Cena", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("CWT_Cena", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); } }
        public static System.Int64 CWT_Ekspozycja { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CWT_Ekspozycja", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWT_Ekspozycja", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int16 CWT_Facing { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("CWT_Facing", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWT_Facing", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int16 CWT_KntTyp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("CWT_KntTyp", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWT_KntTyp", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 CWT_KntNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CWT_KntNumer", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWT_KntNumer", value.ToString(), Hydra.HydraThread.Id); } }
        /// <summary>
        /// The five CWT_CRKWartosc properties differ only by the trailing digit, and each reads and
        /// writes its own separate field.
        /// </summary>
        public static System.String CWT_CRKWartosc1 { get { return Hydra.Runtime.FileController.GetField("CWT_CRKWartosc1", Hydra.HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("CWT_CRKWartosc1", value, Hydra.HydraThread.Id); } }
        public static System.String CWT_CRKWartosc2 { get { return Hydra.Runtime.FileController.GetField("CWT_CRKWartosc2", Hydra.HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("CWT_CRKWartosc2", value, Hydra.HydraThread.Id); } }
        public static System.String CWT_CRKWartosc3 { get { return Hydra.Runtime.FileController.GetField("CWT_CRKWartosc3", Hydra.HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("CWT_CRKWartosc3", value, Hydra.HydraThread.Id); } }
        public static System.String CWT_CRKWartosc4 { get { return Hydra.Runtime.FileController.GetField("CWT_CRKWartosc4", Hydra.HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("CWT_CRKWartosc4", value, Hydra.HydraThread.Id); } }
        public static System.String CWT_CRKWartosc5 { get { return Hydra.Runtime.FileController.GetField("CWT_CRKWartosc5", Hydra.HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("CWT_CRKWartosc5", value, Hydra.HydraThread.Id); } }
        /// <summary>
        /// The empty public constructor allows instantiation, but an instance carries no data
        /// because every property above is static.
        /// </summary>
        public CRMWizytyRptTwr() { }	}

    /// <summary>
    /// CRMWzorceRodzajeKnt has just two Int64 properties, CWR_CWWId and CWR_RodzajId, read and
    /// written like the Int64 properties above.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class CRMWzorceRodzajeKnt
    {
        /// <summary>
        /// Int64.Parse in the getter throws FormatException on empty text, so the field must hold
        /// digits before it is read.
        /// </summary>
        public static System.Int64 CWR_CWWId { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CWR_CWWId", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWR_CWWId", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 CWR_RodzajId { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CWR_RodzajId", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWR_RodzajId", value.ToString(), Hydra.HydraThread.Id); } }
        public CRMWzorceRodzajeKnt() { }	}

    /// <summary>
    /// CRMWzorceWizyt mixes Int64, String and Byte properties under the CWW_ prefix. The declared
    /// property type alone decides which Parse call is applied on read.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class CRMWzorceWizyt
    {
        public static System.Int64 CWW_Id { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CWW_Id", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWW_Id", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.String CWW_Kod { get { return Hydra.Runtime.FileController.GetField("CWW_Kod", Hydra.HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("CWW_Kod", value, Hydra.HydraThread.Id); } }
        public static System.String CWW_Nazwa { get { return Hydra.Runtime.FileController.GetField("CWW_Nazwa", Hydra.HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("CWW_Nazwa", value, Hydra.HydraThread.Id); } }
        public static System.Int64 CWW_CzasRealizacji { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CWW_CzasRealizacji", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWW_CzasRealizacji", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 CWW_TypId { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CWW_TypId", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWW_TypId", value.ToString(), Hydra.HydraThread.Id); } }
        /// <summary>
        /// CWW_DataWystawienia and the other Int64 properties named after times are plain numbers
        /// here. This class does no date conversion, so whatever number is stored is returned as
        /// is.
        /// </summary>
        public static System.Int64 CWW_DataWystawienia { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CWW_DataWystawienia", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWW_DataWystawienia", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 CWW_CzasModyfikacji { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CWW_CzasModyfikacji", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWW_CzasModyfikacji", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 CWW_CzasModyfikacjiC { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CWW_CzasModyfikacjiC", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWW_CzasModyfikacjiC", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 CWW_CzasArchiwizacji { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CWW_CzasArchiwizacji", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWW_CzasArchiwizacji", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 CWW_OpeNumerW { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CWW_OpeNumerW", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWW_OpeNumerW", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 CWW_OpeNumerM { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CWW_OpeNumerM", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWW_OpeNumerM", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 CWW_OpeNumerA { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CWW_OpeNumerA", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWW_OpeNumerA", value.ToString(), Hydra.HydraThread.Id); } }
        /// <summary>
        /// CWW_URL is kept as raw text, and this class neither validates nor encodes it.
        /// </summary>
        public static System.String CWW_URL { get { return Hydra.Runtime.FileController.GetField("CWW_URL", Hydra.HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("CWW_URL", value, Hydra.HydraThread.Id); } }
        public static System.String CWW_Opis { get { return Hydra.Runtime.FileController.GetField("CWW_Opis", Hydra.HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("CWW_Opis", value, Hydra.HydraThread.Id); } }
        /// <summary>
        /// CWW_RodzajeZDefinicji and CWW_CalyDzien read back through Byte.Parse, so their stored
        /// text must be a whole number in 0..255.
        /// </summary>
        public static System.Byte CWW_RodzajeZDefinicji { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("CWW_RodzajeZDefinicji", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWW_RodzajeZDefinicji", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Byte CWW_CalyDzien { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("CWW_CalyDzien", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CWW_CalyDzien", value.ToString(), Hydra.HydraThread.Id); } }
        /// <summary>
        /// Empty constructor: the CWW_ values live behind the static properties, not in the
        /// instance.
        /// </summary>
        public CRMWzorceWizyt() { }	}

    /// <summary>
    /// CRMZadaniaObiekty pairs Int64 and Int16 properties. CZO_SseLP and CZO_ObiTyp are Int16, so
    /// stored text above 32767 makes their getters throw OverflowException.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class CRMZadaniaObiekty
    {
        public static System.Int64 CZO_CdzId { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CZO_CdzId", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CZO_CdzId", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 CZO_SseNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CZO_SseNumer", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CZO_SseNumer", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int16 CZO_SseLP { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("CZO_SseLP", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CZO_SseLP", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int16 CZO_ObiTyp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("CZO_ObiTyp", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CZO_ObiTyp", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 CZO_ObiNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CZO_ObiNumer", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CZO_ObiNumer", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 CZO_DataUtworzenia { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CZO_DataUtworzenia", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CZO_DataUtworzenia", value.ToString(), Hydra.HydraThread.Id); } }
        public CRMZadaniaObiekty() { }	}

    /// <summary>
    /// CRMZwiazaneKamp uses the CZK_ prefix. The CKN and CKNZw pairs each combine an Int64 Numer
    /// property with an Int16 Lp property, and each is read and written independently.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class CRMZwiazaneKamp
    {
        public static System.Int64 CZK_ID { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CZK_ID", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CZK_ID", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 CZK_CKNNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CZK_CKNNumer", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CZK_CKNNumer", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int16 CZK_CKNLp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("CZK_CKNLp", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CZK_CKNLp", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 CZK_CKNZwNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CZK_CKNZwNumer", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CZK_CKNZwNumer", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int16 CZK_CKNZwLp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("CZK_CKNZwLp", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CZK_CKNZwLp", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 CZK_Data { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CZK_Data", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CZK_Data", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 CZK_DataMod { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CZK_DataMod", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CZK_DataMod", value.ToString(), Hydra.HydraThread.Id); } }
        /// <summary>
        /// CZK_Status and CZK_Warunek are Byte properties: the setter's ToString output, such as
        /// "3", is the text Byte.Parse later reads.
        /// </summary>
        public static System.Byte CZK_Status { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("CZK_Status", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CZK_Status", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Byte CZK_Warunek { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("CZK_Warunek", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CZK_Warunek", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 CZK_FiaskoID { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CZK_FiaskoID", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CZK_FiaskoID", value.ToString(), Hydra.HydraThread.Id); } }
        public static System.Int64 CZK_Termin { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("CZK_Termin", Hydra.HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("CZK_Termin", value.ToString(), Hydra.HydraThread.Id); } }
        /// <summary>
        /// Empty constructor, as in the classes above; all CZK_ access is static.
        /// </summary>
        public CRMZwiazaneKamp() { }	}
}
