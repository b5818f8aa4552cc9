/*
 * Static properties read and write the fields of one record through FileController, addressed by
 * column name and HydraThread.Id, and nothing is kept in the class itself. Numeric fields are
 * parsed from the stored text on every read and written back with ToString. The two string fields
 * pass through unchanged in both directions.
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
    /// Klasa obsługująca bufor COMa Inwentaryzacje.dll (Inwentaryzacja<b>InwT_Odc</b>).
    /// </summary>
    [ComVisible(false)]
    public class InwOdc
    {
        /// <summary>
        /// Id rekordu  (bigint)
        /// </summary>
        public static long InO_Id
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InO_Id", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InO_Id", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// InA_Id  (bigint)
        /// </summary>
        public static long InO_InAId
        {
            get
            {
                // InO_InAId uses the same long parsing as InO_Id, so both throw on empty or
                // non-numeric stored text.
                return Int64.Parse(FileController.GetField( "InO_InAId", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InO_InAId", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Znacznik czasu  (bigint)
        /// </summary>
        public static long InO_TStamp
        {
            get
            {
                // The timestamp stays a raw long, and no date conversion is done here.
                return Int64.Parse(FileController.GetField( "InO_TStamp", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InO_TStamp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// OpeTyp  (smallint)
        /// </summary>
        public static Int16 InO_OpeTyp
        {
            get
            {
                // InO_OpeTyp, InO_OpeFirma, InO_OpeNumer and InO_OpeLp are separate fields. Typ
                // and Lp are Int16 and Firma and Numer are long, so each must be written on its
                // own, and each getter enforces its own range.
                return Int16.Parse(FileController.GetField( "InO_OpeTyp", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InO_OpeTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// OpeFirma  (bigint)
        /// </summary>
        public static long InO_OpeFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InO_OpeFirma", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InO_OpeFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// OpeNumer  (bigint)
        /// </summary>
        public static long InO_OpeNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InO_OpeNumer", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InO_OpeNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// OpeLp  (smallint)
        /// </summary>
        public static Int16 InO_OpeLp
        {
            get
            {
                return Int16.Parse(FileController.GetField( "InO_OpeLp", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InO_OpeLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa  (varchar)
        /// </summary>
        public static string InO_Nazwa
        {
            get
            {
                // String fields are returned without parsing, so empty stored text comes back as
                // an empty string rather than throwing.
                return FileController.GetField( "InO_Nazwa", HydraThread.Id );
            }
            set
            {
                // The value is passed to SetField as given, without a length check.
                FileController.SetField("InO_Nazwa", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Opis  (varchar)
        /// </summary>
        public static string InO_Opis
        {
            get
            {
                return FileController.GetField( "InO_Opis", HydraThread.Id );
            }
            set
            {
                FileController.SetField("InO_Opis", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Stan  (tinyint)
        /// </summary>
        public static byte InO_Stan
        {
            get
            {
                // byte.Parse limits InO_Stan to 0 through 255, and other text throws.
                return byte.Parse(FileController.GetField( "InO_Stan", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InO_Stan", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Zewnętrzny system identyfikatorów  (bigint)
        /// </summary>
        public static long InO_ZewnetrznySys
        {
            get
            {
                // InO_ZewnetrznySys and InO_ZewnetrzneId are two independent long fields, so
                // nothing here keeps them consistent with each other.
                return Int64.Parse(FileController.GetField( "InO_ZewnetrznySys", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InO_ZewnetrznySys", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Zewnętrzne id  (bigint)
        /// </summary>
        public static long InO_ZewnetrzneId
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InO_ZewnetrzneId", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InO_ZewnetrzneId", value.ToString(), HydraThread.Id);
            }
        }

    }
}
