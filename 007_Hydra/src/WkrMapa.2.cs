/*
 * Three classes expose named values as static properties, and each accessor forwards to
 * Runtime.FileController.GetField or SetField with a string key equal to the property name plus
 * HydraThread.Id, so what a caller sees depends on that id rather than on any object instance.
 * Nothing is cached in these classes: every get asks FileController again and every set hands the
 * text straight over. Numeric properties are written with ToString and read back with long.Parse,
 * while WkM0U_Warunek passes its text through unchanged.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides the type from COM clients even when the assembly itself is marked
    /// COM-visible; the members are all static, so callers use the class name and need no instance.
    /// </summary>
    [ComVisible(false)]
    public class WkrMapa0U
    {
        public static long WkM0U_ProcID
        {
            get
            {
                // A read before any write can fail here: long.Parse throws FormatException for
                // empty or non-numeric text, and ArgumentNullException if GetField returns null,
                // so callers must set the value first or guard the read.
                return long.Parse(Runtime.FileController.GetField("WkM0U_ProcID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WkM0U_ProcID", value.ToString(), HydraThread.Id);
            }
        }
        public static long WkM0U_KontekstID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WkM0U_KontekstID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WkM0U_KontekstID", value.ToString(), HydraThread.Id);
            }
        }
        public static long WkM0U_WkDID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WkM0U_WkDID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WkM0U_WkDID", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Text is returned exactly as stored with no parsing, so unlike the numeric properties
        /// this getter raises no format error for empty content.
        /// </summary>
        public static string WkM0U_Warunek
        {
            get
            {
                return Runtime.FileController.GetField("WkM0U_Warunek", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WkM0U_Warunek", value, HydraThread.Id);
            }
        }
    }


    [ComVisible(false)]
    public class WkrMapa2
    {
        /// <summary>
        /// The key is the string literal, not the property name itself: renaming the property keeps
        /// the stored field, while editing the literal points it at a different one.
        /// </summary>
        public static long WkM2_NadID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WkM2_NadID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WkM2_NadID", value.ToString(), HydraThread.Id);
            }
        }
        public static long WkM2_PodID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WkM2_PodID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WkM2_PodID", value.ToString(), HydraThread.Id);
            }
        }
        public static long WkM2_PodLp
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WkM2_PodLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WkM2_PodLp", value.ToString(), HydraThread.Id);
            }
        }
    }


    [ComVisible(false)]
    public class WkrUlubione2
    {
        public static long WkU2_OpeID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WkU2_OpeID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WkU2_OpeID", value.ToString(), HydraThread.Id);
            }
        }
        public static long WkU2_ZrodloID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WkU2_ZrodloID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WkU2_ZrodloID", value.ToString(), HydraThread.Id);
            }
        }
        public static long WkU2_WkDID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WkU2_WkDID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WkU2_WkDID", value.ToString(), HydraThread.Id);
            }
        }
    }
}
