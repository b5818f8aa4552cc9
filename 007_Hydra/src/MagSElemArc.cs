/*
 * Maps twenty-eight columns of the current record onto static properties that keep no state of
 * their own. Each getter fetches the column's text from FileController.GetField under its literal
 * name and HydraThread.Id, then parses it. Each setter writes ToString text back through SetField.
 * Twenty-four columns form six groups named by a shared prefix, each ending in Typ (short), Firma
 * (long), Numer (long) and Lp (short), and two more Sub...Lp shorts sit beside the GID and Zrd
 * groups. Every part of a group is read and written separately, and nothing here keeps the parts
 * of a group consistent. AMaS_Ilosc, the only decimal, keeps a dot in its stored text regardless
 * of culture.
 */
using System;
using static Hydra.Runtime;

namespace Hydra
{
    /// <summary>
    /// Pola tabeli MagSElemArc
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class MagSElemArc
    {

        #region Pola

        /// <summary>
        /// Pole AMaS_GIDTyp
        /// </summary>
        public static short AMaS_GIDTyp
        {
            get
            {
                // Int16.Parse reads the text with the current culture, the same culture
                // value.ToString() uses in the setter. A short written and read back under one
                // culture therefore returns unchanged: -5 is stored as "-5" and parsed back as -5.
                return Int16.Parse(FileController.GetField("AMaS_GIDTyp", HydraThread.Id));
            }
            set
            {
                // short.ToString() writes plain digits with no group separator, so 1200 becomes
                // "1200", the form the getter's Int16.Parse accepts.
                FileController.SetField("AMaS_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_GIDFirma
        /// </summary>
        public static long AMaS_GIDFirma
        {
            get
            {
                // The Firma part is parsed as long and covers the whole Int64 range without
                // narrowing. Text beyond that range throws OverflowException.
                return Int64.Parse(FileController.GetField("AMaS_GIDFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_GIDNumer
        /// </summary>
        public static long AMaS_GIDNumer
        {
            get
            {
                // Numer is parsed as long independently of its Typ, Firma and Lp siblings, so
                // reading the four parts of a group means four separate GetField calls.
                return Int64.Parse(FileController.GetField("AMaS_GIDNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_GIDLp
        /// </summary>
        public static short AMaS_GIDLp
        {
            get
            {
                // The Lp part is a short while its Numer sibling is a long. A stored Lp above
                // 32767 throws OverflowException here even when the matching Numer reads without
                // error.
                return Int16.Parse(FileController.GetField("AMaS_GIDLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_GIDLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_SubGIDLp
        /// </summary>
        public static short AMaS_SubGIDLp
        {
            get
            {
                // AMaS_SubGIDLp is a second short alongside AMaS_GIDLp and uses the same
                // Int16.Parse range.
                return Int16.Parse(FileController.GetField("AMaS_SubGIDLp", HydraThread.Id));
            }
            set
            {
                // Writing AMaS_SubGIDLp stores only this column and leaves AMaS_GIDLp as it was.
                FileController.SetField("AMaS_SubGIDLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_DstTyp
        /// </summary>
        public static short AMaS_DstTyp
        {
            get
            {
                // Dst group getters follow the GID pattern: short for Typ, long for Firma and
                // Numer, short for Lp.
                return Int16.Parse(FileController.GetField("AMaS_DstTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_DstTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_DstFirma
        /// </summary>
        public static long AMaS_DstFirma
        {
            get
            {
                // Empty text is not a valid long, so Int64.Parse throws FormatException rather
                // than returning zero.
                return Int64.Parse(FileController.GetField("AMaS_DstFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_DstFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_DstNumer
        /// </summary>
        public static long AMaS_DstNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("AMaS_DstNumer", HydraThread.Id));
            }
            set
            {
                // long.ToString() emits a leading minus for negative values, which Int64.Parse in
                // the same culture reads back, so -42 round-trips as "-42".
                FileController.SetField("AMaS_DstNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_DstLp
        /// </summary>
        public static short AMaS_DstLp
        {
            get
            {
                return Int16.Parse(FileController.GetField("AMaS_DstLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_DstLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_MagTyp
        /// </summary>
        public static short AMaS_MagTyp
        {
            get
            {
                // The Mag group's Typ is read as short like every other Typ column in this class.
                return Int16.Parse(FileController.GetField("AMaS_MagTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_MagTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_MagFirma
        /// </summary>
        public static long AMaS_MagFirma
        {
            get
            {
                // The Mag Firma and Numer parts are long; the getter returns whatever number the
                // stored text holds and does no range check beyond Int64.
                return Int64.Parse(FileController.GetField("AMaS_MagFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_MagFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_MagNumer
        /// </summary>
        public static long AMaS_MagNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("AMaS_MagNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_MagNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_MagLp
        /// </summary>
        public static short AMaS_MagLp
        {
            get
            {
                // The Mag group's Lp closes the group; an overflowing or non-numeric stored value
                // throws here.
                return Int16.Parse(FileController.GetField("AMaS_MagLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_MagLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_ZrdTyp
        /// </summary>
        public static short AMaS_ZrdTyp
        {
            get
            {
                // The Zrd group repeats the four-part pattern and has its own extra AMaS_SubZrdLp
                // short.
                return Int16.Parse(FileController.GetField("AMaS_ZrdTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_ZrdTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_ZrdFirma
        /// </summary>
        public static long AMaS_ZrdFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField("AMaS_ZrdFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_ZrdFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_ZrdNumer
        /// </summary>
        public static long AMaS_ZrdNumer
        {
            get
            {
                // Zrd Numer is parsed with Int64.Parse, so whitespace-padded text such as " 15 "
                // still parses, because the default integer style allows leading and trailing
                // white space.
                return Int64.Parse(FileController.GetField("AMaS_ZrdNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_ZrdNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_ZrdLp
        /// </summary>
        public static short AMaS_ZrdLp
        {
            get
            {
                return Int16.Parse(FileController.GetField("AMaS_ZrdLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_ZrdLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_SubZrdLp
        /// </summary>
        public static short AMaS_SubZrdLp
        {
            get
            {
                // AMaS_SubZrdLp pairs with AMaS_ZrdLp the way AMaS_SubGIDLp pairs with AMaS_GIDLp;
                // both parse as short.
                return Int16.Parse(FileController.GetField("AMaS_SubZrdLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_SubZrdLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_TwrTyp
        /// </summary>
        public static short AMaS_TwrTyp
        {
            get
            {
                // The Twr group has the same Typ/Firma/Numer/Lp shape as the others in this class.
                return Int16.Parse(FileController.GetField("AMaS_TwrTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_TwrTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_TwrFirma
        /// </summary>
        public static long AMaS_TwrFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField("AMaS_TwrFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_TwrFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_TwrNumer
        /// </summary>
        public static long AMaS_TwrNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("AMaS_TwrNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_TwrNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_TwrLp
        /// </summary>
        public static short AMaS_TwrLp
        {
            get
            {
                // The Twr Lp part is parsed as short; reading it does not touch the other Twr
                // columns.
                return Int16.Parse(FileController.GetField("AMaS_TwrLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_TwrLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_Ilosc
        /// </summary>
        public static decimal AMaS_Ilosc
        {
            get
            {
                // Before parsing, every "." in the stored text is swapped for the current
                // culture's decimal separator. With "," as the separator, "12.5" becomes "12,5"
                // and Decimal.Parse returns 12.5. With "." as the separator the Replace changes
                // nothing.
                return Decimal.Parse(FileController.GetField("AMaS_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // decimal.ToString() writes the culture separator, which is then turned into ".".
                // In a "," culture, 1.50m gives "1,50" and then "1.50"; the trailing zero is kept
                // because ToString preserves the decimal's scale.
                FileController.SetField("AMaS_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_TrnTStamp
        /// </summary>
        public static long AMaS_TrnTStamp
        {
            get
            {
                // AMaS_TrnTStamp is handled as a bare long: the stored number is returned as is,
                // with no date or time conversion.
                return Int64.Parse(FileController.GetField("AMaS_TrnTStamp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_TrnTStamp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_ZlcTyp
        /// </summary>
        public static short AMaS_ZlcTyp
        {
            get
            {
                // The Zlc group is the last four-part group and parses Typ as short like the rest.
                return Int16.Parse(FileController.GetField("AMaS_ZlcTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_ZlcTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_ZlcFirma
        /// </summary>
        public static long AMaS_ZlcFirma
        {
            get
            {
                // Zlc Firma and Numer are long and parsed with Int64.Parse, so they throw on the
                // same text as every other long here.
                return Int64.Parse(FileController.GetField("AMaS_ZlcFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_ZlcFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_ZlcNumer
        /// </summary>
        public static long AMaS_ZlcNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("AMaS_ZlcNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("AMaS_ZlcNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole AMaS_ZlcLp
        /// </summary>
        public static short AMaS_ZlcLp
        {
            get
            {
                // AMaS_ZlcLp throws OverflowException for values outside the short range, like
                // every Lp column in this class.
                return Int16.Parse(FileController.GetField("AMaS_ZlcLp", HydraThread.Id));
            }
            set
            {
                // Setting AMaS_ZlcLp writes short.ToString() text, which always fits the getter's
                // Int16.Parse range because the value is already a short.
                FileController.SetField("AMaS_ZlcLp", value.ToString(), HydraThread.Id);
            }
        }
        #endregion
    }

}
