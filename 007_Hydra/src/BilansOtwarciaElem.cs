/*
 * Exposes one entry's fields as static properties stored as text in Runtime.FileController under
 * each key and HydraThread.Id. Integer and string properties convert as in the other record
 * classes, but the four decimal amounts store text with "." as the decimal separator: getters swap
 * "." for the current culture's separator before decimal.Parse, and setters swap the culture's
 * separator back to "." after ToString. Text written here under one culture therefore reads back
 * as the same amount under another.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class BilansOtwarciaElem
    {

        public static short BOE_GIDTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("BOE_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BOE_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long BOE_GIDFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BOE_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BOE_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long BOE_GIDNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BOE_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BOE_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short BOE_GIDLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("BOE_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BOE_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Stored text must be "0" to "255"; anything else makes byte.Parse throw.
        /// </summary>
        public static byte BOE_Status
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("BOE_Status", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BOE_Status", value.ToString(), HydraThread.Id);
            }
        }

        public static string BOE_Konto
        {
            get
            {
                return Runtime.FileController.GetField("BOE_Konto", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("BOE_Konto", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Round trip under a culture whose decimal separator is ",": setting 1234.50m gives
        /// ToString "1234,50", stored as "1234.50"; reading replaces "." with "," and decimal.Parse
        /// returns 1234.50. Under a "." culture both Replace calls change nothing.
        /// </summary>
        public static decimal BOE_KwotaDebet
        {
            get
            {
                // Replace runs before parsing, so a null from GetField throws
                // NullReferenceException rather than ArgumentNullException, and empty text throws
                // FormatException from decimal.Parse.
                return decimal.Parse(Runtime.FileController.GetField("BOE_KwotaDebet", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // decimal.ToString() uses the general format with no group separators, so after
                // the Replace the stored text is digits, an optional negative sign and at most one
                // ".", such as "-0.75".
                Runtime.FileController.SetField("BOE_KwotaDebet", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Same conversion as BOE_KwotaDebet; the separator is looked up from
        /// CultureInfo.CurrentCulture on each access, so changing the thread's culture between a
        /// write and a read does not alter the amount.
        /// </summary>
        public static decimal BOE_KwotaBODebet
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("BOE_KwotaBODebet", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("BOE_KwotaBODebet", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal BOE_KwotaCredit
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("BOE_KwotaCredit", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("BOE_KwotaCredit", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal BOE_KwotaBOCredit
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("BOE_KwotaBOCredit", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("BOE_KwotaBOCredit", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static string BOE_Opis
        {
            get
            {
                return Runtime.FileController.GetField("BOE_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("BOE_Opis", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// BOE_KntTyp and BOE_KntNumer are short and long, parsed like the GID fields, so their
        /// stored text must be integers within those ranges.
        /// </summary>
        public static short BOE_KntTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("BOE_KntTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BOE_KntTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long BOE_KntNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BOE_KntNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BOE_KntNumer", value.ToString(), HydraThread.Id);
            }
        }
    }
}
