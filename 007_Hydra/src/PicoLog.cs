/*
 * Reads and writes ten columns of a log record through Hydra.Runtime.FileController, one static
 * property per column, with nothing stored in the class. Numeric properties turn the stored text
 * into Int16 or Int64 with Parse on read, and back into text with ToString on write. String
 * properties pass text through unchanged. Every call reads Hydra.HydraThread.Id at that moment, so
 * the value reached depends on the id current when the property is used.
 */
using System;


namespace Hydra
{
    /// <summary>
    /// Hidden from COM. The class only holds static accessors, so no instance state exists.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PicoLog
    {
        //---------------------------------------
        // PcL_ID  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PcL_ID
        {
            get
            {
                // Nothing here caches the result. Reading PcL_ID twice makes two GetField calls
                // and parses twice.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcL_ID", Hydra.HydraThread.Id));
            }
            set
            {
                // The getter and setter must use exactly the same name literal. If either were
                // changed alone, get and set would address different fields.
                Hydra.Runtime.FileController.SetField("PcL_ID", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcL_PcKID  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PcL_PcKID
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcL_PcKID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcL_PcKID", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcL_ObiTyp  (Int16,NOT NULL)
        //---------------------------------------
        public static Int16 PcL_ObiTyp
        {
            get
            {
                // Int16 allows -32768 to 32767. A stored "-2" parses to -2, while "40000" throws
                // OverflowException on read.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PcL_ObiTyp", Hydra.HydraThread.Id));
            }
            set
            {
                // ToString writes the number in the current culture's integer form, and
                // Int16.Parse in the getter reads that form back on the same culture. So a set of
                // -2 reads back as -2.
                Hydra.Runtime.FileController.SetField("PcL_ObiTyp", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcL_ObiNumer  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PcL_ObiNumer
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcL_ObiNumer", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcL_ObiNumer", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcL_ObiektID  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PcL_ObiektID
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcL_ObiektID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcL_ObiektID", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcL_ObiektGUID  (String,NULL)
        //---------------------------------------
        public static String PcL_ObiektGUID
        {
            get
            {
                // Returned as text with no parsing. A null or empty result from GetField reaches
                // the caller as is rather than throwing here.
                return Hydra.Runtime.FileController.GetField("PcL_ObiektGUID", Hydra.HydraThread.Id);
            }
            set
            {
                // The value goes to SetField unchanged, null included. No trimming or length check
                // is done in this class.
                Hydra.Runtime.FileController.SetField("PcL_ObiektGUID", value, Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcL_ObiektTyp  (Int16,NOT NULL)
        //---------------------------------------
        public static Int16 PcL_ObiektTyp
        {
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PcL_ObiektTyp", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcL_ObiektTyp", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcL_Komentarz  (String,NOT NULL)
        //---------------------------------------
        public static String PcL_Komentarz
        {
            get
            {
                // Same pass-through as the other string columns. With no parse step, this getter
                // raises no format error of its own.
                return Hydra.Runtime.FileController.GetField("PcL_Komentarz", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcL_Komentarz", value, Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcL_Info  (String,NOT NULL)
        //---------------------------------------
        public static String PcL_Info
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("PcL_Info", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcL_Info", value, Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcL_TStamp  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PcL_TStamp
        {
            get
            {
                // The stamp is only a number here. No conversion to DateTime is done, so callers
                // interpret its scale themselves.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcL_TStamp", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcL_TStamp", value.ToString(), Hydra.HydraThread.Id);
            }
        }
    }
}
