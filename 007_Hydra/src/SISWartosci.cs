/*
 * Static properties that read and write named values through FileController, passing the field
 * name and HydraThread.Id on every call. The class keeps no state of its own. Each getter fetches
 * text and, except for SIW_Wartosc, parses it into short or long. Each setter turns its value back
 * into text with ToString. A read therefore throws unless the stored text parses into the
 * property's type.
 */
using static Hydra.Runtime;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this class and its members out of COM type exposure.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SISWartosci
    {
        /// <summary>
        /// Every accessor in this class has the same shape, and the field name appears twice, once
        /// in get and once in set. If only one copy is renamed, a value written under one name is
        /// no longer the one read under the other.
        /// </summary>
        public static short SIW_GIDTyp
        {
            get
            {
                // short.Parse accepts surrounding whitespace and a leading sign. Text such as
                // "40000" is outside -32768..32767 and throws OverflowException, and empty or
                // non-numeric text throws FormatException.
                return short.Parse(FileController.GetField("SIW_GIDTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SIW_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long SIW_GIDFirma
        {
            get
            {
                return long.Parse(FileController.GetField("SIW_GIDFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SIW_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long SIW_GIDNumer
        {
            get
            {
                return long.Parse(FileController.GetField("SIW_GIDNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SIW_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short SIW_GIDLp
        {
            get
            {
                return short.Parse(FileController.GetField("SIW_GIDLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SIW_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// SIW_DataOd, SIW_DataDo and SIW_TSObliczenia are parsed as plain long integers; no date
        /// or time conversion happens here.
        /// </summary>
        public static long SIW_DataOd
        {
            get
            {
                // long.Parse covers about ±9.22e18. A value written by the setter, for example -5
                // stored as "-5", parses back to the same number.
                return long.Parse(FileController.GetField("SIW_DataOd", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SIW_DataOd", value.ToString(), HydraThread.Id);
            }
        }

        public static long SIW_DataDo
        {
            get
            {
                return long.Parse(FileController.GetField("SIW_DataDo", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SIW_DataDo", value.ToString(), HydraThread.Id);
            }
        }

        public static long SIW_TSObliczenia
        {
            get
            {
                return long.Parse(FileController.GetField("SIW_TSObliczenia", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SIW_TSObliczenia", value.ToString(), HydraThread.Id);
            }
        }

        public static string SIW_Wartosc
        {
            get
            {
                // No parsing happens here, so unlike the numeric getters above this one does not
                // throw on non-numeric text.
                return FileController.GetField("SIW_Wartosc", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SIW_Wartosc", value, HydraThread.Id);
            }
        }

    }
}
