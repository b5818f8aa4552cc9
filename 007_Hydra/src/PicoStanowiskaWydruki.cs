/*
 * Exposes eleven columns of a printout record as static properties with no storage in the class.
 * Every get reads text from Hydra.Runtime.FileController.GetField under the column name and the
 * current Hydra.HydraThread.Id, and parses it unless the property is a string. Every set writes
 * ToString output, or the raw string, through SetField under the same key. Byte and Int64 columns
 * sit side by side, so similar-looking properties accept different ranges on read.
 */
using System;


namespace Hydra
{
    /// <summary>
    /// Excluded from COM export.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PicoStanowiskaWydruki
    {
        //---------------------------------------
        // PWr_ID  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PWr_ID
        {
            get
            {
                // Int64.Parse rules apply: null throws ArgumentNullException, "" throws
                // FormatException, and out-of-range text throws OverflowException.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PWr_ID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PWr_ID", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PWr_PSaID  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PWr_PSaID
        {
            get
            {
                // Parsed as Int64. No check against other classes is made here.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PWr_PSaID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PWr_PSaID", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PWr_Nazwa  (String,NOT NULL)
        //---------------------------------------
        public static String PWr_Nazwa
        {
            get
            {
                // Text is returned unchanged.
                return Hydra.Runtime.FileController.GetField("PWr_Nazwa", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PWr_Nazwa", value, Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PWr_NazwaPos  (String,NOT NULL)
        //---------------------------------------
        public static String PWr_NazwaPos
        {
            get
            {
                // A separate column from PWr_Nazwa, with its own name literal. Setting one leaves
                // the other's call untouched.
                return Hydra.Runtime.FileController.GetField("PWr_NazwaPos", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PWr_NazwaPos", value, Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PWr_Wysylaj  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PWr_Wysylaj
        {
            get
            {
                // Parsed as a number, not a boolean. "1" reads as 1, and "true" throws
                // FormatException.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PWr_Wysylaj", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PWr_Wysylaj", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PWr_Domyslny  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PWr_Domyslny
        {
            get
            {
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PWr_Domyslny", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PWr_Domyslny", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PWr_Kopie  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PWr_Kopie
        {
            get
            {
                // The setter takes a Byte, so no value above 255 can be written through it. A 0
                // reads back as 0 with no minimum applied.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PWr_Kopie", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PWr_Kopie", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PWr_Typ  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PWr_Typ
        {
            get
            {
                // Byte parse: "300" throws OverflowException here.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PWr_Typ", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PWr_Typ", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PWr_Rodzaj  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PWr_Rodzaj
        {
            get
            {
                // Read with Int64.Parse, unlike PWr_Typ. A stored "300" reads here but would throw
                // in PWr_Typ.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PWr_Rodzaj", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PWr_Rodzaj", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PWr_IdDefinicji  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PWr_IdDefinicji
        {
            get
            {
                // Parsed as Int64. Zero is returned as 0, not treated as absent.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PWr_IdDefinicji", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PWr_IdDefinicji", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PWr_CzasModyfikacji  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PWr_CzasModyfikacji
        {
            get
            {
                // Plain number. No time conversion is done in this class.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PWr_CzasModyfikacji", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PWr_CzasModyfikacji", value.ToString(), Hydra.HydraThread.Id);
            }
        }
    }
}
