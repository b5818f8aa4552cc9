/*
 * Exposes a set of named fields as static properties whose values live in Runtime.FileController,
 * not in the class. Every getter calls GetField with the field's own name and HydraThread.Id, and
 * every setter calls SetField with the same pair. Values travel as text: numeric properties
 * convert with ToString on write and with Int64.Parse or Int16.Parse on read, while string
 * properties pass through unchanged. The class holds no state of its own, so a numeric getter only
 * succeeds once numeric text is stored under that key for the current HydraThread.Id.
 */
using System;
using ADODB;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this type out of COM type libraries and late binding, even when the
    /// assembly as a whole is exposed to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DaneBinarneWydruki
    {
        public static long DBW_Id
        {
            // Int64.Parse reads the stored text with the current culture. Empty or non-numeric
            // text throws FormatException, a null string throws ArgumentNullException, and a
            // number outside the long range throws OverflowException.
            get { return (Int64.Parse(Runtime.FileController.GetField("DBW_Id", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DBW_Id", value.ToString(), HydraThread.Id); }
        }
        public static Int16 DBW_ObiTyp
        {
            // Short field: stored text outside -32768..32767, such as "40000", throws
            // OverflowException here, even though the same text would parse for the long
            // properties.
            get { return (Int16.Parse(Runtime.FileController.GetField("DBW_ObiTyp", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DBW_ObiTyp", value.ToString(), HydraThread.Id); }
        }
        public static long DBW_ObiNumer
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DBW_ObiNumer", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DBW_ObiNumer", value.ToString(), HydraThread.Id); }
        }
        public static string DBW_Kod
        {
            // String fields return the stored text as it is, with no parsing, so empty text comes
            // back empty instead of making the getter throw.
            get { return (Runtime.FileController.GetField("DBW_Kod", HydraThread.Id)); }
            // The setter forwards value with no check, null included, so whatever SetField does
            // with null applies here too.
            set { Runtime.FileController.SetField("DBW_Kod", value, HydraThread.Id); }
        }
        public static string DBW_Nazwa
        {
            get { return (Runtime.FileController.GetField("DBW_Nazwa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DBW_Nazwa", value, HydraThread.Id); }
        }
        public static Int16 DBW_PodmiotTyp
        {
            get { return (Int16.Parse(Runtime.FileController.GetField("DBW_PodmiotTyp", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DBW_PodmiotTyp", value.ToString(), HydraThread.Id); }
        }
        public static long DBW_PodmiotFirma
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DBW_PodmiotFirma", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DBW_PodmiotFirma", value.ToString(), HydraThread.Id); }
        }
        public static long DBW_PodmiotNumer
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DBW_PodmiotNumer", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DBW_PodmiotNumer", value.ToString(), HydraThread.Id); }
        }
        public static Int16 DBW_PodmiotLp
        {
            get { return (Int16.Parse(Runtime.FileController.GetField("DBW_PodmiotLp", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DBW_PodmiotLp", value.ToString(), HydraThread.Id); }
        }
        public static string DBW_Podmiot
        {
            get { return (Runtime.FileController.GetField("DBW_Podmiot", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DBW_Podmiot", value, HydraThread.Id); }
        }
        public static string DBW_Podmiot2
        {
            get { return (Runtime.FileController.GetField("DBW_Podmiot2", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DBW_Podmiot2", value, HydraThread.Id); }
        }
        public static string DBW_NumerDokumentu
        {
            get { return (Runtime.FileController.GetField("DBW_NumerDokumentu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DBW_NumerDokumentu", value, HydraThread.Id); }
        }
        public static long DBW_DataWydruku
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DBW_DataWydruku", HydraThread.Id))); }
            // The value is written as the decimal text of the long, and within one culture a round
            // trip through SetField and GetField gives back the same number, negative values
            // included.
            set { Runtime.FileController.SetField("DBW_DataWydruku", value.ToString(), HydraThread.Id); }
        }
        public static long DBW_DataDokumentu
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DBW_DataDokumentu", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DBW_DataDokumentu", value.ToString(), HydraThread.Id); }
        }
        public static string DBW_OpeIdent
        {
            get { return (Runtime.FileController.GetField("DBW_OpeIdent", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DBW_OpeIdent", value, HydraThread.Id); }
        }
        public static long DBW_Rozmiar
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DBW_Rozmiar", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DBW_Rozmiar", value.ToString(), HydraThread.Id); }
        }
        public static long DBW_ProcID
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DBW_ProcID", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DBW_ProcID", value.ToString(), HydraThread.Id); }
        }
        
    }
}
