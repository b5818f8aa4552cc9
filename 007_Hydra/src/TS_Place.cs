/*
 * Declares three static property classes for PEG_, PEP_ and PES_ fields, all reading and writing
 * through Hydra.Runtime.FileController with the key name and HydraThread.Id. PlaceElementyGrupy
 * and PlaceElementySkladniki hold identifiers, text and small integer fields. PlaceElementyProgi
 * adds a Decimal field whose setter swaps the culture's decimal mark for a dot. None of the
 * classes refers to another; PEP_PEWId and PES_PEWId are distinct keys read independently.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this type from being exposed to COM clients; the other two classes
    /// carry the same attribute.
    /// </summary>
    [ComVisible(false)]
    public class PlaceElementyGrupy
    {
        public static long PEG_Id
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PEG_Id", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PEG_Id", value.ToString(), HydraThread.Id);
            }
        }
        public static String PEG_Nazwa
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("PEG_Nazwa", HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PEG_Nazwa", value, HydraThread.Id);
            }
        }
        public static Int16 PEG_Kolejnosc
        {
            get
            {
                // PEG_Kolejnosc is Int16: values from -32768 to 32767 round-trip, while anything
                // larger in the stored text throws on read.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PEG_Kolejnosc", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PEG_Kolejnosc", value.ToString(), HydraThread.Id);
            }
        }
    }

    [ComVisible(false)]
    public class PlaceElementyProgi
    {
        public static long PEP_PEWId
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PEP_PEWId", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PEP_PEWId", value.ToString(), HydraThread.Id);
            }
        }
        public static long PEP_Staz
        {
            get
            {
                // PEP_Staz is parsed as a whole Int64, so text with a fraction such as "2.5"
                // throws FormatException.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PEP_Staz", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PEP_Staz", value.ToString(), HydraThread.Id);
            }
        }
        public static Decimal PEP_Procent
        {
            get
            {
                // Stored dot text is switched to the current culture's separator before parsing:
                // under a comma culture "12.5" becomes "12,5" and reads as 12.5.
                return Decimal.Parse(Hydra.Runtime.FileController.GetField("PEP_Procent", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // The culture separator produced by ToString is replaced by a dot, so 7.25m is
                // written as "7.25" whatever the current culture's decimal mark.
                Hydra.Runtime.FileController.SetField("PEP_Procent", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
    }

    [ComVisible(false)]
    public class PlaceElementySkladniki
    {
        public static long PES_Id
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PES_Id", HydraThread.Id));
            }
            set
            {
                // PES_Id and PES_PEWId use separate keys, so setting one leaves the other
                // untouched.
                Hydra.Runtime.FileController.SetField("PES_Id", value.ToString(), HydraThread.Id);
            }
        }
        public static long PES_PEWId
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PES_PEWId", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PES_PEWId", value.ToString(), HydraThread.Id);
            }
        }
        public static Int16 PES_LPLTyp
        {
            get
            {
                // PES_LPLTyp is Int16 while PES_Lp is Int64, so the two numeric fields accept
                // different ranges.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PES_LPLTyp", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PES_LPLTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static Byte PES_NaliczPoElem
        {
            get
            {
                // PES_NaliczPoElem and PES_Typ are Byte: reads accept 0..255 and throw
                // OverflowException on text like "-1".
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PES_NaliczPoElem", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PES_NaliczPoElem", value.ToString(), HydraThread.Id);
            }
        }
        public static long PES_Predefiniowany
        {
            get
            {
                // PES_Predefiniowany is read as Int64, not Byte, so any long value is accepted.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PES_Predefiniowany", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PES_Predefiniowany", value.ToString(), HydraThread.Id);
            }
        }
        public static long PES_Lp
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PES_Lp", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PES_Lp", value.ToString(), HydraThread.Id);
            }
        }
        public static String PES_Kod
        {
            get
            {
                // PES_Kod and PES_Nazwa pass text through unchanged. PES_Nazwa is separate from
                // PEG_Nazwa in the first class because the key literals differ.
                return Hydra.Runtime.FileController.GetField("PES_Kod", HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PES_Kod", value, HydraThread.Id);
            }
        }
        public static String PES_Nazwa
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("PES_Nazwa", HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PES_Nazwa", value, HydraThread.Id);
            }
        }
        public static Byte PES_Typ
        {
            get
            {
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PES_Typ", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PES_Typ", value.ToString(), HydraThread.Id);
            }
        }
        public static String PES_SQL
        {
            get
            {
                // PES_SQL is handled as an ordinary string: this class neither parses nor runs it
                // and returns exactly what GetField provides.
                return Hydra.Runtime.FileController.GetField("PES_SQL", HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PES_SQL", value, HydraThread.Id);
            }
        }       
    }
}
