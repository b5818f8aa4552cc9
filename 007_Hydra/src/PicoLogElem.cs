/*
 * Maps ten columns of a log element record onto static properties that call
 * Hydra.Runtime.FileController by column name and the current Hydra.HydraThread.Id. Numeric
 * columns are stored as text and parsed on every read, so a read throws if the stored text is not
 * a valid number of the property's type. The two date columns are plain strings whose format is
 * whatever a caller wrote through the setter. Nothing here parses or checks them.
 */
using System;


namespace Hydra
{
    /// <summary>
    /// Kept out of COM export. All access goes through the static properties below.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PicoLogElem
    {
        //---------------------------------------
        // PcE_ID  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PcE_ID
        {
            get
            {
                // Int64.Parse accepts surrounding whitespace and a leading sign, so " 15" reads as
                // 15. It rejects "15,0" with FormatException.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcE_ID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcE_ID", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcE_PcNID  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PcE_PcNID
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcE_PcNID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcE_PcNID", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcE_Status  (Int16,NOT NULL)
        //---------------------------------------
        public static Int16 PcE_Status
        {
            get
            {
                // A stored status outside -32768 to 32767 throws OverflowException here rather
                // than being clamped.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PcE_Status", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcE_Status", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcE_DataStart  (String,NOT NULL)
        //---------------------------------------
        public static String PcE_DataStart
        {
            get
            {
                // Returned verbatim with no DateTime conversion. Turning it into a date is left to
                // the caller.
                return Hydra.Runtime.FileController.GetField("PcE_DataStart", Hydra.HydraThread.Id);
            }
            set
            {
                // Stored as given. No check ties this value to PcE_DataKoniec; the two are written
                // independently.
                Hydra.Runtime.FileController.SetField("PcE_DataStart", value, Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcE_ObiTyp  (Int16,NOT NULL)
        //---------------------------------------
        public static Int16 PcE_ObiTyp
        {
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PcE_ObiTyp", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcE_ObiTyp", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcE_ObiIdent  (String,NOT NULL)
        //---------------------------------------
        public static String PcE_ObiIdent
        {
            get
            {
                // Kept as text, so leading zeros or letters survive unchanged, unlike the numeric
                // columns that go through Parse.
                return Hydra.Runtime.FileController.GetField("PcE_ObiIdent", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcE_ObiIdent", value, Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcE_Kod  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PcE_Kod
        {
            get
            {
                // One GetField call, then Int64.Parse. A value written as 9223372036854775807
                // reads back unchanged, while any larger stored text throws OverflowException.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcE_Kod", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcE_Kod", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcE_Opis  (String,NOT NULL)
        //---------------------------------------
        public static String PcE_Opis
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("PcE_Opis", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcE_Opis", value, Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcE_DataKoniec  (String,NOT NULL)
        //---------------------------------------
        public static String PcE_DataKoniec
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("PcE_DataKoniec", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcE_DataKoniec", value, Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PcE_Ojciec  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PcE_Ojciec
        {
            get
            {
                // Parsed like the ID columns. Any relation between this value and PcE_ID is not
                // checked in this class.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcE_Ojciec", Hydra.HydraThread.Id));
            }
            set
            {
                // ToString writes decimal digits, for example 0 becomes "0", which the getter
                // parses back to 0.
                Hydra.Runtime.FileController.SetField("PcE_Ojciec", value.ToString(), Hydra.HydraThread.Id);
            }
        }
    }
}
