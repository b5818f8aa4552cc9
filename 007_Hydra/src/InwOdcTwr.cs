/*
 * Static properties expose the fields of one record stored in FileController under a column name
 * and HydraThread.Id, and the class keeps no state. Identifier fields are parsed as long or Int16
 * and the one text field as a raw string. IOT_Ilosc is a decimal stored with a dot as the decimal
 * point and converted to and from the current culture's separator on each access.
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
    /// Klasa obsługująca bufor COMa Inwentaryzacje.dll (Inwentaryzacja<b>InwT_OdcTwr</b>).
    /// </summary>
    [ComVisible(false)]
    public class InwOdcTwr
    {
        /// <summary>
        /// Id rekordu  (bigint)
        /// </summary>
        public static long IOT_Id
        {
            get
            {
                return Int64.Parse(FileController.GetField( "IOT_Id", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("IOT_Id", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// InO_Id  (bigint)
        /// </summary>
        public static long IOT_InOId
        {
            get
            {
                // IOT_InOId and IOT_InOLp both parse as long, so IOT_InOLp accepts the full long
                // range, unlike the Int16 Lp fields of the Twr and CCk groups.
                return Int64.Parse(FileController.GetField( "IOT_InOId", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("IOT_InOId", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// InO_Lp  (bigint)
        /// </summary>
        public static long IOT_InOLp
        {
            get
            {
                return Int64.Parse(FileController.GetField( "IOT_InOLp", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("IOT_InOLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Towar: Typ  (smallint)
        /// </summary>
        public static Int16 IOT_TwrTyp
        {
            get
            {
                // IOT_TwrTyp, IOT_TwrFirma, IOT_TwrNumer and IOT_TwrLp are four separate fields,
                // Int16, long, long and Int16, each read and written on its own.
                return Int16.Parse(FileController.GetField( "IOT_TwrTyp", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("IOT_TwrTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Towar: Firma  (bigint)
        /// </summary>
        public static long IOT_TwrFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField( "IOT_TwrFirma", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("IOT_TwrFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Towar: Numer  (bigint)
        /// </summary>
        public static long IOT_TwrNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField( "IOT_TwrNumer", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("IOT_TwrNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Towar: Lp  (smallint)
        /// </summary>
        public static Int16 IOT_TwrLp
        {
            get
            {
                return Int16.Parse(FileController.GetField( "IOT_TwrLp", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("IOT_TwrLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Ilość  (decimal)
        /// </summary>
        public static decimal IOT_Ilosc
        {
            get
            {
                // Replace turns the stored "." into the current culture's separator before
                // decimal.Parse. Under a comma culture, "3.25" becomes "3,25" and parses to 3.25,
                // while under a dot culture the text is unchanged.
                return decimal.Parse(FileController.GetField( "IOT_Ilosc", HydraThread.Id ).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // ToString uses the current culture, so 3.25m gives "3,25" under a comma culture,
                // and Replace stores "3.25". The stored text always carries a dot as decimal
                // point.
                FileController.SetField("IOT_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Cecha: Typ  (smallint)
        /// </summary>
        public static Int16 IOT_CCkTyp
        {
            get
            {
                // The CCk group repeats the Twr layout with its own four keys: Int16 Typ and Lp,
                // long Firma and Numer.
                return Int16.Parse(FileController.GetField( "IOT_CCkTyp", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("IOT_CCkTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Cecha: Firma  (bigint)
        /// </summary>
        public static long IOT_CCkFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField( "IOT_CCkFirma", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("IOT_CCkFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Cecha: Numer  (bigint)
        /// </summary>
        public static long IOT_CCkNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField( "IOT_CCkNumer", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("IOT_CCkNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Cecha: Lp  (smallint)
        /// </summary>
        public static Int16 IOT_CCkLp
        {
            get
            {
                return Int16.Parse(FileController.GetField( "IOT_CCkLp", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("IOT_CCkLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// CEcha  (varchar)
        /// </summary>
        public static string IOT_Cecha
        {
            get
            {
                // The text is returned unparsed, so empty stored text comes through as an empty
                // string.
                return FileController.GetField( "IOT_Cecha", HydraThread.Id );
            }
            set
            {
                FileController.SetField("IOT_Cecha", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// InT_Id  (bigint)
        /// </summary>
        public static long IOT_InTId
        {
            get
            {
                // IOT_InTId is a plain long, with the same parse rules as IOT_Id.
                return Int64.Parse(FileController.GetField( "IOT_InTId", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("IOT_InTId", value.ToString(), HydraThread.Id);
            }
        }

    }
}
