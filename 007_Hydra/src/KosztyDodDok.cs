/*
 * Maps each field of one record onto a static property whose value lives in FileController under
 * the current HydraThread.Id rather than in the class. Setters turn the value into text with
 * ToString, and getters parse that text back into Int16, Int64, byte or decimal. Each read
 * therefore throws if the stored text does not fit the property's type. Only KDD_Wartosc adjusts
 * the text, storing a dot as its decimal separator whatever the current culture uses.
 */
using System;
using System.Data;
using ADODB;
using System.Globalization;
using System.Windows.Forms;
using System.Xml.Serialization;

using static Hydra.Runtime;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class KosztyDodDok
    {
        public static Int16 KDD_GIDTyp
        {
            // Int16.Parse accepts only -32768..32767; larger stored numbers raise
            // OverflowException.
            get { return Int16.Parse(FileController.GetField("KDD_GIDTyp", HydraThread.Id)); }
            set { FileController.SetField("KDD_GIDTyp", value.ToString(), HydraThread.Id); }
        }
        public static Int64 KDD_GIDFirma
        {
            get { return Int64.Parse(FileController.GetField("KDD_GIDFirma", HydraThread.Id)); }
            set { FileController.SetField("KDD_GIDFirma", value.ToString(), HydraThread.Id); }
        }
        public static Int64 KDD_GIDNumer
        {
            get { return Int64.Parse(FileController.GetField("KDD_GIDNumer", HydraThread.Id)); }
            set { FileController.SetField("KDD_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        public static Int16 KDD_GIDLp
        {
            get { return Int16.Parse(FileController.GetField("KDD_GIDLp", HydraThread.Id)); }
            set { FileController.SetField("KDD_GIDLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The KDD_Obi* properties are separate fields, and setting one leaves the others as they
        /// were, so a caller assigning a full reference sets each property in turn.
        /// </summary>
        public static Int16 KDD_ObiTyp
        {
            get { return Int16.Parse(FileController.GetField("KDD_ObiTyp", HydraThread.Id)); }
            set { FileController.SetField("KDD_ObiTyp", value.ToString(), HydraThread.Id); }
        }
        public static Int64 KDD_ObiFirma
        {
            get { return Int64.Parse(FileController.GetField("KDD_ObiFirma", HydraThread.Id)); }
            set { FileController.SetField("KDD_ObiFirma", value.ToString(), HydraThread.Id); }
        }
        public static Int64 KDD_ObiNumer
        {
            get { return Int64.Parse(FileController.GetField("KDD_ObiNumer", HydraThread.Id)); }
            set { FileController.SetField("KDD_ObiNumer", value.ToString(), HydraThread.Id); }
        }
        public static Int16 KDD_ObiLp
        {
            get { return Int16.Parse(FileController.GetField("KDD_ObiLp", HydraThread.Id)); }
            set { FileController.SetField("KDD_ObiLp", value.ToString(), HydraThread.Id); }
        }
        public static byte KDD_ObiDTDC
        {
            // byte.Parse limits the byte fields to 0..255; text such as -1 or 256 raises
            // OverflowException.
            get { return byte.Parse(FileController.GetField("KDD_ObiDTDC", HydraThread.Id)); }
            set { FileController.SetField("KDD_ObiDTDC", value.ToString(), HydraThread.Id); }
        }
        public static byte KDD_ObiDTWO
        {
            get { return byte.Parse(FileController.GetField("KDD_ObiDTWO", HydraThread.Id)); }
            set { FileController.SetField("KDD_ObiDTWO", value.ToString(), HydraThread.Id); }
        }
        public static Int64 KDD_Rodzaj
        {
            get { return Int64.Parse(FileController.GetField("KDD_Rodzaj", HydraThread.Id)); }
            set { FileController.SetField("KDD_Rodzaj", value.ToString(), HydraThread.Id); }
        }
        public static byte KDD_Magazyn
        {
            get { return byte.Parse(FileController.GetField("KDD_Magazyn", HydraThread.Id)); }
            set { FileController.SetField("KDD_Magazyn", value.ToString(), HydraThread.Id); }
        }
        public static byte KDD_Naliczono
        {
            get { return byte.Parse(FileController.GetField("KDD_Naliczono", HydraThread.Id)); }
            set { FileController.SetField("KDD_Naliczono", value.ToString(), HydraThread.Id); }
        }
        public static string KDD_Kod
        {
            // String fields are stored and returned as given, with no conversion or culture
            // handling.
            get { return FileController.GetField("KDD_Kod", HydraThread.Id); }
            set { FileController.SetField("KDD_Kod", value, HydraThread.Id); }
        }
        public static string KDD_Nazwa
        {
            get { return FileController.GetField("KDD_Nazwa", HydraThread.Id); }
            set { FileController.SetField("KDD_Nazwa", value, HydraThread.Id); }
        }
        public static long KDD_Data
        {
            // KDD_Data is kept as a long, parsed and written like the other integer fields; no
            // date conversion happens here.
            get { return long.Parse(FileController.GetField("KDD_Data", HydraThread.Id)); }
            set { FileController.SetField("KDD_Data", value.ToString(), HydraThread.Id); }
        }
        public static decimal KDD_Wartosc
        {
            // Before parsing, each dot is swapped for the current culture's decimal separator, so
            // a stored "12.5" becomes "12,5" under a comma culture and parses to 12.5; under a dot
            // culture the Replace changes nothing.
            get { return decimal.Parse(FileController.GetField("KDD_Wartosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The reverse swap keeps the stored text culture-neutral: 12.5m prints as "12,5" in a
            // comma culture and is saved as "12.5", so a value written under one culture reads
            // back under another.
            set { FileController.SetField("KDD_Wartosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static string KDD_Waluta
        {
            get { return FileController.GetField("KDD_Waluta", HydraThread.Id); }
            set { FileController.SetField("KDD_Waluta", value, HydraThread.Id); }
        }
        public static Int64 KDD_Id
        {
            get { return Int64.Parse(FileController.GetField("KDD_Id", HydraThread.Id)); }
            set { FileController.SetField("KDD_Id", value.ToString(), HydraThread.Id); }
        }
    }
}
