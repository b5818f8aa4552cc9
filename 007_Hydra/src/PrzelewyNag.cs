/*
 * Presents one header record as static properties backed by Runtime.FileController, with
 * HydraThread.Id passed on every read and write so each call uses the storage that id selects.
 * Numeric fields round-trip as text: the getter parses with Int64.Parse, Int16.Parse or Byte.Parse
 * and the setter writes value.ToString(). String fields go through unchanged. Fields such as
 * PPN_DataDokumentu, PPN_DataRealizacji and PPN_RealizTS are plain Int64 values, and nothing here
 * converts them to DateTime.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides the class from COM, and because every member is static there is
    /// nothing to construct.
    /// </summary>
    [ComVisible(false)]
    public class PrzelewyNag
    {
        public static Int64 PPN_ID
        {
            // Int64.Parse throws FormatException on empty or non-numeric text and
            // ArgumentNullException on null, and this getter lets both through to the caller.
            get { return Int64.Parse(Runtime.FileController.GetField("PPN_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPN_ID", value.ToString(), HydraThread.Id); }
        }
        public static String PPN_Rejestr
        {
            get { return Runtime.FileController.GetField("PPN_Rejestr", HydraThread.Id); }
            set { Runtime.FileController.SetField("PPN_Rejestr", value, HydraThread.Id); }
        }
        public static Int16 PPN_Rok
        {
            // Int16 holds -32768 to 32767, so any four-digit value fits, while stored text outside
            // that range throws OverflowException.
            get { return Int16.Parse(Runtime.FileController.GetField("PPN_Rok", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPN_Rok", value.ToString(), HydraThread.Id); }
        }
        public static Byte PPN_Miesiac
        {
            // Byte.Parse accepts 0 to 255 and nothing here checks a narrower range, so setting 13
            // is written and read back without complaint.
            get { return Byte.Parse(Runtime.FileController.GetField("PPN_Miesiac", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPN_Miesiac", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PPN_Numer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PPN_Numer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPN_Numer", value.ToString(), HydraThread.Id); }
        }
        public static Byte PPN_Status
        {
            get { return Byte.Parse(Runtime.FileController.GetField("PPN_Status", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPN_Status", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PPN_DataDokumentu
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PPN_DataDokumentu", HydraThread.Id)); }
            // The raw Int64 is written in the current culture's ToString() form, so for example
            // 12345 becomes "12345", and no date formatting is applied.
            set { Runtime.FileController.SetField("PPN_DataDokumentu", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PPN_DataRealizacji
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PPN_DataRealizacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPN_DataRealizacji", value.ToString(), HydraThread.Id); }
        }
        //Id operatora wystawiajacego
        public static Int64 PPN_OpeWystNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PPN_OpeWystNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPN_OpeWystNumer", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PPN_OpeModyfNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PPN_OpeModyfNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPN_OpeModyfNumer", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PPN_OpeZatwNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PPN_OpeZatwNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPN_OpeZatwNumer", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PPN_OpeRealizNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PPN_OpeRealizNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPN_OpeRealizNumer", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PPN_RealizTS
        {
            // Int64.Parse with its default integer style accepts a leading sign and surrounding
            // whitespace but no decimal point, so "5.0" throws FormatException.
            get { return Int64.Parse(Runtime.FileController.GetField("PPN_RealizTS", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPN_RealizTS", value.ToString(), HydraThread.Id); }
        }
        public static String PPN_URL
        {
            // String fields skip parsing, so the getter returns exactly what GetField yields and
            // the setter stores the value without encoding or trimming.
            get { return Runtime.FileController.GetField("PPN_URL", HydraThread.Id); }
            set { Runtime.FileController.SetField("PPN_URL", value, HydraThread.Id); }
        }
        public static String PPN_Opis
        {
            get { return Runtime.FileController.GetField("PPN_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("PPN_Opis", value, HydraThread.Id); }
        }
        public static String PPN_Uwagi
        {
            get { return Runtime.FileController.GetField("PPN_Uwagi", HydraThread.Id); }
            set { Runtime.FileController.SetField("PPN_Uwagi", value, HydraThread.Id); }
        }
        public static Int64 PPN_Aktywny
        {
            // This value is stored as Int64 text like every other numeric field here, and a
            // non-numeric entry throws FormatException on read.
            get { return Int64.Parse(Runtime.FileController.GetField("PPN_Aktywny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPN_Aktywny", value.ToString(), HydraThread.Id); }
        }
        public static String PPN_PlikZlecenia
        {
            get { return Runtime.FileController.GetField("PPN_PlikZlecenia", HydraThread.Id); }
            set { Runtime.FileController.SetField("PPN_PlikZlecenia", value, HydraThread.Id); }
        }
        public static String PPN_PlikSkrot
        {
            get { return Runtime.FileController.GetField("PPN_PlikSkrot", HydraThread.Id); }
            set { Runtime.FileController.SetField("PPN_PlikSkrot", value, HydraThread.Id); }
        }
        public static String PPN_MsgId
        {
            get { return Runtime.FileController.GetField("PPN_MsgId", HydraThread.Id); }
            set { Runtime.FileController.SetField("PPN_MsgId", value, HydraThread.Id); }
        }
    }
}
