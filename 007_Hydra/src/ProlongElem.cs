/*
 * Exposes a set of static properties that read and write named fields through
 * Runtime.FileController for the current HydraThread.Id, converting between stored strings and
 * typed values. The class holds no state of its own. Each getter fetches the string again and
 * parses it, and each setter formats the value and stores it at once, so a read sees whatever was
 * last written under that key and thread id. Integer properties use the matching Parse method,
 * decimal properties swap the stored '.' with the current culture's decimal separator, and string
 * properties pass through unchanged.
 */
using System;

using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this type out of the COM type information even when the assembly is
    /// exposed to COM, so only .NET code reaches these members.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ProlongElem
    {
        /// <summary>
        /// Holds a long, the same width as ProlongNag.PRLN_ID. The value lives in the
        /// FileController store rather than in this class, so two reads can differ if the field is
        /// written in between.
        /// </summary>
        public static long PRLE_PrlnId
        {
            get
            {
                // long.Parse uses the current culture and throws FormatException if the stored
                // string is empty or not a number, and OverflowException beyond the long range; no
                // default value is substituted.
                return long.Parse(Runtime.FileController.GetField("PRLE_PrlnId", HydraThread.Id));
            }

            set
            {
                // value.ToString() yields plain digits with an optional leading minus, which
                // long.Parse in the getter reads back, so a set followed by a get returns the same
                // number.
                Runtime.FileController.SetField("PRLE_PrlnId", value.ToString(), HydraThread.Id);
            }
        }

        public static long PRLE_Lp
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRLE_Lp", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLE_Lp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Decimal fields are stored as strings with '.' as the separator whatever the culture.
        /// Under a culture whose separator is ',', setting 12.5m gives ToString "12,5", which is
        /// stored as "12.5", and the getter turns "12.5" back into "12,5" before decimal.Parse.
        /// </summary>
        public static decimal PRLE_Kwota
        {
            get
            {
                // The Replace has to come before Parse, because under a ',' culture the raw "12.5"
                // would be rejected or read as a different number. Where the culture already uses
                // '.', the Replace changes nothing.
                return decimal.Parse(Runtime.FileController.GetField("PRLE_Kwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                // decimal.ToString() keeps the trailing zeros of the value's scale, so 12.50m is
                // stored as "12.50" and reads back with the same scale.
                Runtime.FileController.SetField("PRLE_Kwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// String fields pass through with no conversion. A null value is handed to SetField as is,
        /// and what the getter returns for an unset field depends only on GetField.
        /// </summary>
        public static string PRLE_Waluta
        {
            get
            {
                return Runtime.FileController.GetField("PRLE_Waluta", HydraThread.Id);
            }

            set
            {
                Runtime.FileController.SetField("PRLE_Waluta", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// short.Parse accepts only -32768 to 32767, so a stored value outside that range makes the
        /// getter throw OverflowException.
        /// </summary>
        public static short PRLE_ZrdTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PRLE_ZrdTyp", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLE_ZrdTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PRLE_ZrdFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRLE_ZrdFirma", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLE_ZrdFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long PRLE_ZrdNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRLE_ZrdNumer", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLE_ZrdNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short PRLE_ZrdLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PRLE_ZrdLp", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLE_ZrdLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Stored as a long like the other Termin fields. The class applies no conversion to a date
        /// type, so callers get the raw number.
        /// </summary>
        public static long PRLE_Termin
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRLE_Termin", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLE_Termin", value.ToString(), HydraThread.Id);
            }
        }

        public static long PRLE_TerminNowy
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRLE_TerminNowy", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLE_TerminNowy", value.ToString(), HydraThread.Id);
            }
        }

        public static long PRLE_TerminSpodziewalny
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRLE_TerminSpodziewalny", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLE_TerminSpodziewalny", value.ToString(), HydraThread.Id);
            }
        }

        public static long PRLE_TerminMaksymalny
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRLE_TerminMaksymalny", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLE_TerminMaksymalny", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// A byte covers 0 to 255. A stored negative or larger number makes byte.Parse throw
        /// OverflowException, while the setter can only write values within that range.
        /// </summary>
        public static byte PRLE_FormaNr
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("PRLE_FormaNr", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLE_FormaNr", value.ToString(), HydraThread.Id);
            }
        }

        public static string PRLE_FormaNazwa
        {
            get
            {
                return Runtime.FileController.GetField("PRLE_FormaNazwa", HydraThread.Id);
            }

            set
            {
                Runtime.FileController.SetField("PRLE_FormaNazwa", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Free text is stored exactly as given, including any '.' characters, because only the
        /// decimal properties apply Replace.
        /// </summary>
        public static string PRLE_Notatka
        {
            get
            {
                return Runtime.FileController.GetField("PRLE_Notatka", HydraThread.Id);
            }

            set
            {
                Runtime.FileController.SetField("PRLE_Notatka", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// The key string is the lowercase "prle_KwotaOdsetki", unlike the PRLE_ prefix used
        /// elsewhere, and it reaches GetField and SetField exactly as written.
        /// </summary>
        public static decimal prle_KwotaOdsetki
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("prle_KwotaOdsetki", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("prle_KwotaOdsetki", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Also keyed with the lowercase prefix. As a decimal it goes through the same separator
        /// swap, so a value set as 7.25m is stored as "7.25".
        /// </summary>
        public static decimal prle_StopaProcentowa
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("prle_StopaProcentowa", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("prle_StopaProcentowa", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// PRLE_KARTyp, PRLE_KARFirma, PRLE_KARNumer and PRLE_KARLp have the shape short, long,
        /// long, short. This matches the PRLE_Zrd group and ProlongNag.PRLN_KarTyp through
        /// PRLN_KarLp.
        /// </summary>
        public static short PRLE_KARTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PRLE_KARTyp", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLE_KARTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PRLE_KARFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRLE_KARFirma", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLE_KARFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long PRLE_KARNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PRLE_KARNumer", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLE_KARNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short PRLE_KARLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PRLE_KARLp", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLE_KARLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The key is spelled "PRLE_walutaOdsetki" with a lowercase w, unlike PRLE_Waluta, and the
        /// string is passed exactly as written.
        /// </summary>
        public static string PRLE_walutaOdsetki
        {
            get
            {
                return Runtime.FileController.GetField("PRLE_walutaOdsetki", HydraThread.Id);
            }

            set
            {
                Runtime.FileController.SetField("PRLE_walutaOdsetki", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// A short, the same type as ProlongNag.PRLN_NrKursuOdsetki, so values copied between the
        /// two fit without narrowing.
        /// </summary>
        public static short PRLE_NrKursuOdsetki
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PRLE_NrKursuOdsetki", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLE_NrKursuOdsetki", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// PRLE_KursMOdsetki and PRLE_KursLOdsetki are separate decimals that follow the same '.'
        /// storage rule, and nothing in this class combines them.
        /// </summary>
        public static decimal PRLE_KursMOdsetki
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PRLE_KursMOdsetki", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PRLE_KursMOdsetki", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal PRLE_KursLOdsetki
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PRLE_KursLOdsetki", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PRLE_KursLOdsetki", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

    }
}
