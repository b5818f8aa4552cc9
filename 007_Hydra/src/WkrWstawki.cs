/*
 * Two classes expose parallel sets of static properties that store text through
 * Runtime.FileController under keys equal to each property name, scoped by HydraThread.Id.
 * WkrWstawki uses the WkW_ prefix and WkrWstawki2 the WkW2_ prefix, so the two sets live under
 * different keys and writing one class does not touch the other. Only the id properties are
 * numeric and go through long.Parse on read; every other property passes its string through
 * unchanged.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class WkrWstawki
    {
        public static long WkW_WkWID
        {
            get
            {
                // Round trip: setting 42 stores "42" and reading parses it back to 42; stored text
                // such as " 42 " still parses because surrounding whitespace is allowed, but "4.2"
                // or an empty string throws FormatException.
                return long.Parse(Runtime.FileController.GetField("WkW_WkWID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WkW_WkWID", value.ToString(), HydraThread.Id);
            }
        }
        public static string WkW_Nazwa
        {
            get
            {
                return Runtime.FileController.GetField("WkW_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WkW_Nazwa", value, HydraThread.Id);
            }
        }
        public static string WkW_Tekst
        {
            get
            {
                return Runtime.FileController.GetField("WkW_Tekst", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WkW_Tekst", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// WkW_Haslo and WkW_Haslo_chk are separate keys and nothing here keeps them in step; a
        /// caller that needs both set must assign each one.
        /// </summary>
        public static string WkW_Haslo
        {
            get
            {
                return Runtime.FileController.GetField("WkW_Haslo", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WkW_Haslo", value, HydraThread.Id);
            }
        }
        public static string WkW_Haslo_chk
        {
            get
            {
                return Runtime.FileController.GetField("WkW_Haslo_chk", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WkW_Haslo_chk", value, HydraThread.Id);
            }
        }
        public static string WkW_Autor
        {
            get
            {
                return Runtime.FileController.GetField("WkW_Autor", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WkW_Autor", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Kept as a string, so the value is not parsed or validated here and any text, including
        /// one with dots or letters, round-trips unchanged.
        /// </summary>
        public static string WkW_NrWersji
        {
            get
            {
                return Runtime.FileController.GetField("WkW_NrWersji", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WkW_NrWersji", value, HydraThread.Id);
            }
        }
    }


    /// <summary>
    /// Mirrors WkrWstawki property for property but with its own keys; copying data between the two
    /// classes takes one explicit assignment per property.
    /// </summary>
    [ComVisible(false)]
    public class WkrWstawki2
    {
        public static long WkW2_WkWID
        {
            get
            {
                // Same parsing rule as WkW_WkWID: FormatException on empty or non-numeric text,
                // OverflowException for numbers outside the long range.
                return long.Parse(Runtime.FileController.GetField("WkW2_WkWID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WkW2_WkWID", value.ToString(), HydraThread.Id);
            }
        }
        public static string WkW2_Nazwa
        {
            get
            {
                return Runtime.FileController.GetField("WkW2_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WkW2_Nazwa", value, HydraThread.Id);
            }
        }
        public static string WkW2_Tekst
        {
            get
            {
                return Runtime.FileController.GetField("WkW2_Tekst", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WkW2_Tekst", value, HydraThread.Id);
            }
        }
        public static string WkW2_Haslo
        {
            get
            {
                return Runtime.FileController.GetField("WkW2_Haslo", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WkW2_Haslo", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Separate from WkW2_Haslo and from WkW_Haslo_chk in the other class; each is read and
        /// written on its own key.
        /// </summary>
        public static string WkW2_Haslo_chk
        {
            get
            {
                return Runtime.FileController.GetField("WkW2_Haslo_chk", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WkW2_Haslo_chk", value, HydraThread.Id);
            }
        }
        public static string WkW2_Autor
        {
            get
            {
                return Runtime.FileController.GetField("WkW2_Autor", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WkW2_Autor", value, HydraThread.Id);
            }
        }
        public static string WkW2_NrWersji
        {
            get
            {
                return Runtime.FileController.GetField("WkW2_NrWersji", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WkW2_NrWersji", value, HydraThread.Id);
            }
        }
    }
}
