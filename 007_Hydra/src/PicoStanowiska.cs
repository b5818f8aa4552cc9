/*
 * Exposes twenty-five columns of one record as static properties, none of which hold data. Each
 * get asks Hydra.Runtime.FileController.GetField for the column's text under the current
 * Hydra.HydraThread.Id. Each set passes text to SetField under the same name and id. Integer and
 * Byte columns are parsed on every read and formatted with ToString on every write, so bad stored
 * text surfaces as an exception at read time. String columns pass through unchanged, and nothing
 * is cached between calls.
 */
using System;


namespace Hydra
{
    /// <summary>
    /// Hidden from COM. All members are static, so every caller with the same thread id uses the
    /// same name and id keys into FileController.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PicoStanowiska
    {
        //---------------------------------------
        // PSa_ID  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PSa_ID
        {
            get
            {
                // Int64.Parse uses the default style. " 42" reads as 42, "42L" throws
                // FormatException, and "9223372036854775808" throws OverflowException.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PSa_ID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSa_ID", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_PcKID  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PSa_PcKID
        {
            get
            {
                // Read with the same Int64 rules as PSa_ID. This class does not check the value
                // against any other record.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PSa_PcKID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSa_PcKID", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_Kod  (String,NOT NULL)
        //---------------------------------------
        public static String PSa_Kod
        {
            get
            {
                // Text columns are returned as stored. PSa_Kod is neither trimmed nor case-folded
                // here, so "A1" and "a1" stay distinct.
                return Hydra.Runtime.FileController.GetField("PSa_Kod", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSa_Kod", value, Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_Nazwa  (String,NOT NULL)
        //---------------------------------------
        public static String PSa_Nazwa
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("PSa_Nazwa", Hydra.HydraThread.Id);
            }
            set
            {
                // Written unchanged. No length check is done in this class.
                Hydra.Runtime.FileController.SetField("PSa_Nazwa", value, Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_Seria  (String,NOT NULL)
        //---------------------------------------
        public static String PSa_Seria
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("PSa_Seria", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSa_Seria", value, Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_TrybPracy  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PSa_TrybPracy
        {
            get
            {
                // Byte.Parse reads "0" through "255" as numbers. "256" or "-1" throw
                // OverflowException, and a word such as "yes" throws FormatException.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PSa_TrybPracy", Hydra.HydraThread.Id));
            }
            set
            {
                // A value of 2 is written as "2" and read back as 2. The numbers carry no meaning
                // inside this class.
                Hydra.Runtime.FileController.SetField("PSa_TrybPracy", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_UrzadzenieZew  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PSa_UrzadzenieZew
        {
            get
            {
                // Parsed like the ID. Zero is a valid result and is returned as 0, not treated as
                // absent.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PSa_UrzadzenieZew", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSa_UrzadzenieZew", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_Drukarka  (String,NULL)
        //---------------------------------------
        public static String PSa_Drukarka
        {
            get
            {
                // Whatever GetField returns is handed back without a check, null included.
                return Hydra.Runtime.FileController.GetField("PSa_Drukarka", Hydra.HydraThread.Id);
            }
            set
            {
                // A null value goes straight to SetField. No conversion to an empty string happens
                // here.
                Hydra.Runtime.FileController.SetField("PSa_Drukarka", value, Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_Szuflada  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PSa_Szuflada
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PSa_Szuflada", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSa_Szuflada", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_GenKpKwOtwarcie  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PSa_GenKpKwOtwarcie
        {
            get
            {
                // Byte flags are parsed as numbers, not booleans. A stored "1" reads as 1, and
                // "True" throws FormatException.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PSa_GenKpKwOtwarcie", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSa_GenKpKwOtwarcie", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_GenKpKwZamkniecie  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PSa_GenKpKwZamkniecie
        {
            get
            {
                // Independent of PSa_GenKpKwOtwarcie. Setting one flag writes only its own column.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PSa_GenKpKwZamkniecie", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSa_GenKpKwZamkniecie", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_OtwZamBezStanu  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PSa_OtwZamBezStanu
        {
            get
            {
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PSa_OtwZamBezStanu", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSa_OtwZamBezStanu", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_AutoZamkniecieDnia  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PSa_AutoZamkniecieDnia
        {
            get
            {
                // Same Byte parse as the other flags. A stored 2 reads back as 2, so a test
                // against 1 and a test for non-zero give different answers for it.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PSa_AutoZamkniecieDnia", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSa_AutoZamkniecieDnia", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_BezWyplaty  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PSa_BezWyplaty
        {
            get
            {
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PSa_BezWyplaty", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSa_BezWyplaty", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_CzasZamkniecia  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PSa_CzasZamkniecia
        {
            get
            {
                // Only an Int64 number. No conversion to a time or date is done here, so its unit
                // is fixed by whoever writes it.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PSa_CzasZamkniecia", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSa_CzasZamkniecia", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_DfiskWydruk  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PSa_DfiskWydruk
        {
            get
            {
                // Nothing limits this flag to 0 or 1 beyond the 0 to 255 range of Byte.Parse.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PSa_DfiskWydruk", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSa_DfiskWydruk", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_TylkoDostepneTwr  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PSa_TylkoDostepneTwr
        {
            get
            {
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PSa_TylkoDostepneTwr", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSa_TylkoDostepneTwr", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_wydrukNaDOmyslnejDrukarce  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PSa_wydrukNaDOmyslnejDrukarce
        {
            get
            {
                // The column name keeps its mixed case exactly, in both the GetField and the
                // SetField literal. Changing either literal alone would split the field in two.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PSa_wydrukNaDOmyslnejDrukarce", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSa_wydrukNaDOmyslnejDrukarce", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_LastSync  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PSa_LastSync
        {
            get
            {
                // Read fresh on every access. Comparing PSa_LastSync before and after an operation
                // makes two GetField calls.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PSa_LastSync", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSa_LastSync", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_SzufladaOtwPlatnosc  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PSa_SzufladaOtwPlatnosc
        {
            get
            {
                // Each of the five PSa_SzufladaOtw properties from here on is a separate column,
                // read and written on its own.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PSa_SzufladaOtwPlatnosc", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSa_SzufladaOtwPlatnosc", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_SzufladaOtwWystawianie  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PSa_SzufladaOtwWystawianie
        {
            get
            {
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PSa_SzufladaOtwWystawianie", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSa_SzufladaOtwWystawianie", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_SzufladaOtwZliczanie  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PSa_SzufladaOtwZliczanie
        {
            get
            {
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PSa_SzufladaOtwZliczanie", Hydra.HydraThread.Id));
            }
            set
            {
                // Byte.ToString writes 0 to 255 as plain digits with no sign, which is exactly
                // what Byte.Parse in the getter accepts.
                Hydra.Runtime.FileController.SetField("PSa_SzufladaOtwZliczanie", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_SzufladaOtwZmianaOtw  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PSa_SzufladaOtwZmianaOtw
        {
            get
            {
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PSa_SzufladaOtwZmianaOtw", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PSa_SzufladaOtwZmianaOtw", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_SzufladaOtwZmianaZamk  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PSa_SzufladaOtwZmianaZamk
        {
            get
            {
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PSa_SzufladaOtwZmianaZamk", Hydra.HydraThread.Id));
            }
            set
            {
                // Writes only this column. No other flag is changed alongside it.
                Hydra.Runtime.FileController.SetField("PSa_SzufladaOtwZmianaZamk", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PSa_GUID  (String,NOT NULL)
        //---------------------------------------
        public static String PSa_GUID
        {
            get
            {
                // Kept as a string, not System.Guid, so no format check happens on read here.
                return Hydra.Runtime.FileController.GetField("PSa_GUID", Hydra.HydraThread.Id);
            }
            set
            {
                // Passed to SetField unchanged. Braces, letter case and hyphens are stored exactly
                // as given.
                Hydra.Runtime.FileController.SetField("PSa_GUID", value, Hydra.HydraThread.Id);
            }
        }
    }
}
