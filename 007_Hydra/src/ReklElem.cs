/*
 * Reads and writes the fields of one record as static properties, each backed by a call into
 * Runtime.FileController that passes a fixed field-name key and the current HydraThread.Id. A
 * getter fetches the stored text and parses it into the property's declared type, while string
 * properties hand the text through untouched; a setter formats the value with ToString and writes
 * it back. Nothing is cached in the class, so every read is a fresh lookup, and which record is
 * touched depends on HydraThread.Id at the moment of access. RLE_Ilosc is the only decimal and is
 * stored with '.' as its separator whatever the current culture.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Globalization;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps the class and its members out of COM type-library export even when
    /// the assembly itself is COM-visible, so only .NET callers reach these properties.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
        public class ReklElem
        {
            /// <summary>
            /// Every property in this class follows the same pattern: the key literal and
            /// HydraThread.Id are all the class gives FileController to locate the value, since the
            /// class has no fields of its own.
            /// </summary>
            public static long RLE_Id
        {
            get
            {
                // long.Parse uses the current culture and the default integer style, so " 42 "
                // gives 42, while an empty string or "4.2" throws FormatException and a null
                // result throws ArgumentNullException; no fallback value is supplied.
                return long.Parse(Runtime.FileController.GetField("RLE_Id", HydraThread.Id));
            }
            set
            {
                // The value is written as culture-formatted text, so 1234 becomes "1234" and the
                // getter's long.Parse reads it back unchanged.
                Runtime.FileController.SetField("RLE_Id", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLE_RLNId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLE_RLNId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLE_RLNId", value.ToString(), HydraThread.Id);
            }
        }


            public static short RLE_Pozycja
        {
            get
            {
                // short.Parse accepts only -32768 to 32767, so a stored "40000" makes the getter
                // throw OverflowException; the setter cannot produce such text because value is
                // already a short.
                return short.Parse(Runtime.FileController.GetField("RLE_Pozycja", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLE_Pozycja", value.ToString(), HydraThread.Id);
            }
        }


            public static short RLE_ZrdTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLE_ZrdTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLE_ZrdTyp", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLE_ZrdNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLE_ZrdNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLE_ZrdNumer", value.ToString(), HydraThread.Id);
            }
        }


            public static short RLE_ZrdLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLE_ZrdLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLE_ZrdLp", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// String properties do no parsing: whatever text GetField returns, empty included, is
            /// returned as is, and the setter passes the value on without conversion, so these
            /// never raise format errors here.
            /// </summary>
            public static string RLE_DokNumer
        {
            get
            {
                return Runtime.FileController.GetField("RLE_DokNumer", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RLE_DokNumer", value, HydraThread.Id);
            }
        }


            public static string RLE_ZrdDokumentObcy
        {
            get
            {
                return Runtime.FileController.GetField("RLE_ZrdDokumentObcy", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RLE_ZrdDokumentObcy", value, HydraThread.Id);
            }
        }


            public static short RLE_TwrTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLE_TwrTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLE_TwrTyp", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLE_TwrNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLE_TwrNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLE_TwrNumer", value.ToString(), HydraThread.Id);
            }
        }


            public static string RLE_TwrNazwa
        {
            get
            {
                return Runtime.FileController.GetField("RLE_TwrNazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RLE_TwrNazwa", value, HydraThread.Id);
            }
        }


            public static string RLE_TwrKod
        {
            get
            {
                return Runtime.FileController.GetField("RLE_TwrKod", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RLE_TwrKod", value, HydraThread.Id);
            }
        }


            public static short RLE_TypTwr
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLE_TypTwr", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLE_TypTwr", value.ToString(), HydraThread.Id);
            }
        }


            public static decimal RLE_Ilosc
        {
            get
            {
                
                // Before parsing, every '.' in the stored text is replaced with the current
                // culture's separator, so with ',' as the separator a stored "12.5" becomes "12,5"
                // and parses to 12.5; under a '.' culture the replace changes nothing.
                return decimal.Parse(Runtime.FileController.GetField("RLE_Ilosc", HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // This mirrors the getter: 12.5m formats as "12,5" in a ',' culture and is stored
                // as "12.5", so a value written under one culture reads back the same under
                // another that uses either of those separators.
                Runtime.FileController.SetField("RLE_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id);
            }
        }


            public static byte RLE_JmFormat
        {
            get
            {
                // byte.Parse allows only 0 to 255, so a stored "256" or "-1" throws
                // OverflowException from the getter.
                return byte.Parse(Runtime.FileController.GetField("RLE_JmFormat", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLE_JmFormat", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLE_Zadanie is parsed as a long like the id fields, so it can carry values beyond
            /// the short range used by RLE_Pozycja and RLE_ZrdLp.
            /// </summary>
            public static long RLE_Zadanie
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLE_Zadanie", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLE_Zadanie", value.ToString(), HydraThread.Id);
            }
        }


            public static byte RLE_Status
        {
            get
            {
                // RLE_Status shares the byte range rule of RLE_JmFormat, and its setter writes
                // plain digits, so 3 is stored as "3".
                return byte.Parse(Runtime.FileController.GetField("RLE_Status", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLE_Status", value.ToString(), HydraThread.Id);
            }
        }


            public static string RLE_Opis
        {
            get
            {
                return Runtime.FileController.GetField("RLE_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RLE_Opis", value, HydraThread.Id);
            }
        }


            public static string RLE_Przyczyna
        {
            get
            {
                return Runtime.FileController.GetField("RLE_Przyczyna", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RLE_Przyczyna", value, HydraThread.Id);
            }
        }


            public static string RLE_Rozpatrzenie
        {
            get
            {
                return Runtime.FileController.GetField("RLE_Rozpatrzenie", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RLE_Rozpatrzenie", value, HydraThread.Id);
            }
        }


            public static long RLE_MagNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLE_MagNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLE_MagNumer", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLE_OddElemId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLE_OddElemId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLE_OddElemId", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLE_POBId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLE_POBId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLE_POBId", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// This is the last field of the record; adding another field means a new property with
            /// its own key literal, following the same GetField and SetField pair.
            /// </summary>
            public static long RLE_SrtId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLE_SrtId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLE_SrtId", value.ToString(), HydraThread.Id);
            }
        }


        }
}
