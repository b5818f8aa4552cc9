/*
 * Presents a group of named fields as static properties, each delegating to
 * FileController.GetField or SetField with HydraThread.Id, so the class carries no data of its
 * own. Most fields here are strings and pass through untouched. The rest are long or byte values,
 * parsed on read and formatted with ToString on write. Each property is an independent call, so
 * reading or setting many fields means many separate FileController calls, and a parse failure in
 * one getter does not affect the others.
 */
namespace Hydra
{
    using System;
    using System.Data;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using static Hydra.Runtime;

    [ComVisible(false)]
    public class OsoRodzina
    {
        /// <summary>
        /// Int64.Parse throws FormatException for empty or non-numeric text and OverflowException
        /// beyond the long range, so a getter fails rather than returning a default.
        /// </summary>
        public static long OsR_Id
        {
            get { return Int64.Parse(FileController.GetField("OsR_Id", HydraThread.Id)); }
            set { FileController.SetField("OsR_Id", value.ToString(), HydraThread.Id); }
        }
        public static long OsR_OsoNumer
        {
            get { return Int64.Parse(FileController.GetField("OsR_OsoNumer", HydraThread.Id)); }
            set { FileController.SetField("OsR_OsoNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// OsR_DataOd and OsR_DataDo are returned exactly as parsed, with no date conversion and no
        /// check on how the two relate.
        /// </summary>
        public static long OsR_DataOd
        {
            get { return Int64.Parse(FileController.GetField("OsR_DataOd", HydraThread.Id)); }
            set { FileController.SetField("OsR_DataOd", value.ToString(), HydraThread.Id); }
        }
        public static long OsR_DataDo
        {
            get { return Int64.Parse(FileController.GetField("OsR_DataDo", HydraThread.Id)); }
            set { FileController.SetField("OsR_DataDo", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// String getters return the stored text with no trimming, parsing or null check, and
        /// setters hand the value to SetField as given.
        /// </summary>
        public static string OsR_Imie
        {
            get { return FileController.GetField("OsR_Imie", HydraThread.Id); }
            set { FileController.SetField("OsR_Imie", value, HydraThread.Id); }
        }
        public static string OsR_Nazwisko
        {
            get { return FileController.GetField("OsR_Nazwisko", HydraThread.Id); }
            set { FileController.SetField("OsR_Nazwisko", value, HydraThread.Id); }
        }
        /// <summary>
        /// This field is stored and returned as a long, unlike the string fields around it, so its
        /// text must be digits only.
        /// </summary>
        public static long OsR_DataUrodzenia
        {
            get { return Int64.Parse(FileController.GetField("OsR_DataUrodzenia", HydraThread.Id)); }
            set { FileController.SetField("OsR_DataUrodzenia", value.ToString(), HydraThread.Id); }
        }
        public static string OsR_MiejsceUrodzenia
        {
            get { return FileController.GetField("OsR_MiejsceUrodzenia", HydraThread.Id); }
            set { FileController.SetField("OsR_MiejsceUrodzenia", value, HydraThread.Id); }
        }
        /// <summary>
        /// The value is kept as a string rather than a number, so leading zeros in the stored text
        /// survive a read and write round trip.
        /// </summary>
        public static string OsR_Pesel
        {
            get { return FileController.GetField("OsR_Pesel", HydraThread.Id); }
            set { FileController.SetField("OsR_Pesel", value, HydraThread.Id); }
        }
        public static string OsR_NIP
        {
            get { return FileController.GetField("OsR_NIP", HydraThread.Id); }
            set { FileController.SetField("OsR_NIP", value, HydraThread.Id); }
        }
        /// <summary>
        /// Byte.Parse limits this to 0 to 255 and rejects text such as "1.0".
        /// </summary>
        public static byte OsR_DokTozsamosci
        {
            get { return Byte.Parse(FileController.GetField("OsR_DokTozsamosci", HydraThread.Id)); }
            set { FileController.SetField("OsR_DokTozsamosci", value.ToString(), HydraThread.Id); }
        }
        public static string OsR_DokNumer
        {
            get { return FileController.GetField("OsR_DokNumer", HydraThread.Id); }
            set { FileController.SetField("OsR_DokNumer", value, HydraThread.Id); }
        }
        /// <summary>
        /// The string fields from OsR_Ulica through OsR_Kraj each map one-to-one to a field of the
        /// same name, with no formatting applied.
        /// </summary>
        public static string OsR_Ulica
        {
            get { return FileController.GetField("OsR_Ulica", HydraThread.Id); }
            set { FileController.SetField("OsR_Ulica", value, HydraThread.Id); }
        }
        public static string OsR_NrDom
        {
            get { return FileController.GetField("OsR_NrDom", HydraThread.Id); }
            set { FileController.SetField("OsR_NrDom", value, HydraThread.Id); }
        }
        public static string OsR_NrLokal
        {
            get { return FileController.GetField("OsR_NrLokal", HydraThread.Id); }
            set { FileController.SetField("OsR_NrLokal", value, HydraThread.Id); }
        }
        public static string OsR_KodP
        {
            get { return FileController.GetField("OsR_KodP", HydraThread.Id); }
            set { FileController.SetField("OsR_KodP", value, HydraThread.Id); }
        }
        public static string OsR_Miasto
        {
            get { return FileController.GetField("OsR_Miasto", HydraThread.Id); }
            set { FileController.SetField("OsR_Miasto", value, HydraThread.Id); }
        }
        public static string OsR_Poczta
        {
            get { return FileController.GetField("OsR_Poczta", HydraThread.Id); }
            set { FileController.SetField("OsR_Poczta", value, HydraThread.Id); }
        }
        public static string OsR_Gmina
        {
            get { return FileController.GetField("OsR_Gmina", HydraThread.Id); }
            set { FileController.SetField("OsR_Gmina", value, HydraThread.Id); }
        }
        public static string OsR_Wojewodztwo
        {
            get { return FileController.GetField("OsR_Wojewodztwo", HydraThread.Id); }
            set { FileController.SetField("OsR_Wojewodztwo", value, HydraThread.Id); }
        }
        public static string OsR_Powiat
        {
            get { return FileController.GetField("OsR_Powiat", HydraThread.Id); }
            set { FileController.SetField("OsR_Powiat", value, HydraThread.Id); }
        }
        public static string OsR_Kraj
        {
            get { return FileController.GetField("OsR_Kraj", HydraThread.Id); }
            set { FileController.SetField("OsR_Kraj", value, HydraThread.Id); }
        }
        /// <summary>
        /// OsR_OkresUprOd and OsR_OkresUprDo are independent longs, and nothing here checks that
        /// one precedes the other.
        /// </summary>
        public static long OsR_OkresUprOd
        {
            get { return Int64.Parse(FileController.GetField("OsR_OkresUprOd", HydraThread.Id)); }
            set { FileController.SetField("OsR_OkresUprOd", value.ToString(), HydraThread.Id); }
        }
        public static long OsR_OkresUprDo
        {
            get { return Int64.Parse(FileController.GetField("OsR_OkresUprDo", HydraThread.Id)); }
            set { FileController.SetField("OsR_OkresUprDo", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// In this byte field, a stored value outside 0 to 255 throws OverflowException on read.
        /// </summary>
        public static byte OsR_Pozostaje
        {
            get { return Byte.Parse(FileController.GetField("OsR_Pozostaje", HydraThread.Id)); }
            set { FileController.SetField("OsR_Pozostaje", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The value is parsed as a long, so a stored code with leading zeros loses them. For
        /// example, "007" is read as 7 and written back as "7".
        /// </summary>
        public static long OsR_KodPokrewienstwa
        {
            get { return Int64.Parse(FileController.GetField("OsR_KodPokrewienstwa", HydraThread.Id)); }
            set { FileController.SetField("OsR_KodPokrewienstwa", value.ToString(), HydraThread.Id); }
        }
        public static long OsR_KodNiepelnosprawnosci
        {
            get { return Int64.Parse(FileController.GetField("OsR_KodNiepelnosprawnosci", HydraThread.Id)); }
            set { FileController.SetField("OsR_KodNiepelnosprawnosci", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The four trailing fields use the same long parse-and-format pattern as OsR_Id.
        /// </summary>
        public static long OsR_OpeWNumer
        {
            get { return Int64.Parse(FileController.GetField("OsR_OpeWNumer", HydraThread.Id)); }
            set { FileController.SetField("OsR_OpeWNumer", value.ToString(), HydraThread.Id); }
        }
        public static long OsR_CzasWprowadzenia
        {
            get { return Int64.Parse(FileController.GetField("OsR_CzasWprowadzenia", HydraThread.Id)); }
            set { FileController.SetField("OsR_CzasWprowadzenia", value.ToString(), HydraThread.Id); }
        }
        public static long OsR_OpeMNumer
        {
            get { return Int64.Parse(FileController.GetField("OsR_OpeMNumer", HydraThread.Id)); }
            set { FileController.SetField("OsR_OpeMNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Setting this property does not touch any other field, so updating OsR_OpeMNumer
        /// alongside it takes a separate call.
        /// </summary>
        public static long OsR_CzasModyfikacji
        {
            get { return Int64.Parse(FileController.GetField("OsR_CzasModyfikacji", HydraThread.Id)); }
            set { FileController.SetField("OsR_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }
    }
}
