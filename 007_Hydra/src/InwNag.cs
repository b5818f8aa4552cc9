/*
 * Static properties map each field of one header record onto FileController, keyed by column name
 * and HydraThread.Id, and the class holds no state. Getters parse the stored text into long, Int16
 * or byte, or return it untouched for the one string field. Setters store ToString output, or the
 * string as given. The opening and closing timestamps and their operator groups are all separate
 * fields, so nothing here ties a timestamp to the operator fields written alongside it.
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
    /// Klasa obsługująca bufor COMa Inwentaryzacje.dll (Inwentaryzacja<b>InwT_Nag</b>).
    /// </summary>
    [ComVisible(false)]
    public class InwNag
    {
        /// <summary>
        /// Id rekordu  (bigint)
        /// </summary>
        public static long InN_Id
        {
            get
            {
                // If the stored text is empty or not a number, this throws FormatException rather
                // than returning zero, because no default is supplied here.
                return Int64.Parse(FileController.GetField( "InN_Id", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_Id", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Znacznik otwarcia blokady  (bigint)
        /// </summary>
        public static long InN_TStampOtw
        {
            get
            {
                // The timestamp is handled as a bare long with no conversion to a date or time
                // type, so callers receive and supply the raw number.
                return Int64.Parse(FileController.GetField( "InN_TStampOtw", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_TStampOtw", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Operator otwarcia: Typ  (smallint)
        /// </summary>
        public static Int16 InN_OpeTypO
        {
            get
            {
                // InN_OpeTypO, InN_OpeFirmaO, InN_OpeNumerO and InN_OpeLpO are four independent
                // fields. Typ and Lp parse as Int16 and Firma and Numer as long, so stored Typ or
                // Lp text outside -32768 to 32767 throws OverflowException.
                return Int16.Parse(FileController.GetField( "InN_OpeTypO", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_OpeTypO", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Operator otwarcia: Firma  (bigint)
        /// </summary>
        public static long InN_OpeFirmaO
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InN_OpeFirmaO", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_OpeFirmaO", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Operator otwarcia: Numer  (bigint)
        /// </summary>
        public static long InN_OpeNumerO
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InN_OpeNumerO", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_OpeNumerO", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Operator otwarcia: Lp  (smallint)
        /// </summary>
        public static Int16 InN_OpeLpO
        {
            get
            {
                return Int16.Parse(FileController.GetField( "InN_OpeLpO", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_OpeLpO", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Znacznik zamknięcia  (bigint)
        /// </summary>
        public static long InN_TStampZam
        {
            get
            {
                // This is the same raw long handling as InN_TStampOtw, and the closing operator
                // fields below follow the opening group's layout and types.
                return Int64.Parse(FileController.GetField( "InN_TStampZam", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_TStampZam", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Operator zamknięcia: Typ  (smallint)
        /// </summary>
        public static Int16 InN_OpeTypZ
        {
            get
            {
                return Int16.Parse(FileController.GetField( "InN_OpeTypZ", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_OpeTypZ", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Operator zamknięcia: Firma  (bigint)
        /// </summary>
        public static long InN_OpeFirmaZ
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InN_OpeFirmaZ", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_OpeFirmaZ", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Operator zamknięcia: Numer  (bigint)
        /// </summary>
        public static long InN_OpeNumerZ
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InN_OpeNumerZ", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_OpeNumerZ", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Operator zamknięcia: Lp  (smallint)
        /// </summary>
        public static Int16 InN_OpeLpZ
        {
            get
            {
                return Int16.Parse(FileController.GetField( "InN_OpeLpZ", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_OpeLpZ", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Czas modyfikacji  (bigint)
        /// </summary>
        public static long InN_CzasModyfikacji
        {
            get
            {
                // This is stored and returned as a raw long, like the two timestamps above.
                return Int64.Parse(FileController.GetField( "InN_CzasModyfikacji", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_CzasModyfikacji", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Opis  (varchar)
        /// </summary>
        public static string InN_Opis
        {
            get
            {
                // Unlike the numeric getters, this returns the stored text as it is, with no
                // parsing, so empty text reaches the caller as an empty string instead of
                // throwing.
                return FileController.GetField( "InN_Opis", HydraThread.Id );
            }
            set
            {
                // The value is stored without any length check or trimming, and a null value is
                // passed to SetField as null.
                FileController.SetField("InN_Opis", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// RodzajBlokady  (tinyint)
        /// </summary>
        public static byte InN_RodzajBlokady
        {
            get
            {
                // byte.Parse accepts only 0 to 255, so stored text such as "-1" or "256" throws
                // OverflowException; the setter can only write values inside that range.
                return byte.Parse(FileController.GetField( "InN_RodzajBlokady", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_RodzajBlokady", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Przyrostowa  (smallint)
        /// </summary>
        public static Int16 InN_Przyrostowa
        {
            get
            {
                // InN_Przyrostowa parses as Int16, unlike the byte-typed neighbouring fields, so
                // it accepts negative values and values above 255.
                return Int16.Parse(FileController.GetField( "InN_Przyrostowa", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_Przyrostowa", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Tylko niezerowe  (tinyint)
        /// </summary>
        public static byte InN_TylkoNiezerowe
        {
            get
            {
                return byte.Parse(FileController.GetField( "InN_TylkoNiezerowe", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_TylkoNiezerowe", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Dzielić na partie  (tinyint)
        /// </summary>
        public static byte InN_DzielNaPartie
        {
            get
            {
                return byte.Parse(FileController.GetField( "InN_DzielNaPartie", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_DzielNaPartie", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Korygować ilości  (tinyint)
        /// </summary>
        public static byte InN_Polozenie
        {
            get
            {
                // Each byte field here is independent, so writing this one leaves every other
                // field unchanged.
                return byte.Parse(FileController.GetField( "InN_Polozenie", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_Polozenie", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Rodzaj ilości  (tinyint)
        /// </summary>
        public static byte InN_RodzajIlosci
        {
            get
            {
                return byte.Parse(FileController.GetField( "InN_RodzajIlosci", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_RodzajIlosci", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// WycenaNadwyzek  (tinyint)
        /// </summary>
        public static byte InN_WycenaNadwyzek
        {
            get
            {
                // The same byte rule applies here: only text for 0 to 255 parses, and anything
                // else throws.
                return byte.Parse(FileController.GetField( "InN_WycenaNadwyzek", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_WycenaNadwyzek", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// OddzielnieMag  (tinyint)
        /// </summary>
        public static byte InN_OddzielnieMag
        {
            get
            {
                return byte.Parse(FileController.GetField( "InN_OddzielnieMag", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_OddzielnieMag", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// ExtID  (bigint)
        /// </summary>
        public static long InN_ExtID
        {
            get
            {
                // InN_ExtID is a plain long with the same parsing rules and exceptions as InN_Id.
                return Int64.Parse(FileController.GetField( "InN_ExtID", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InN_ExtID", value.ToString(), HydraThread.Id);
            }
        }

    }
}
