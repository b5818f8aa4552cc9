/*
 * Static properties read and write the fields of one record through FileController, keyed by
 * column name and HydraThread.Id, with no state in the class. The identifier fields go through
 * Int64.Parse and ToString. The three decimal fields are stored as text with a dot as the decimal
 * point and are converted to and from the current culture's separator on each access.
 */
using static Hydra.Runtime;
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.InteropServices;
using System.Reflection;
namespace Hydra
{
    /// <summary>
    /// Klasa obsługująca bufor COMa Inwentaryzacje.dll (Inwentaryzacja<b>InwT_MagTwr</b>).
    /// </summary>
    [ComVisible(false)]
    public class InwMagTwr
    {
        /// <summary>
        /// InT_Id  (bigint)
        /// </summary>
        public static long IMT_InTId
        {
            get
            {
                return Int64.Parse(FileController.GetField( "IMT_InTId", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("IMT_InTId", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Magazyn: Numer  (bigint)
        /// </summary>
        public static long IMT_MagNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField( "IMT_MagNumer", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("IMT_MagNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Ilość na magazynie  (decimal)
        /// </summary>
        public static decimal IMT_IloscMag
        {
            get
            {
                // The stored text is taken to use "." as its decimal point. Replace swaps it for
                // the current culture's separator so that decimal.Parse, which also uses the
                // current culture, reads it. Under a comma culture, stored "12.5" becomes "12,5"
                // and parses to 12.5; under a dot culture, the Replace changes nothing.
                return decimal.Parse(FileController.GetField( "IMT_IloscMag", HydraThread.Id ).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // This is the reverse path: value.ToString() writes the current culture's
                // separator, so 12.50m gives "12,50" under a comma culture, and Replace turns it
                // into "12.50". Trailing zeros of the decimal's scale are kept in the stored text.
                FileController.SetField("IMT_IloscMag", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Ilość inwentarycyjna  (decimal)
        /// </summary>
        public static decimal IMT_IloscInw
        {
            get
            {
                // This uses the same dot-to-culture conversion as IMT_IloscMag, and empty stored
                // text throws FormatException.
                return decimal.Parse(FileController.GetField( "IMT_IloscInw", HydraThread.Id ).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("IMT_IloscInw", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Cena  (decimal)
        /// </summary>
        public static decimal IMT_Cena
        {
            get
            {
                // decimal.Parse throws OverflowException for magnitudes beyond the decimal range
                // of about 7.9e28.
                return decimal.Parse(FileController.GetField( "IMT_Cena", HydraThread.Id ).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("IMT_Cena", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
            }
        }

        /// <summary>
        /// TPaIdMag  (bigint)
        /// </summary>
        public static long IMT_TPaIdMag
        {
            get
            {
                // This is a plain long field, stored and parsed without any separator handling.
                return Int64.Parse(FileController.GetField( "IMT_TPaIdMag", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("IMT_TPaIdMag", value.ToString(), HydraThread.Id);
            }
        }

    }
}
