/*
 * Exposes the fields of several record layouts as static properties whose only storage is
 * Runtime.FileController. Every getter fetches a string by field name together with
 * Hydra.HydraThread.Id and parses it, and every setter formats the value and writes it back under
 * the same name and id. Nothing is cached in these classes, so each read asks FileController again
 * for the text behind that name and id. Integer and byte fields are stored as plain ToString text,
 * and strings pass through unchanged. Decimals are always stored with a dot as decimal separator,
 * whatever the current culture, and ComVisible(false) keeps the classes out of COM type export.
 */
using System;
using System.Globalization;

namespace Hydra
{
    /// <summary>
    /// Struktury do IWM.Interfejs.ProdZuzycieNarzedzia
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ProdZuzycieNarzedzia
    {
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Int64 PZN_POBId
        {
            // Reads the text stored under "PZN_POBId" for the Hydra.HydraThread.Id current at the
            // call and parses it with Int64.Parse in the current culture. Empty or non-numeric
            // text throws FormatException, a null result throws ArgumentNullException, and digits
            // beyond the Int64 range throw OverflowException. Every Int64 getter in these classes
            // behaves this way.
            get { return Int64.Parse(Runtime.FileController.GetField("PZN_POBId", Hydra.HydraThread.Id)); }
            // Writes the value as plain digit text, e.g. 4711 as "4711" and -3 as "-3". The field
            // name literal is the only link to the getter, so it must stay identical in both
            // accessors.
            set { Runtime.FileController.SetField("PZN_POBId", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Decimal PZN_ZywotnoscCalkProd
        {
            // Stored decimals use "." as separator, and each "." is first replaced with the
            // current culture's decimal separator. Under a culture using ",", the text "12.5"
            // becomes "12,5" and parses to 12.5; under a culture using "." the replacement changes
            // nothing. Decimal.Parse with a format provider uses NumberStyles.Number, so a leading
            // sign and surrounding spaces pass, but an exponent like "1E3" throws FormatException.
            get { return Decimal.Parse(Runtime.FileController.GetField("PZN_ZywotnoscCalkProd", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture.NumberFormat); }
            // Formats in the current culture and maps that culture's decimal separator back to
            // ".", so 12.5m is stored as "12.5" under any culture. Decimal keeps its scale in
            // ToString, so 2.50m is stored as "2.50" and reads back as 2.50.
            set { Runtime.FileController.SetField("PZN_ZywotnoscCalkProd", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Decimal PZN_ZywotnoscCalkMat
        {
            // Only the "." form is ever stored, so a value written under one culture and read
            // under another comes back as the same decimal. For example, 0.75 written while "," is
            // the separator is stored as "0.75", and it reads back as 0.75 with "." active.
            get { return Decimal.Parse(Runtime.FileController.GetField("PZN_ZywotnoscCalkMat", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture.NumberFormat); }
            // Zero is written as "0" and has no special meaning here. The setter neither clamps
            // nor rounds, so the full decimal precision the caller passes reaches SetField.
            set { Runtime.FileController.SetField("PZN_ZywotnoscCalkMat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Int64 PZN_ZywotnoscCalkRealiz
        {
            // Unlike the Prod and Mat neighbours this value is Int64, so no separator handling is
            // needed. Text with a fraction such as "2.5" throws FormatException instead of being
            // rounded.
            get { return Int64.Parse(Runtime.FileController.GetField("PZN_ZywotnoscCalkRealiz", Hydra.HydraThread.Id)); }
            // A value set here is not mirrored into any other property; each setter writes exactly
            // one named field.
            set { Runtime.FileController.SetField("PZN_ZywotnoscCalkRealiz", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static byte PZN_ZywotnoscCalkRealizJm
        {
            // byte.Parse accepts only 0 to 255, so stored text such as "256" or "-1" throws
            // OverflowException. The setter itself can only produce values in that range.
            get { return byte.Parse(Runtime.FileController.GetField("PZN_ZywotnoscCalkRealizJm", Hydra.HydraThread.Id)); }
            // Every byte setter writes one to three digits, e.g. 7 as "7" and 255 as "255".
            set { Runtime.FileController.SetField("PZN_ZywotnoscCalkRealizJm", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Int64 PZN_ZywotnoscCalkDataOd
        {
            // Parsed as a bare Int64 with no conversion to any date or time type; how the number
            // is interpreted is left to the caller.
            get { return Int64.Parse(Runtime.FileController.GetField("PZN_ZywotnoscCalkDataOd", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_ZywotnoscCalkDataOd", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Int64 PZN_ZywotnoscCalkDataDo
        {
            // PZN_ZywotnoscCalkDataOd and this property are independent, and nothing here requires
            // one to be less than or equal to the other. Any ordering between them has to be kept
            // by the code that sets them.
            get { return Int64.Parse(Runtime.FileController.GetField("PZN_ZywotnoscCalkDataDo", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_ZywotnoscCalkDataDo", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Decimal PZN_ZywotnoscWCykluProd
        {
            // Same dot-normalised decimal handling as the Calk pair: under a culture using ",",
            // stored "0.125" becomes "0,125" and is read as 0.125.
            get { return Decimal.Parse(Runtime.FileController.GetField("PZN_ZywotnoscWCykluProd", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture.NumberFormat); }
            // Under a "," culture, -0.5m is formatted as "-0,5" and stored as "-0.5", so the sign
            // survives the separator swap unchanged.
            set { Runtime.FileController.SetField("PZN_ZywotnoscWCykluProd", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Decimal PZN_ZywotnoscWCykluMat
        {
            // Getter and setter must keep the same convention: the setter emits "." and the getter
            // expects it. Changing only one side would make values written under a "," culture
            // read back wrongly or fail to parse.
            get { return Decimal.Parse(Runtime.FileController.GetField("PZN_ZywotnoscWCykluMat", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture.NumberFormat); }
            set { Runtime.FileController.SetField("PZN_ZywotnoscWCykluMat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Int64 PZN_ZywotnoscWCykluRealiz
        {
            // Realiz fields of this class are whole numbers kept as Int64 text; there is no
            // decimal or separator step between SetField and Int64.Parse.
            get { return Int64.Parse(Runtime.FileController.GetField("PZN_ZywotnoscWCykluRealiz", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_ZywotnoscWCykluRealiz", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static byte PZN_ZywotnoscWCykluRealizJm
        {
            // Each ...Jm byte sits next to a quantity field with the same prefix, but no code here
            // links them: setting one never changes or checks the other.
            get { return byte.Parse(Runtime.FileController.GetField("PZN_ZywotnoscWCykluRealizJm", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_ZywotnoscWCykluRealizJm", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Int64 PZN_ZywotnoscWCykluData
        {
            // Int64 like PZN_ZywotnoscCalkDataOd, so a value that fits Int64 but not Int32 still
            // round-trips, since the text is parsed back as Int64.
            get { return Int64.Parse(Runtime.FileController.GetField("PZN_ZywotnoscWCykluData", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_ZywotnoscWCykluData", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static byte PZN_ZywotnoscWCykluDataJm
        {
            // The getter applies no range check beyond byte's own 0..255, so any code value in
            // that span is returned exactly as stored.
            get { return byte.Parse(Runtime.FileController.GetField("PZN_ZywotnoscWCykluDataJm", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_ZywotnoscWCykluDataJm", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Decimal PZN_ZuzycieCalkProd
        {
            // Nothing is cached, so each access parses whatever FileController returns at that
            // moment for this name and the current id.
            get { return Decimal.Parse(Runtime.FileController.GetField("PZN_ZuzycieCalkProd", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture.NumberFormat); }
            set { Runtime.FileController.SetField("PZN_ZuzycieCalkProd", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Decimal PZN_ZuzycieCalkMat
        {
            // Parsing happens on every get, so code that reads this field in a loop pays the
            // FileController lookup and the Decimal.Parse each time.
            get { return Decimal.Parse(Runtime.FileController.GetField("PZN_ZuzycieCalkMat", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture.NumberFormat); }
            set { Runtime.FileController.SetField("PZN_ZuzycieCalkMat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Int64 PZN_ZuzycieCalkRealiz
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PZN_ZuzycieCalkRealiz", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_ZuzycieCalkRealiz", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static byte PZN_ZuzycieCalkRealizJm
        {
            get { return byte.Parse(Runtime.FileController.GetField("PZN_ZuzycieCalkRealizJm", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_ZuzycieCalkRealizJm", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static byte PZN_ZuzycieCalkDataJm
        {
            get { return byte.Parse(Runtime.FileController.GetField("PZN_ZuzycieCalkDataJm", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_ZuzycieCalkDataJm", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Decimal PZN_ZuzycieBiezProd
        {
            // The Biez group repeats the Calk decimal layout. Under a culture using ",", a stored
            // "100.0" becomes "100,0" and parses to 100.0 with its one-digit scale kept.
            get { return Decimal.Parse(Runtime.FileController.GetField("PZN_ZuzycieBiezProd", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture.NumberFormat); }
            set { Runtime.FileController.SetField("PZN_ZuzycieBiezProd", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Decimal PZN_ZuzycieBiezMat
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("PZN_ZuzycieBiezMat", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture.NumberFormat); }
            set { Runtime.FileController.SetField("PZN_ZuzycieBiezMat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Int64 PZN_ZuzycieBiezRealiz
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PZN_ZuzycieBiezRealiz", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_ZuzycieBiezRealiz", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static byte PZN_ZuzycieBiezRealizJm
        {
            get { return byte.Parse(Runtime.FileController.GetField("PZN_ZuzycieBiezRealizJm", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_ZuzycieBiezRealizJm", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Int64 PZN_ZuzycieBiezData
        {
            // Int64.Parse's default integer style accepts leading or trailing spaces and a leading
            // sign, but a "." or "," in the stored text throws FormatException.
            get { return Int64.Parse(Runtime.FileController.GetField("PZN_ZuzycieBiezData", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_ZuzycieBiezData", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static byte PZN_ZuzycieBiezDataJm
        {
            get { return byte.Parse(Runtime.FileController.GetField("PZN_ZuzycieBiezDataJm", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_ZuzycieBiezDataJm", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Int64 PZN_IloscCykliProd
        {
            // The IloscCykli fields are all Int64, including the Prod and Mat variants that are
            // decimals in the Zywotnosc and Zuzycie groups, so cycle counts here cannot hold
            // fractions.
            get { return Int64.Parse(Runtime.FileController.GetField("PZN_IloscCykliProd", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_IloscCykliProd", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Int64 PZN_IloscCykliMat
        {
            // A stored value written with a thousands separator, such as "1,000", throws
            // FormatException, because the default integer style allows no group separators.
            get { return Int64.Parse(Runtime.FileController.GetField("PZN_IloscCykliMat", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_IloscCykliMat", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Int64 PZN_IloscCykliRealiz
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PZN_IloscCykliRealiz", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_IloscCykliRealiz", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static Int64 PZN_IloscCykliData
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PZN_IloscCykliData", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_IloscCykliData", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static byte PZN_SposobObliczaniaZ
        {
            // Stored as a byte and parsed with byte.Parse. Any code between 0 and 255 round-trips,
            // and nothing ties it to a set of allowed values.
            get { return byte.Parse(Runtime.FileController.GetField("PZN_SposobObliczaniaZ", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_SposobObliczaniaZ", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static byte PZN_NiePlanujOd
        {
            get { return byte.Parse(Runtime.FileController.GetField("PZN_NiePlanujOd", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_NiePlanujOd", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static byte PZN_ZywotnoscAkcja
        {
            get { return byte.Parse(Runtime.FileController.GetField("PZN_ZywotnoscAkcja", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_ZywotnoscAkcja", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Single record in [CDN_OptimaImportGUS]['ProdZuzycieNarzedzia'] table
        /// </summary>
        public static byte PZN_ZuzycieCalk
        {
            // Byte flag read and written independently of PZN_ZuzycieCalkProd and the other
            // ZuzycieCalk fields; nothing here keeps them consistent.
            get { return byte.Parse(Runtime.FileController.GetField("PZN_ZuzycieCalk", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZN_ZuzycieCalk", value.ToString(), Hydra.HydraThread.Id); }
        }
    }
    /// <summary>
    /// Struktury do IWM.Interfejs.ProdZwiazane
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ProdZwiazane
    {
        /// <summary>
        /// Unikalny identyfikator powi¹zania.
        /// </summary>
        public static Int64 PZW_Id
        {
            // Each ProdZwiazane property goes through the same FileController calls as the class
            // above, so both classes share one store keyed by field name and thread id. The
            // distinct PZW_ prefix keeps their names apart.
            get { return Int64.Parse(Runtime.FileController.GetField("PZW_Id", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZW_Id", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Typ pierwszego dokumentu w powi¹zaniu.
        /// </summary>
        public static Int16 PZW_ZrdTyp
        {
            // Int16.Parse limits the stored text to -32768..32767, so "40000" throws
            // OverflowException.
            get { return Int16.Parse(Runtime.FileController.GetField("PZW_ZrdTyp", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZW_ZrdTyp", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Identyfikator firmy dokumentu, z którym utworzono powi¹zanie.
        /// </summary>
        public static Int64 PZW_ZrdFirma
        {
            // Company and document identifiers are Int64 on both the Zrd and Dok sides, parsed
            // with the same rules as PZW_Id.
            get { return Int64.Parse(Runtime.FileController.GetField("PZW_ZrdFirma", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZW_ZrdFirma", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Identyfikator dokumentu, z którym utworzono powi¹zanie.
        /// </summary>
        public static Int64 PZW_ZrdNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PZW_ZrdNumer", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZW_ZrdNumer", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Numer pozycji dokumentu, z którym utworzono powi¹zanie.
        /// </summary>
        public static Int16 PZW_ZrdLp
        {
            // Position numbers are Int16 while the document identifiers beside them are Int64, so
            // a position above 32767 cannot be passed to this setter at all.
            get { return Int16.Parse(Runtime.FileController.GetField("PZW_ZrdLp", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZW_ZrdLp", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Typ drugiego dokumentu w powi¹zaniu.
        /// </summary>
        public static Int16 PZW_DokTyp
        {
            // The Dok fields mirror the Zrd fields one for one with the same types, so both ends
            // of a link are read and written through identical conversions.
            get { return Int16.Parse(Runtime.FileController.GetField("PZW_DokTyp", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZW_DokTyp", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Identyfikator firmy dokumentu, z którym utworzono powi¹zanie.
        /// </summary>
        public static Int64 PZW_DokFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PZW_DokFirma", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZW_DokFirma", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Identyfikator dokumentu, z którym utworzono powi¹zanie.
        /// </summary>
        public static Int64 PZW_DokNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PZW_DokNumer", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZW_DokNumer", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Numer pozycji dokumentu, z którym utworzono powi¹zanie.
        /// </summary>
        public static Int16 PZW_DokLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PZW_DokLp", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZW_DokLp", value.ToString(), Hydra.HydraThread.Id); }
        }
    }
    /// <summary>
    /// Struktury do IWM.Interfejs.ProdZwiazanePolprodukty
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ProdZwiazanePolprodukty
    {
        /// <summary>
        /// Unikalny identyfikator.
        /// </summary>
        public static Int64 PZP_PZAIDWykonany
        {
            // PZP_PZAIDWykonany and PZP_PZAIDPlanowany are separate Int64 fields; no code here
            // checks that they differ or that either refers to an existing record.
            get { return Int64.Parse(Runtime.FileController.GetField("PZP_PZAIDWykonany", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZP_PZAIDWykonany", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Unikalny identyfikator.
        /// </summary>
        public static Int64 PZP_PZAIDPlanowany
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PZP_PZAIDPlanowany", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PZP_PZAIDPlanowany", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Liczba finalnych produktów wykonanych z jednego polproduktu.
        /// </summary>
        public static Decimal PZP_Ilosc
        {
            // Dot-normalised like the other decimals, so a quantity of 1.5 is stored as "1.5" and
            // read back as 1.5 under any culture. A fractional amount is kept as it is, not
            // rounded to a whole count.
            get { return Decimal.Parse(Runtime.FileController.GetField("PZP_Ilosc", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture.NumberFormat); }
            set { Runtime.FileController.SetField("PZP_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
    }
    /// <summary>
    /// Struktury do IWM.Interfejs.ProgiIloscAp
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ProgiIloscAp
    {
        /// <summary>
        /// Id rekordu. Jest wywietlane ale pola nie mona zmodyfikowa.
        /// </summary>
        public static Int64 PIA_Id
        {
            // Both accessors are public, so code here can write PIA_Id like any other field.
            get { return Int64.Parse(Runtime.FileController.GetField("PIA_Id", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PIA_Id", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Identyfikator z tabeli TwrKarty dla ktrej zostanie naliczony próg iloci.
        /// </summary>
        public static Int64 PIA_ObiNumer
        {
            // Parsed with Int64.Parse; the link to another table described above is not resolved
            // or checked by this accessor.
            get { return Int64.Parse(Runtime.FileController.GetField("PIA_ObiNumer", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PIA_ObiNumer", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Typ obiektu.
        /// </summary>
        public static Int16 PIA_ObiTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PIA_ObiTyp", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PIA_ObiTyp", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Minimalna iloæ danego pædowego od której naley naliczy próg.
        /// </summary>
        public static Decimal PIA_PrzedzialOd
        {
            // PIA_PrzedzialOd and PIA_PrzedzialDo are independent decimals, and no check here
            // keeps Od at or below Do. A range of 10.0 to 5.0 is stored as given.
            get { return Decimal.Parse(Runtime.FileController.GetField("PIA_PrzedzialOd", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture.NumberFormat); }
            set { Runtime.FileController.SetField("PIA_PrzedzialOd", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Minimalna iloæ danego pædowego do której naley naliczy próg iloci.
        /// </summary>
        public static Decimal PIA_PrzedzialDo
        {
            // Read with the same "." to culture-separator swap, e.g. "250.75" becomes "250,75"
            // under a "," culture before Decimal.Parse.
            get { return Decimal.Parse(Runtime.FileController.GetField("PIA_PrzedzialDo", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture.NumberFormat); }
            set { Runtime.FileController.SetField("PIA_PrzedzialDo", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// 1 jeli uyto ilorzeczywistej sprzeday. 0 uyto iloexportowej.
        /// (pole obsuguje odpowiednie wartoci dla wysyki w imporcie i vicie versa).
        /// </summary>
        public static byte PIA_CzyIloscRzeczywista
        {
            // Although described with 0 and 1, the byte accepts any value from 0 to 255; "2" is
            // stored and returned as 2.
            get { return byte.Parse(Runtime.FileController.GetField("PIA_CzyIloscRzeczywista", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PIA_CzyIloscRzeczywista", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Czy opis jest zaznaczony.
        /// </summary>
        public static byte PIA_CzyOpis
        {
            // A flag byte like PIA_CzyGrafika and PIA_CzyKolor. Each is independent, and the
            // getter returns any stored 0..255 value without mapping it to bool.
            get { return byte.Parse(Runtime.FileController.GetField("PIA_CzyOpis", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PIA_CzyOpis", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Tre opisu.
        /// </summary>
        public static String PIA_OpisTresc
        {
            // Text fields pass straight through: the getter returns whatever FileController gives
            // back, and the setter hands the value over unchanged. Null, empty text or text
            // containing dots is neither parsed nor altered.
            get { return Runtime.FileController.GetField("PIA_OpisTresc", Hydra.HydraThread.Id); }
            set { Runtime.FileController.SetField("PIA_OpisTresc", value, Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// 1 gdy zaznaczono grafike i ekran grafiki jest pokazany.
        /// </summary>
        public static byte PIA_CzyGrafika
        {
            get { return byte.Parse(Runtime.FileController.GetField("PIA_CzyGrafika", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PIA_CzyGrafika", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// cieka do pliku na grafike.
        /// </summary>
        public static String PIA_GrafikaSciezka
        {
            // The path is kept as plain text; nothing here checks that it names an existing file
            // or normalises its separators.
            get { return Runtime.FileController.GetField("PIA_GrafikaSciezka", Hydra.HydraThread.Id); }
            set { Runtime.FileController.SetField("PIA_GrafikaSciezka", value, Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// 1 gdy zaznaczono kolor.
        /// </summary>
        public static byte PIA_CzyKolor
        {
            get { return byte.Parse(Runtime.FileController.GetField("PIA_CzyKolor", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PIA_CzyKolor", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Ostatnio wybrany kolor.
        /// </summary>
        public static Int64 PIA_KolorNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PIA_KolorNumer", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PIA_KolorNumer", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Dostpnoæ obiektu w poszczególnych placówkach firmy.
        /// </summary>
        public static Int64 PIA_DostepnoscFlaga
        {
            // Held as Int64, so any 64-bit pattern, negative values included, survives the
            // digit-text round trip unchanged.
            get { return Int64.Parse(Runtime.FileController.GetField("PIA_DostepnoscFlaga", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PIA_DostepnoscFlaga", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Czas ostatniej modyfikacji.
        /// </summary>
        public static Int64 PIA_CzasModyfikacji
        {
            // Read as a bare Int64 with no time conversion, parsed by the same rules as PIA_Id.
            get { return Int64.Parse(Runtime.FileController.GetField("PIA_CzasModyfikacji", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PIA_CzasModyfikacji", value.ToString(), Hydra.HydraThread.Id); }
        }
    }
    /// <summary>
    /// Struktury do IWM.Interfejs.ProgiPromocje
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ProgiPromocje
    {
        /// <summary>
        /// Unikalny identyfikator.
        /// </summary>
        public static Int64 PRP_ID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PRP_ID", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRP_ID", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Pole kontenera.
        /// </summary>
        public static Int64 PRP_PrmID
        {
            // PRP_PrmID is a plain Int64; this class does not resolve or validate the record it
            // points to.
            get { return Int64.Parse(Runtime.FileController.GetField("PRP_PrmID", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRP_PrmID", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Rodzaj promocji przyzowanych produktów.
        /// </summary>
        public static byte PRP_Rodzaj
        {
            get { return byte.Parse(Runtime.FileController.GetField("PRP_Rodzaj", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRP_Rodzaj", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Wartoæ promocyjna przyzowanych produktów.
        /// </summary>
        public static Decimal PRP_Wartosc
        {
            // Decimal handled like the other promotion value, PTP_Wartosc: "." is used in storage,
            // and the current-culture separator is used only during parsing and formatting.
            get { return Decimal.Parse(Runtime.FileController.GetField("PRP_Wartosc", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture.NumberFormat); }
            set { Runtime.FileController.SetField("PRP_Wartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Poza przyznane blokady w zamówieniu.
        /// </summary>
        public static Int64 PRP_MinIloscPoz
        {
            // Int64 count, so a stored "3.0" throws FormatException because Int64.Parse does not
            // accept a decimal point.
            get { return Int64.Parse(Runtime.FileController.GetField("PRP_MinIloscPoz", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRP_MinIloscPoz", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Blokada edycji Gratisów.
        /// </summary>
        public static byte PRP_EdycjaGratisow
        {
            // Byte flag; values other than 0 and 1 are not rejected, and only those outside 0..255
            // fail in byte.Parse.
            get { return byte.Parse(Runtime.FileController.GetField("PRP_EdycjaGratisow", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRP_EdycjaGratisow", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Jm. dla której naliczane Przyznane.
        /// </summary>
        public static String PRP_JmZ
        {
            get { return Runtime.FileController.GetField("PRP_JmZ", Hydra.HydraThread.Id); }
            set { Runtime.FileController.SetField("PRP_JmZ", value, Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Unikalny identyfikator rekordu uywany w dopasowaniach.
        /// </summary>
        public static String PRP_GUID
        {
            // Kept as a String, not a System.Guid, so no format check or normalisation happens.
            // "ABC" would be stored and returned exactly as written, with letter case preserved.
            get { return Runtime.FileController.GetField("PRP_GUID", Hydra.HydraThread.Id); }
            set { Runtime.FileController.SetField("PRP_GUID", value, Hydra.HydraThread.Id); }
        }
    }
    /// <summary>
    /// Struktury do IWM.Interfejs.ProgiTwrPromocje
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ProgiTwrPromocje
    {
        /// <summary>
        /// -1 numer rekordu w tabeli ProgiPromocje (prefix PRP_).
        /// </summary>
        public static Int64 PTP_PRPId
        {
            // Parsed by Int64.Parse, so a stored "-1" is read as -1 like any other signed value;
            // no special case is made for it here.
            get { return Int64.Parse(Runtime.FileController.GetField("PTP_PRPId", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PTP_PRPId", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Id rekordu wgrywanego do tabeli TwrPromocje
        /// </summary>
        public static Int64 PTP_TPRId
        {
            // Independent of PTP_PRPId: setting one never updates the other, so a caller linking
            // the two records must set both.
            get { return Int64.Parse(Runtime.FileController.GetField("PTP_TPRId", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PTP_TPRId", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Wartoæ promocyjna dla podanego identyfikatora w tabeli ProgiPromocje
        /// </summary>
        public static Decimal PTP_Wartosc
        {
            // Same dot-normalised decimal handling: under a "," culture the setter turns 5.25m
            // into "5,25" and then stores "5.25".
            get { return Decimal.Parse(Runtime.FileController.GetField("PTP_Wartosc", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture.NumberFormat); }
            set { Runtime.FileController.SetField("PTP_Wartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Rodzaj wartoci promocyjnych przyzowanych w tabeli ProgiPromocje
        /// </summary>
        public static byte PTP_Rodzaj
        {
            // Stored as a byte like PRP_Rodzaj; the two are separate fields, and nothing copies
            // one into the other.
            get { return byte.Parse(Runtime.FileController.GetField("PTP_Rodzaj", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PTP_Rodzaj", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Kwota progowa, od której i do której ma naleeæ strefa danej wartoci promocyjnej w tabeli ProgiPromocje
        /// </summary>
        public static Decimal PTP_WartoscProg
        {
            // Threshold amount as a decimal. Like the other Wartosc fields, its precision is
            // whatever the caller passes, since neither accessor rounds.
            get { return Decimal.Parse(Runtime.FileController.GetField("PTP_WartoscProg", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), CultureInfo.CurrentCulture.NumberFormat); }
            set { Runtime.FileController.SetField("PTP_WartoscProg", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Minimalna iloæ pozycji w zamówieniu, aby uzyskaæ dany rabat w tabeli ProgiPromocje
        /// </summary>
        public static Int64 PTP_MinIloscPoz
        {
            // Int64 minimum like PRP_MinIloscPoz; zero and negative numbers are accepted and
            // stored as written.
            get { return Int64.Parse(Runtime.FileController.GetField("PTP_MinIloscPoz", Hydra.HydraThread.Id)); }
            set { Runtime.FileController.SetField("PTP_MinIloscPoz", value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Unikalny identyfikator w celu dopasowywania
        /// </summary>
        public static String PTP_GUID
        {
            // Like PRP_GUID, stored as raw text with no GUID parsing, so two values that denote
            // the same GUID in different letter case stay distinct strings here.
            get { return Runtime.FileController.GetField("PTP_GUID", Hydra.HydraThread.Id); }
            set { Runtime.FileController.SetField("PTP_GUID", value, Hydra.HydraThread.Id); }
        }
    }
}
