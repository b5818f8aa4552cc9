/*
 * Presents the RtK/Rtk field set as static long, byte, short and string properties, each a thin
 * converter over Runtime.FileController. Getters call GetField with a literal field name and
 * HydraThread.Id and parse the returned text. Setters call ToString and then SetField with the
 * same name and id. The class caches nothing. A read fails with a parse exception if the stored
 * text does not fit the property's type.
 */
namespace Hydra
{
    using System;
   	using System.Runtime.InteropServices;
    
    [ComVisible(false)]
    public class RetroKarty
    {
        public static long RtK_Id
        {
            // Parsing happens on every access, so reading RtK_Id in a loop fetches and parses the
            // text again each time; copy it to a local if it is used repeatedly.
            get { return Int64.Parse(Runtime.FileController.GetField("RtK_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtK_Id", value.ToString(), HydraThread.Id); }
        }
        public static string RtK_Nazwa
        {
            // The text is returned exactly as GetField gives it, with no trimming or conversion.
            get { return Runtime.FileController.GetField("RtK_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("RtK_Nazwa", value, HydraThread.Id); }
        }
        /// <summary>
        /// The key literal repeats the property name with its mixed casing (Rtk_ here, RtK_
        /// elsewhere in this class). Renaming the property leaves the key untouched, while editing
        /// the literal changes which stored field is read.
        /// </summary>
        public static byte Rtk_Typ
        {
            // Byte.Parse accepts only 0 to 255; stored text such as "256" or "-1" throws
            // OverflowException instead of wrapping.
            get { return Byte.Parse(Runtime.FileController.GetField("Rtk_Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rtk_Typ", value.ToString(), HydraThread.Id); }
        }
        public static long Rtk_DataOd
        {
            // Despite the name, the value is handled as a plain long with no date conversion;
            // callers get and supply the raw number.
            get { return Int64.Parse(Runtime.FileController.GetField("Rtk_DataOd", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rtk_DataOd", value.ToString(), HydraThread.Id); }
        }
        public static long Rtk_DataDo
        {
            get { return Int64.Parse(Runtime.FileController.GetField("Rtk_DataDo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rtk_DataDo", value.ToString(), HydraThread.Id); }
        }
        public static byte Rtk_TypDaty
        {
            get { return Byte.Parse(Runtime.FileController.GetField("Rtk_TypDaty", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rtk_TypDaty", value.ToString(), HydraThread.Id); }
        }
        public static byte Rtk_Stan
        {
            get { return Byte.Parse(Runtime.FileController.GetField("Rtk_Stan", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rtk_Stan", value.ToString(), HydraThread.Id); }
        }
        public static long Rtk_OpeUNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("Rtk_OpeUNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rtk_OpeUNumer", value.ToString(), HydraThread.Id); }
        }
        public static long Rtk_DataUtworzenia
        {
            get { return Int64.Parse(Runtime.FileController.GetField("Rtk_DataUtworzenia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rtk_DataUtworzenia", value.ToString(), HydraThread.Id); }
        }
        public static long Rtk_OpeMNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("Rtk_OpeMNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rtk_OpeMNumer", value.ToString(), HydraThread.Id); }
        }
        public static long Rtk_CzasModyfikacji
        {
            get { return Int64.Parse(Runtime.FileController.GetField("Rtk_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rtk_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }
        public static byte Rtk_OkresyRozliczeniowe
        {
            get { return Byte.Parse(Runtime.FileController.GetField("Rtk_OkresyRozliczeniowe", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rtk_OkresyRozliczeniowe", value.ToString(), HydraThread.Id); }
        }
        public static long Rtk_OkresIlosc
        {
            get { return Int64.Parse(Runtime.FileController.GetField("Rtk_OkresIlosc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rtk_OkresIlosc", value.ToString(), HydraThread.Id); }
        }
        public static byte Rtk_OkresTyp
        {
            get { return Byte.Parse(Runtime.FileController.GetField("Rtk_OkresTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rtk_OkresTyp", value.ToString(), HydraThread.Id); }
        }
        public static long Rtk_Aktywny
        {
            // Rtk_Aktywny is parsed as a long, not a bool, so any whole number round-trips;
            // nothing here restricts it to 0 and 1.
            get { return Int64.Parse(Runtime.FileController.GetField("Rtk_Aktywny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rtk_Aktywny", value.ToString(), HydraThread.Id); }
        }
        public static byte Rtk_TypProgu
        {
            get { return Byte.Parse(Runtime.FileController.GetField("Rtk_TypProgu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rtk_TypProgu", value.ToString(), HydraThread.Id); }
        }
        public static byte Rtk_PodstawaRabatu
        {
            get { return Byte.Parse(Runtime.FileController.GetField("Rtk_PodstawaRabatu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rtk_PodstawaRabatu", value.ToString(), HydraThread.Id); }
        }
        public static long Rtk_TypKalkulacji
        {
            get { return Int64.Parse(Runtime.FileController.GetField("Rtk_TypKalkulacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rtk_TypKalkulacji", value.ToString(), HydraThread.Id); }
        }
        public static string Rtk_Opis
        {
            get { return Runtime.FileController.GetField("Rtk_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("Rtk_Opis", value, HydraThread.Id); }
        }
        public static string RtK_SQL
        {
            // RtK_SQL is stored and returned verbatim, with no escaping or validation in this
            // property.
            get { return Runtime.FileController.GetField("RtK_SQL", HydraThread.Id); }
            set { Runtime.FileController.SetField("RtK_SQL", value, HydraThread.Id); }
        }
        public static long RtK_TypID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RtK_TypID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtK_TypID", value.ToString(), HydraThread.Id); }
        }
        public static short RtK_RodzajCeny
        {
            // Int16.Parse bounds this field to -32768..32767; out-of-range text raises
            // OverflowException on read.
            get { return Int16.Parse(Runtime.FileController.GetField("RtK_RodzajCeny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtK_RodzajCeny", value.ToString(), HydraThread.Id); }
        }
        public static byte RtK_WymaganaZaplata
        {
            get { return Byte.Parse(Runtime.FileController.GetField("RtK_WymaganaZaplata", HydraThread.Id)); }
            // Setters call ToString() with no format provider, so the text follows the current
            // culture's integer formatting, which the getter's Parse also uses.
            set { Runtime.FileController.SetField("RtK_WymaganaZaplata", value.ToString(), HydraThread.Id); }
        }
        public static byte RtK_TypTerminu
        {
            get { return Byte.Parse(Runtime.FileController.GetField("RtK_TypTerminu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RtK_TypTerminu", value.ToString(), HydraThread.Id); }
        }
    }
}
