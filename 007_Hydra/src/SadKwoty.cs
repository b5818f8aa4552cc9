/*
 * Presents the SaK_ fields as static properties that read and write through Runtime.FileController
 * under HydraThread.Id, holding no data of their own. Shorts and longs are parsed from text with
 * their Parse methods and written with ToString. SaK_Kwota is the only Decimal and goes through
 * the swap between '.' and the culture's decimal separator. The strings SaK_Nazwa, SaK_Waluta,
 * SaK_Opis and SaK_Kod pass through unchanged. Two four-part references, the GID fields and the
 * TrN fields, are each set one property at a time.
 */
using System;
using System.Runtime.InteropServices;
using System.Globalization;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps the class out of COM type visibility.
    /// </summary>
    [ComVisible(false)]
    public class SadKwoty
    {

        /// <summary>
        /// short.Parse throws FormatException on non-numeric text and OverflowException outside
        /// -32768..32767, here and for every short field below.
        /// </summary>
        public static short SaK_GIDTyp // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SaK_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaK_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// int column held as long; every int value parses, and the setter writes the full long
        /// without narrowing.
        /// </summary>
        public static long SaK_GIDFirma // int 
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SaK_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaK_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }
        public static long SaK_GIDNumer // int 
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SaK_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaK_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static short SaK_GIDLp // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SaK_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaK_GIDLp", value.ToString(), HydraThread.Id);
            }
        }
        public static string SaK_Nazwa // varchar 20 
        {
            get
            {
                return Runtime.FileController.GetField("SaK_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SaK_Nazwa", value, HydraThread.Id);
            }
        }
        public static short SaK_Typ // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SaK_Typ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaK_Typ", value.ToString(), HydraThread.Id);
            }
        }
        public static short SaK_Rodzaj // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SaK_Rodzaj", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaK_Rodzaj", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// SaK_Vat, SaK_Clo and SaK_Akcyza are three independent short fields; setting one does not
        /// change the others.
        /// </summary>
        public static short SaK_Vat // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SaK_Vat", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaK_Vat", value.ToString(), HydraThread.Id);
            }
        }
        public static short SaK_Clo // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SaK_Clo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaK_Clo", value.ToString(), HydraThread.Id);
            }
        }
        public static short SaK_Akcyza // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SaK_Akcyza", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaK_Akcyza", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// After '.' becomes the current culture's separator, Decimal.Parse runs under that
        /// culture. Under ',' the stored "100.25" reads as 100.25, and writing 100.25 stores
        /// "100.25" again. SaK_Waluta is stored separately, and this property applies no currency
        /// handling.
        /// </summary>
        public static Decimal SaK_Kwota //  Decimal(13,6) not null
        {
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("SaK_Kwota", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("SaK_Kwota", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// varchar 3 per the comment; the setter passes the value on unchanged, null included.
        /// </summary>
        public static string SaK_Waluta // varchar 3 
        {
            get
            {
                return Runtime.FileController.GetField("SaK_Waluta", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SaK_Waluta", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// nvarchar in the comment; the property handles it the same way as the varchar strings.
        /// </summary>
        public static string SaK_Opis // nvarchar 255
        {
            get
            {
                return Runtime.FileController.GetField("SaK_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SaK_Opis", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Declared byte, so byte.Parse rejects text outside 0..255 with OverflowException, whereas
        /// SKD_Pomin is read as a short.
        /// </summary>
        public static byte SaK_Pomin // tinyint, not null
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("SaK_Pomin", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaK_Pomin", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The TrN group mirrors the GID layout: short Typ, long Firma, long Numer, short Lp.
        /// </summary>
        public static short SaK_TrNTyp // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SaK_TrNTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaK_TrNTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static long SaK_TrNFirma // int 
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SaK_TrNFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaK_TrNFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// This is the only field here with no column comment. It is still read with long.Parse, so
        /// its text must be an integer within the long range.
        /// </summary>
        public static long SaK_TrNNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("SaK_TrNNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaK_TrNNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static short SaK_TrNLp // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SaK_TrNLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaK_TrNLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// smallint kept as short; out-of-range text throws OverflowException on read.
        /// </summary>
        public static short SaK_Platnosci // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("SaK_Platnosci", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaK_Platnosci", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The last string field; it passes through unchanged, like SaK_Nazwa, which has the same
        /// varchar 20 size.
        /// </summary>
        public static string SaK_Kod // varchar 20 
        {
            get
            {
                return Runtime.FileController.GetField("SaK_Kod", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SaK_Kod", value, HydraThread.Id);
            }
        }


    }
}
