/*
 * Exposes a larger set of named values as static properties over Runtime.FileController. Every get
 * fetches a string field by name and HydraThread.Id and parses it, and every set formats the value
 * and stores it under the same name. Whole numbers are parsed as long, short or byte to match each
 * property's type, and the parse throws when the stored text falls outside that type's range.
 * Decimal properties store a dot as their separator and swap it for the current culture's
 * separator on read and back on write. The class holds no fields, so nothing is cached between
 * calls.
 */
using System;

namespace Hydra
{
    /// <summary>
    /// ProdPlanyProdukty
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ProdPlanyProdukty
    {
        /// <summary>
        /// "1024" reads back as 1024. Text such as "" or "10a" throws FormatException, and anything
        /// past 9223372036854775807 throws OverflowException.
        /// </summary>
        public static long PPP_Id
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPP_Id", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPP_Id", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Both accessors use the same key literal; if one of them used a different literal, the
        /// setter and getter would work on different fields.
        /// </summary>
        public static long PPP_PPLId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPP_PPLId", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPP_PPLId", value.ToString(), HydraThread.Id);
            }
        }

        public static long PPP_TwrNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPP_TwrNumer", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPP_TwrNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// PPP_Termin and PPP_TerminDo are separate fields with no check linking them, so either
        /// can be set alone.
        /// </summary>
        public static long PPP_Termin
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPP_Termin", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPP_Termin", value.ToString(), HydraThread.Id);
            }
        }

        public static long PPP_TerminDo
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPP_TerminDo", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPP_TerminDo", value.ToString(), HydraThread.Id);
            }
        }

        public static long PPP_DokZrdNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPP_DokZrdNumer", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPP_DokZrdNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Declared short, so the stored text must lie between -32768 and 32767; "40000" throws
        /// OverflowException on read. Any short written by the setter stays inside that range.
        /// </summary>
        public static short PPP_DokZrdTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PPP_DokZrdTyp", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPP_DokZrdTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Each decimal property here follows the dot-separator mapping: the stored text uses a
        /// dot, and the getter swaps it for the current culture's separator before decimal.Parse.
        /// </summary>
        public static decimal PPP_IloscMPS
        {
            get
            {
                // In a comma culture, "100.125" becomes "100,125" and parses to 100.125m. In a dot
                // culture the Replace leaves "100.125" unchanged.
                return decimal.Parse(Runtime.FileController.GetField("PPP_IloscMPS", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                // In a comma culture, 7.5m formats as "7,5" and is written as "7.5", so the stored
                // text reads back the same whichever culture is current at the later get.
                Runtime.FileController.SetField("PPP_IloscMPS", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal PPP_IloscRez
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPP_IloscRez", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPP_IloscRez", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// An empty or whitespace-only field throws FormatException when parsed, so the field must
        /// already hold a number before this getter is used.
        /// </summary>
        public static decimal PPP_IloscDoWykorzystania
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPP_IloscDoWykorzystania", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPP_IloscDoWykorzystania", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal PPP_IloscOgolnieDostepna
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPP_IloscOgolnieDostepna", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPP_IloscOgolnieDostepna", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal PPP_IloscWDrodze
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPP_IloscWDrodze", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPP_IloscWDrodze", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Decimal text keeps its scale through the round trip: 2.500m is written as "2.500" and
        /// reads back as 2.500m, which compares equal to 2.5m.
        /// </summary>
        public static decimal PPP_IloscNaZp
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPP_IloscNaZp", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPP_IloscNaZp", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal PPP_IloscZaplanowana
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPP_IloscZaplanowana", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPP_IloscZaplanowana", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal PPP_IloscWToku
        {
            get
            {
                // decimal.Parse uses its default styles, so a leading sign and surrounding spaces
                // are allowed, but exponent notation such as "5E2" throws.
                return decimal.Parse(Runtime.FileController.GetField("PPP_IloscWToku", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPP_IloscWToku", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal PPP_IloscZrealizowana
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPP_IloscZrealizowana", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPP_IloscZrealizowana", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Negative amounts are neither rejected nor clamped: setting -3m stores "-3", and the
        /// getter returns -3m.
        /// </summary>
        public static decimal PPP_IloscDoProdukcji
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPP_IloscDoProdukcji", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPP_IloscDoProdukcji", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal PPP_IloscMinProdukcji
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPP_IloscMinProdukcji", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPP_IloscMinProdukcji", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal PPP_IloscBrakNaMPS
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPP_IloscBrakNaMPS", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPP_IloscBrakNaMPS", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// This is a whole-number field, so a stored fraction such as "20.5" throws FormatException
        /// here instead of being rounded.
        /// </summary>
        public static long PPP_TerminNaZp
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPP_TerminNaZp", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPP_TerminNaZp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PPP_TechnologiaId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPP_TechnologiaId", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPP_TechnologiaId", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Declared byte: stored text from 0 to 255 parses, while "300" or "-1" throws
        /// OverflowException. The setter can only produce values in that range.
        /// </summary>
        public static byte PPP_Edytowany
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("PPP_Edytowany", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPP_Edytowany", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// PPP_DodanyLp and PPP_Lp are independent long fields; nothing here keeps them in step or
        /// unique.
        /// </summary>
        public static long PPP_DodanyLp
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPP_DodanyLp", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPP_DodanyLp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PPP_Lp
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPP_Lp", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPP_Lp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Another byte field, with the same 0 to 255 limit on stored text as PPP_Edytowany.
        /// </summary>
        public static byte PPP_BrakMaterialow
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("PPP_BrakMaterialow", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPP_BrakMaterialow", value.ToString(), HydraThread.Id);
            }
        }

        public static decimal PPP_ZapasBezpieczenstwa
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPP_ZapasBezpieczenstwa", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPP_ZapasBezpieczenstwa", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Written without rounding or validation, so the exact decimal passed in, with a dot as
        /// separator, becomes the stored text.
        /// </summary>
        public static decimal PPP_EOQ
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPP_EOQ", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPP_EOQ", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal PPP_Wielokrotnosc
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPP_Wielokrotnosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPP_Wielokrotnosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Uses the same dot-to-culture mapping as the other decimals. In a dot culture the
        /// setter's Replace swaps a dot for a dot and has no effect.
        /// </summary>
        public static decimal PPP_Zaokraglanie
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPP_Zaokraglanie", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPP_Zaokraglanie", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// PPP_OkresMRPOd and PPP_OkresMRPDo are stored as two independent longs; no order between
        /// them is enforced here.
        /// </summary>
        public static long PPP_OkresMRPOd
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPP_OkresMRPOd", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPP_OkresMRPOd", value.ToString(), HydraThread.Id);
            }
        }

        public static long PPP_OkresMRPDo
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPP_OkresMRPDo", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPP_OkresMRPDo", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Read and written like PPP_Id. A later get sees a value set here only through
        /// Runtime.FileController, since the getter reads nothing kept locally.
        /// </summary>
        public static long PPP_TerminProdukcji
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPP_TerminProdukcji", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPP_TerminProdukcji", value.ToString(), HydraThread.Id);
            }
        }
    }
}
