/*
 * Exposes ten columns as static properties over Hydra.Runtime.FileController, keyed by column name
 * and the current Hydra.HydraThread.Id, with no storage in the class. PFP_PSaID and the PFP_KAR
 * properties are integers parsed on read. PFP_NazwaPOS is plain text. The rest are Byte values
 * plus one Int64 modification value. Each property is read and written independently, so updating
 * several related columns takes one setter call per column.
 */
using System;


namespace Hydra
{
    /// <summary>
    /// Not visible to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PicoStanowiskaFormyPl
    {
        //---------------------------------------
        // PFP_PSaID  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PFP_PSaID
        {
            get
            {
                // Parsed with Int64.Parse. The class does not check the number against any other
                // class's values.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PFP_PSaID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PFP_PSaID", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PFP_NazwaPOS  (String,NOT NULL)
        //---------------------------------------
        public static String PFP_NazwaPOS
        {
            get
            {
                // Text is returned unchanged, with no trimming.
                return Hydra.Runtime.FileController.GetField("PFP_NazwaPOS", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PFP_NazwaPOS", value, Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PFP_KARTyp  (Int16,NOT NULL)
        //---------------------------------------
        public static Int16 PFP_KARTyp
        {
            get
            {
                // Int16 range is -32768 to 32767. A stored "-1" reads as -1.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PFP_KARTyp", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PFP_KARTyp", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PFP_KARFirma  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PFP_KARFirma
        {
            get
            {
                // Each PFP_KAR property is its own GetField call. There is no combined read of the
                // group.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PFP_KARFirma", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PFP_KARFirma", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PFP_KARNumer  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PFP_KARNumer
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PFP_KARNumer", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PFP_KARNumer", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PFP_KARLp  (Int16,NOT NULL)
        //---------------------------------------
        public static Int16 PFP_KARLp
        {
            get
            {
                // A stored "1000" reads as 1000, while "40000" throws OverflowException.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PFP_KARLp", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PFP_KARLp", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PFP_FormaNr  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PFP_FormaNr
        {
            get
            {
                // Byte parse accepts values from 0 to 255 only.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PFP_FormaNr", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PFP_FormaNr", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PFP_BezKpKw  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PFP_BezKpKw
        {
            get
            {
                // Held as a Byte, not a bool. "1" reads as 1, and "true" throws FormatException.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PFP_BezKpKw", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PFP_BezKpKw", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PFP_CzyscPoZamknieciuSesji  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PFP_CzyscPoZamknieciuSesji
        {
            get
            {
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PFP_CzyscPoZamknieciuSesji", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PFP_CzyscPoZamknieciuSesji", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PFP_CzasModyfikacji  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PFP_CzasModyfikacji
        {
            get
            {
                // Plain Int64. No time conversion is done here, so its unit is set by the writer.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PFP_CzasModyfikacji", Hydra.HydraThread.Id));
            }
            set
            {
                // ToString writes 0 as "0" and a negative as a minus sign followed by digits. The
                // getter's Int64.Parse accepts both.
                Hydra.Runtime.FileController.SetField("PFP_CzasModyfikacji", value.ToString(), Hydra.HydraThread.Id);
            }
        }
    }
}
