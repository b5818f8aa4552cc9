/*
 * Holds a large set of static properties, each backed by a text field of the same name in
 * Runtime.FileController for the current HydraThread.Id. The class has no fields of its own.
 * Setters convert values to text and getters convert the text back. Short, Int64 and byte values
 * go through ToString and the matching Parse, and strings pass through unchanged. Decimals have
 * the current culture's decimal separator swapped for "." on the way in, and "." swapped back on
 * the way out. The properties are independent of one another, so they can be set or read in any
 * order. A numeric getter throws when its field's text is not accepted by its Parse.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Marking the class ComVisible(false) keeps these static members out of the COM type
    /// information for the assembly.
    /// </summary>
    [ComVisible(false)]
    public class SrtWzorce
    {
        /// <summary>
        /// SrW_GrpTyp, SrW_GrpFirma, SrW_GrpNumer and SrW_GrpLp are four separate fields, written
        /// and read one at a time. Nothing here keeps them consistent with one another.
        /// </summary>
        public static short SrW_GrpTyp
        {
            set
            {
                Runtime.FileController.SetField("SrW_GrpTyp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("SrW_GrpTyp", HydraThread.Id));
            }
        }

        public static Int64 SrW_GrpFirma
        {
            set
            {
                Runtime.FileController.SetField("SrW_GrpFirma", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SrW_GrpFirma", HydraThread.Id));
            }
        }

        public static Int64 SrW_GrpNumer
        {
            set
            {
                Runtime.FileController.SetField("SrW_GrpNumer", value.ToString(), HydraThread.Id);
            }
            get
            {
                // Int64.Parse allows an optional sign and surrounding whitespace, but not a
                // decimal point. Text such as "12.0" throws a FormatException.
                return Int64.Parse(Runtime.FileController.GetField("SrW_GrpNumer", HydraThread.Id));
            }
        }

        public static short SrW_GrpLp
        {
            set
            {
                Runtime.FileController.SetField("SrW_GrpLp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("SrW_GrpLp", HydraThread.Id));
            }
        }

        /// <summary>
        /// The SrW_Prc fields follow the same type pattern as the SrW_Grp fields: short, Int64,
        /// Int64, short.
        /// </summary>
        public static short SrW_PrcTyp
        {
            set
            {
                Runtime.FileController.SetField("SrW_PrcTyp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("SrW_PrcTyp", HydraThread.Id));
            }
        }

        public static Int64 SrW_PrcFirma
        {
            set
            {
                Runtime.FileController.SetField("SrW_PrcFirma", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SrW_PrcFirma", HydraThread.Id));
            }
        }

        public static Int64 SrW_PrcNumer
        {
            set
            {
                Runtime.FileController.SetField("SrW_PrcNumer", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("SrW_PrcNumer", HydraThread.Id));
            }
        }

        public static short SrW_PrcLp
        {
            set
            {
                Runtime.FileController.SetField("SrW_PrcLp", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("SrW_PrcLp", HydraThread.Id));
            }
        }

        /// <summary>
        /// Strings are handed to SetField exactly as given, with no trimming or length check in
        /// this class.
        /// </summary>
        public static string SrW_Ksiega
        {
            set
            {
                Runtime.FileController.SetField("SrW_Ksiega", value, HydraThread.Id);
            }
            get
            {
                return Runtime.FileController.GetField("SrW_Ksiega", HydraThread.Id);
            }
        }

        public static string SrW_Akronim
        {
            set
            {
                Runtime.FileController.SetField("SrW_Akronim", value, HydraThread.Id);
            }
            get
            {
                return Runtime.FileController.GetField("SrW_Akronim", HydraThread.Id);
            }
        }

        /// <summary>
        /// byte.ToString never produces a sign or separator, so Byte.Parse reads back exactly what
        /// this setter wrote, within 0 to 255.
        /// </summary>
        public static byte SrW_Rodzaj
        {
            set
            {
                Runtime.FileController.SetField("SrW_Rodzaj", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("SrW_Rodzaj", HydraThread.Id));
            }
        }

        public static string SrW_KRST
        {
            set
            {
                Runtime.FileController.SetField("SrW_KRST", value, HydraThread.Id);
            }
            get
            {
                return Runtime.FileController.GetField("SrW_KRST", HydraThread.Id);
            }
        }

        public static byte SrW_MetodaUm
        {
            set
            {
                Runtime.FileController.SetField("SrW_MetodaUm", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("SrW_MetodaUm", HydraThread.Id));
            }
        }

        public static byte SrW_MetodaAm
        {
            set
            {
                Runtime.FileController.SetField("SrW_MetodaAm", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("SrW_MetodaAm", HydraThread.Id));
            }
        }

        /// <summary>
        /// Like the other byte properties, this one holds any value from 0 to 255. Nothing here
        /// limits it to 0 and 1.
        /// </summary>
        public static byte SrW_Dwutorowosc
        {
            set
            {
                Runtime.FileController.SetField("SrW_Dwutorowosc", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("SrW_Dwutorowosc", HydraThread.Id));
            }
        }

        /// <summary>
        /// Decimals are stored as text with "." as the separator, whatever the machine's culture,
        /// so the stored form does not depend on regional settings.
        /// </summary>
        public static decimal SrW_Stawka
        {
            set
            {
                // Under a culture whose NumberDecimalSeparator is ",", 12.5m becomes "12,5" from
                // ToString and is stored as "12.5". Where the separator is already ".", Replace
                // changes nothing.
                Runtime.FileController.SetField("SrW_Stawka", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
            get
            {
                // Reading reverses the swap: stored "12.5" becomes "12,5" under a "," culture
                // before Decimal.Parse, which also uses the current culture. Text that is not a
                // number throws a FormatException.
                return Decimal.Parse(Runtime.FileController.GetField("SrW_Stawka", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }

        /// <summary>
        /// The scale of the decimal survives the round trip. 0.250m is written as "0.250" and reads
        /// back as 0.250m, not 0.25m.
        /// </summary>
        public static decimal SrW_WspUmAm
        {
            set
            {
                Runtime.FileController.SetField("SrW_WspUmAm", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SrW_WspUmAm", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }

        public static decimal SrW_WspDegr
        {
            set
            {
                Runtime.FileController.SetField("SrW_WspDegr", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SrW_WspDegr", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }

        /// <summary>
        /// decimal.ToString with no format writes no group separators, so 1000.5m is stored as
        /// "1000.5" rather than with thousands grouping.
        /// </summary>
        public static decimal SrW_StawkaAm
        {
            set
            {
                Runtime.FileController.SetField("SrW_StawkaAm", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SrW_StawkaAm", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }

        /// <summary>
        /// Only the separator is replaced. A minus sign and the digits stay as ToString produced
        /// them, so -3.75m is stored as "-3.75".
        /// </summary>
        public static decimal SrW_WspAm
        {
            set
            {
                Runtime.FileController.SetField("SrW_WspAm", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SrW_WspAm", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }

        public static decimal SrW_WspDegrAm
        {
            set
            {
                Runtime.FileController.SetField("SrW_WspDegrAm", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SrW_WspDegrAm", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }

        /// <summary>
        /// SrW_Waluta is a plain string field, so no format or length is checked before it is
        /// handed to SetField.
        /// </summary>
        public static string SrW_Waluta
        {
            set
            {
                Runtime.FileController.SetField("SrW_Waluta", value, HydraThread.Id);
            }
            get
            {
                return Runtime.FileController.GetField("SrW_Waluta", HydraThread.Id);
            }
        }

        public static string SrW_Etykieta
        {
            set
            {
                Runtime.FileController.SetField("SrW_Etykieta", value, HydraThread.Id);
            }
            get
            {
                return Runtime.FileController.GetField("SrW_Etykieta", HydraThread.Id);
            }
        }

        public static string SrW_SposobZak
        {
            set
            {
                // Setter and getter use the identical key literal. Changing one literal without
                // the other would send writes and reads to different fields.
                Runtime.FileController.SetField("SrW_SposobZak", value, HydraThread.Id);
            }
            get
            {
                return Runtime.FileController.GetField("SrW_SposobZak", HydraThread.Id);
            }
        }

        public static string SrW_SposobLikw
        {
            set
            {
                Runtime.FileController.SetField("SrW_SposobLikw", value, HydraThread.Id);
            }
            get
            {
                return Runtime.FileController.GetField("SrW_SposobLikw", HydraThread.Id);
            }
        }

        public static string SrW_MiejsceUzyw
        {
            set
            {
                Runtime.FileController.SetField("SrW_MiejsceUzyw", value, HydraThread.Id);
            }
            get
            {
                return Runtime.FileController.GetField("SrW_MiejsceUzyw", HydraThread.Id);
            }
        }

        /// <summary>
        /// SrW_KontoGl, SrW_KontoUm, SrW_KontoAmP, SrW_KontoAmB and SrW_KontoSTK are five
        /// independent string fields. Each is a plain pass-through to its own key.
        /// </summary>
        public static string SrW_KontoGl
        {
            set
            {
                Runtime.FileController.SetField("SrW_KontoGl", value, HydraThread.Id);
            }
            get
            {
                return Runtime.FileController.GetField("SrW_KontoGl", HydraThread.Id);
            }
        }

        public static string SrW_KontoUm
        {
            set
            {
                Runtime.FileController.SetField("SrW_KontoUm", value, HydraThread.Id);
            }
            get
            {
                return Runtime.FileController.GetField("SrW_KontoUm", HydraThread.Id);
            }
        }

        public static string SrW_KontoAmP
        {
            set
            {
                Runtime.FileController.SetField("SrW_KontoAmP", value, HydraThread.Id);
            }
            get
            {
                return Runtime.FileController.GetField("SrW_KontoAmP", HydraThread.Id);
            }
        }

        public static string SrW_KontoAmB
        {
            set
            {
                Runtime.FileController.SetField("SrW_KontoAmB", value, HydraThread.Id);
            }
            get
            {
                return Runtime.FileController.GetField("SrW_KontoAmB", HydraThread.Id);
            }
        }

        public static string SrW_KontoSTK
        {
            set
            {
                Runtime.FileController.SetField("SrW_KontoSTK", value, HydraThread.Id);
            }
            get
            {
                return Runtime.FileController.GetField("SrW_KontoSTK", HydraThread.Id);
            }
        }

        /// <summary>
        /// SrW_Sezonowy is stored as a byte, so any non-digit text in its field makes the getter
        /// throw a FormatException.
        /// </summary>
        public static byte SrW_Sezonowy
        {
            set
            {
                Runtime.FileController.SetField("SrW_Sezonowy", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("SrW_Sezonowy", HydraThread.Id));
            }
        }

        /// <summary>
        /// SrW_MsNaliczania and SrW_MsNaliczaniaAm use different keys, so each is written and read
        /// separately from the other.
        /// </summary>
        public static byte SrW_MsNaliczania
        {
            set
            {
                Runtime.FileController.SetField("SrW_MsNaliczania", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("SrW_MsNaliczania", HydraThread.Id));
            }
        }

        public static byte SrW_MsNaliczaniaAm
        {
            set
            {
                Runtime.FileController.SetField("SrW_MsNaliczaniaAm", value.ToString(), HydraThread.Id);
            }
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("SrW_MsNaliczaniaAm", HydraThread.Id));
            }
        }

        public static byte SrW_MajatekObcy
        {
            set
            {
                Runtime.FileController.SetField("SrW_MajatekObcy", value.ToString(), HydraThread.Id);
            }
            get
            {
                // Like every getter in the class, this Byte.Parse uses CultureInfo.CurrentCulture,
                // the same culture that ToString used when the value was written.
                return Byte.Parse(Runtime.FileController.GetField("SrW_MajatekObcy", HydraThread.Id));
            }
        }
    }
}
