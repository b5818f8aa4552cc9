/*
 * Reads and writes PwL_ fields as static typed properties, with each call going to
 * Hydra.Runtime.FileController with the key name and HydraThread.Id. Identifier and counter fields
 * parse as Int64 or Int16, and the two symbol fields are plain text. PwL_KursM and PwL_KursL are
 * Decimal values that the setters store with a dot as the decimal mark, whatever the current
 * culture.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hydra
{
    // PicoWaluty
    [ComVisible(false)]
    public class PicoWaluty
    {
        public static long PwL_ID
        { 
            get 
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PwL_ID", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PwL_ID", value.ToString(), HydraThread.Id);
            }
        }

        public static long PwL_PckId
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PwL_PckId", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PwL_PckId", value.ToString(), HydraThread.Id);
            }
        }

        public static String PwL_SymbolM
        {
            get
            {
                // PwL_SymbolM and PwL_SymbolL are separate text keys returned unchanged, with no
                // case folding or trimming.
                return Hydra.Runtime.FileController.GetField("PwL_SymbolM", HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PwL_SymbolM", value, HydraThread.Id);
            }
        }

        public static String PwL_SymbolL
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("PwL_SymbolL", HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PwL_SymbolL", value, HydraThread.Id);
            }
        }

        public static Int16 PwL_Lp
        {
            get
            {
                // PwL_Lp and PwL_OpeMTyp are Int16, so a stored value above 32767 makes the getter
                // throw OverflowException.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PwL_Lp", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PwL_Lp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PwL_KursTS
        {
            get
            {
                // PwL_KursTS, PwL_TSArchiwizacji and PwL_CzasModyfikacji are read as Int64, with
                // no conversion to a date type.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PwL_KursTS", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PwL_KursTS", value.ToString(), HydraThread.Id);
            }
        }

        public static Decimal PwL_KursM
        {
            get
            {
                // The dot in stored text is turned into the culture's separator so that
                // Decimal.Parse can read it: under a comma culture "3.9876" becomes "3,9876" and
                // yields 3.9876.
                return Decimal.Parse(Hydra.Runtime.FileController.GetField("PwL_KursM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // The reverse step: the culture separator from ToString is replaced by a dot, so
                // 3.9876m is stored as "3.9876", and the getter's Replace restores it exactly.
                Hydra.Runtime.FileController.SetField("PwL_KursM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static Decimal PwL_KursL
        {
            get
            {
                // Same conversion as PwL_KursM. Text written by the setter carries a dot, so a
                // value written under one culture still parses when read under another.
                return Decimal.Parse(Hydra.Runtime.FileController.GetField("PwL_KursL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PwL_KursL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static long PwL_TSArchiwizacji
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PwL_TSArchiwizacji", HydraThread.Id));
            }
            set
            {
                // The setter writes the long in plain digits, so the getter's Int64.Parse
                // round-trips any long value, including 0 and negative numbers.
                Hydra.Runtime.FileController.SetField("PwL_TSArchiwizacji", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 PwL_OpeMTyp
        {
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PwL_OpeMTyp", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PwL_OpeMTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PwL_OpeMNumer
        {
            get
            {
                // PwL_OpeMNumer is Int64, while PwL_OpeMTyp is Int16.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PwL_OpeMNumer", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PwL_OpeMNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static long PwL_CzasModyfikacji
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PwL_CzasModyfikacji", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PwL_CzasModyfikacji", value.ToString(), HydraThread.Id);
            }
        }
    }
}
