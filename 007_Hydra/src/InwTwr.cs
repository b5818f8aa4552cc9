/*
 * Static properties map the fields of one record onto FileController, keyed by column name and
 * HydraThread.Id, with no state in the class. Identifier and group fields parse as long or Int16,
 * and InT_Cecha is kept as raw text. InT_IloscMag and InT_Cena are decimals whose stored text uses
 * a dot as the decimal point, converted to and from the current culture's separator on every
 * access.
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
    /// Klasa obsługująca bufor COMa Inwentaryzacje.dll (Inwentaryzacja<b>InwT_Twr</b>).
    /// </summary>
    [ComVisible(false)]
    public class InwTwr
    {
        /// <summary>
        /// InT_Id  (bigint)
        /// </summary>
        public static long InT_Id
        {
            get
            {
                // The stored text must hold a whole number within the long range, or Int64.Parse
                // throws.
                return Int64.Parse(FileController.GetField( "InT_Id", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InT_Id", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// InN_Id  (bigint)
        /// </summary>
        public static long InT_InNId
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InT_InNId", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InT_InNId", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Towar: Typ  (smallint)
        /// </summary>
        public static Int16 InT_TwrTyp
        {
            get
            {
                // InT_TwrTyp, InT_TwrFirma, InT_TwrNumer and InT_TwrLp are independent fields, and
                // the Int16 ones throw OverflowException for stored text outside -32768 to 32767.
                return Int16.Parse(FileController.GetField( "InT_TwrTyp", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InT_TwrTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Towar: Firma  (bigint)
        /// </summary>
        public static long InT_TwrFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InT_TwrFirma", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InT_TwrFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Towar: Numer  (bigint)
        /// </summary>
        public static long InT_TwrNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InT_TwrNumer", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InT_TwrNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Towar: Lp  (smallint)
        /// </summary>
        public static Int16 InT_TwrLp
        {
            get
            {
                return Int16.Parse(FileController.GetField( "InT_TwrLp", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InT_TwrLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Ilość  (decimal)
        /// </summary>
        public static decimal InT_IloscMag
        {
            get
            {
                // The stored "." is swapped for the culture's separator before decimal.Parse. For
                // example, "7.000" becomes "7,000" under a comma culture and parses to 7.000, with
                // its three-digit scale kept.
                return decimal.Parse(FileController.GetField( "InT_IloscMag", HydraThread.Id ).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // This reverses the getter's conversion, so the stored text uses a dot whatever
                // the current culture.
                FileController.SetField("InT_IloscMag", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Cena  (decimal)
        /// </summary>
        public static decimal InT_Cena
        {
            get
            {
                // This is the same conversion as InT_IloscMag, and empty stored text throws
                // FormatException.
                return decimal.Parse(FileController.GetField( "InT_Cena", HydraThread.Id ).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("InT_Cena", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Cecha: Typ  (smallint)
        /// </summary>
        public static Int16 InT_CCkTyp
        {
            get
            {
                // The CCk group follows the Twr group's types: Int16 Typ and Lp, long Firma and
                // Numer.
                return Int16.Parse(FileController.GetField( "InT_CCkTyp", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InT_CCkTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Cecha: Firma  (bigint)
        /// </summary>
        public static long InT_CCkFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InT_CCkFirma", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InT_CCkFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Cecha: Numer  (bigint)
        /// </summary>
        public static long InT_CCkNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InT_CCkNumer", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InT_CCkNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Cecha: Lp  (smallint)
        /// </summary>
        public static Int16 InT_CCkLp
        {
            get
            {
                return Int16.Parse(FileController.GetField( "InT_CCkLp", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InT_CCkLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// CEcha  (varchar)
        /// </summary>
        public static string InT_Cecha
        {
            get
            {
                // This string passes through unparsed in both directions, so a null value given to
                // the setter reaches SetField as null.
                return FileController.GetField( "InT_Cecha", HydraThread.Id );
            }
            set
            {
                FileController.SetField("InT_Cecha", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// MgaId  (bigint)
        /// </summary>
        public static long InT_MgaId
        {
            get
            {
                // InT_MgaId is a plain long with no separator handling.
                return Int64.Parse(FileController.GetField( "InT_MgaId", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InT_MgaId", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// TpaId  (bigint)
        /// </summary>
        public static long InT_TpaId
        {
            get
            {
                // InT_TpaId is also a plain long, parsed with Int64.Parse on each read.
                return Int64.Parse(FileController.GetField( "InT_TpaId", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InT_TpaId", value.ToString(), HydraThread.Id);
            }
        }

    }
}
