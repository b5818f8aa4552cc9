/*
 * Exposes one record's fields as static properties that hold no state of their own. Each getter
 * asks Runtime.FileController.GetField for the text stored under a fixed key string and
 * HydraThread.Id, then parses it into the property's type. Each setter formats the value as text
 * and hands it to SetField under the same key and id. Every read goes back to the controller, so a
 * value set earlier is seen again only if the controller keeps it. Integers go through Parse and
 * ToString, strings pass through unchanged, and decimals are written with '.' as separator and
 * read back in the current culture.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this class out of COM exposure, so COM clients cannot see or create
    /// it even when the assembly as a whole is COM-visible.
    /// </summary>
    [ComVisible(false)]
	public class TKNag
	{
        /// <summary>
        /// First member of the GID set. Because it is a short, stored text outside -32768..32767
        /// makes the getter throw OverflowException, even though the same text would read fine
        /// through a long member.
        /// </summary>
        public static short TKN_GIDTyp
        {
            // Int16.Parse reads the text in the current culture with integer style, so surrounding
            // whitespace and a leading sign are accepted. Empty text or text with a decimal point
            // throws FormatException, and a null result from GetField throws
            // ArgumentNullException. Nothing here catches these, so they reach the caller of the
            // property.
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_GIDTyp", HydraThread.Id)); }
            // value.ToString() gives digits with an optional sign, e.g. -5 becomes "-5", which the
            // getter parses back to -5. HydraThread.Id is read at each call, so a set and a later
            // get made under different ids pass different ids to the controller.
            set { Runtime.FileController.SetField("TKN_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Int64.Parse accepts the full long range, so stored text "40000", which would overflow
        /// the Typ and Lp members, reads here as 40000.
        /// </summary>
        public static long TKN_GIDFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Numer is a long like Firma. Reading a whole four-member set therefore takes two Int64
        /// and two Int16 parses, and each is a separate controller call that can fail on its own.
        /// </summary>
        public static long TKN_GIDNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Lp closes the GID set; like the Typ member it is a short, so it has the same overflow
        /// limit on read.
        /// </summary>
        public static short TKN_GIDLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_GIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The Zwr, Spi, TrN, Knt, KnA, Akw, AdW and Sch sets below repeat the GID pattern and
        /// differ only in key text. Each set reads and writes four separate keys, so changing one
        /// member of a set leaves the other three as they were.
        /// </summary>
        public static short TKN_ZwrTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_ZwrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_ZwrTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_ZwrFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_ZwrFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_ZwrFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_ZwrNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_ZwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_ZwrNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_ZwrLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_ZwrLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_ZwrLp", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_SpiTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_SpiTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_SpiTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_SpiFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_SpiFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_SpiFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_SpiNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_SpiNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_SpiNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_SpiLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_SpiLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_SpiLp", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_TrNTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_TrNTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_TrNTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_TrNFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_TrNFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_TrNFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_TrNNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_TrNNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_TrNNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_TrNLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_TrNLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_TrNLp", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_KntTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_KntTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_KntTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_KntFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_KntFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_KntFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_KntNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_KntNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_KntNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_KntLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_KntLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_KntLp", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_KnATyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_KnATyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_KnATyp", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_KnAFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_KnAFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_KnAFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_KnANumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_KnANumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_KnANumer", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_KnALp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_KnALp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_KnALp", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_AkwTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_AkwTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_AkwTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_AkwFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_AkwFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_AkwFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_AkwNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_AkwNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_AkwNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_AkwLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_AkwLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_AkwLp", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_AdWTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_AdWTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_AdWTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_AdWFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_AdWFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_AdWFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_AdWNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_AdWNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_AdWNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_AdWLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_AdWLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_AdWLp", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_SchTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_SchTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_SchTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_SchFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_SchFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_SchFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_SchNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_SchNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_SchNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_SchLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_SchLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_SchLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// String members skip parsing: the getter returns whatever text GetField gives, empty text
        /// included, and the setter passes value on as is. Nothing at this layer rejects null or
        /// trims whitespace.
        /// </summary>
        public static string TKN_Dziennik
        {
            get { return Runtime.FileController.GetField("TKN_Dziennik", HydraThread.Id); }
            set { Runtime.FileController.SetField("TKN_Dziennik", value, HydraThread.Id); }
        }

        /// <summary>
        /// Stored and read as a long with no conversion beyond Int64.Parse and ToString, so callers
        /// get back exactly the stored number.
        /// </summary>
        public static long TKN_DataWyst
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_DataWyst", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_DataWyst", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Read as a short, so any stored text in the short range comes back as that number with no
        /// mapping, e.g. "2" reads as 2.
        /// </summary>
        public static short TKN_DoZwrotu
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_DoZwrotu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_DoZwrotu", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_TerminZwrotu
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_TerminZwrotu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_TerminZwrotu", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The TKN-prefixed group has five keys rather than four: Typ, Rok, Seria, Numer and Lp.
        /// The string TKN_TKNSeria sits between the short Rok and the long Numer.
        /// </summary>
        public static short TKN_TKNTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_TKNTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_TKNTyp", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_TKNRok
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_TKNRok", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_TKNRok", value.ToString(), HydraThread.Id); }
        }

        public static string TKN_TKNSeria
        {
            get { return Runtime.FileController.GetField("TKN_TKNSeria", HydraThread.Id); }
            set { Runtime.FileController.SetField("TKN_TKNSeria", value, HydraThread.Id); }
        }

        public static long TKN_TKNNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_TKNNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_TKNNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_TKNLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_TKNLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_TKNLp", value.ToString(), HydraThread.Id); }
        }

        public static string TKN_DokumentObcy
        {
            get { return Runtime.FileController.GetField("TKN_DokumentObcy", HydraThread.Id); }
            set { Runtime.FileController.SetField("TKN_DokumentObcy", value, HydraThread.Id); }
        }

        public static string TKN_NrKorekty
        {
            get { return Runtime.FileController.GetField("TKN_NrKorekty", HydraThread.Id); }
            set { Runtime.FileController.SetField("TKN_NrKorekty", value, HydraThread.Id); }
        }

        /// <summary>
        /// A short like the Typ members; its text must parse as an integer, so a stored value such
        /// as "1.0" throws FormatException on read.
        /// </summary>
        public static short TKN_CenaSpr
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_CenaSpr", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_CenaSpr", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Byte.Parse limits this member to 0..255. "255" reads as 255, but "256" and "-1" both
        /// throw OverflowException, so text written through another path can fail here.
        /// </summary>
        public static byte TKN_FormaNr
        {
            get { return Byte.Parse(Runtime.FileController.GetField("TKN_FormaNr", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_FormaNr", value.ToString(), HydraThread.Id); }
        }

        public static string TKN_FormaNazwa
        {
            get { return Runtime.FileController.GetField("TKN_FormaNazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("TKN_FormaNazwa", value, HydraThread.Id); }
        }

        /// <summary>
        /// First decimal member. Every decimal property uses the same pair of Replace calls, so
        /// stored text always uses '.' as the decimal separator, whatever the current culture.
        /// </summary>
        public static decimal TKN_FormaRabat
        {
            // Before Decimal.Parse, '.' is swapped for the current culture's decimal separator, so
            // stored "12.5" parses as 12.5 in both a '.' culture and a ',' culture. When the
            // culture already uses '.', Replace changes nothing, and text with no '.', such as
            // "7", parses as 7.
            get { return Decimal.Parse(Runtime.FileController.GetField("TKN_FormaRabat", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // value.ToString() formats in the current culture, then that culture's separator
            // becomes '.'. For example, 12.5m in a ',' culture turns into "12,5" and then "12.5".
            // Decimal keeps its scale, so 0.50m is stored as "0.50" and reads back as 0.50 with
            // two decimal places.
            set { Runtime.FileController.SetField("TKN_FormaRabat", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Same round trip as TKN_FormaRabat. The getter's and setter's Replace calls mirror each
        /// other, and changing only one side would stop values written by the other from parsing.
        /// </summary>
        public static decimal TKN_Wartosc
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("TKN_Wartosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TKN_Wartosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal TKN_Zaokraglenie
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("TKN_Zaokraglenie", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TKN_Zaokraglenie", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal TKN_WartoscWal
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("TKN_WartoscWal", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TKN_WartoscWal", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal TKN_ZaokraglenieWal
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("TKN_ZaokraglenieWal", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TKN_ZaokraglenieWal", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Plain string, read and written unchanged.
        /// </summary>
        public static string TKN_Waluta
        {
            get { return Runtime.FileController.GetField("TKN_Waluta", HydraThread.Id); }
            set { Runtime.FileController.SetField("TKN_Waluta", value, HydraThread.Id); }
        }

        /// <summary>
        /// A short stored between the string TKN_Waluta and the decimals TKN_KursM and TKN_KursL.
        /// Each is read and written on its own, and this class does not relate their values.
        /// </summary>
        public static short TKN_NrKursu
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_NrKursu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_NrKursu", value.ToString(), HydraThread.Id); } 
        }

        /// <summary>
        /// Decimal.ToString never emits exponent notation, and Decimal.Parse with its default style
        /// would reject it. Written values therefore always read back, exact up to decimal's 28 to
        /// 29 significant digits.
        /// </summary>
        public static decimal TKN_KursM
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("TKN_KursM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TKN_KursM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal TKN_KursL
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("TKN_KursL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TKN_KursL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// The MagZ set, and the MagD set after it, use the same short, long, long, short layout as
        /// the GID set.
        /// </summary>
        public static short TKN_MagZTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_MagZTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_MagZTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_MagZFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_MagZFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_MagZFirma", value.ToString(), HydraThread.Id); } 
        }

        public static long TKN_MagZNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_MagZNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_MagZNumer", value.ToString(), HydraThread.Id); } 
        }

        public static short TKN_MagZLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_MagZLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_MagZLp", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_MagDTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_MagDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_MagDTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_MagDFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_MagDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_MagDFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_MagDNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_MagDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_MagDNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_MagDLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_MagDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_MagDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The Ope sets put their W, Z or R letter after the part name, e.g. TKN_OpeTypW rather
        /// than TKN_OpeWTyp. Key text must keep that order for the controller to find the field.
        /// </summary>
        public static short TKN_OpeTypW
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_OpeTypW", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_OpeTypW", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_OpeFirmaW
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_OpeFirmaW", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_OpeFirmaW", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_OpeNumerW
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_OpeNumerW", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_OpeNumerW", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_OpeLpW
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_OpeLpW", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_OpeLpW", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_OpeTypZ
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_OpeTypZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_OpeTypZ", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_OpeFirmaZ
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_OpeFirmaZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_OpeFirmaZ", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_OpeNumerZ
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_OpeNumerZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_OpeNumerZ", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_OpeLpZ
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_OpeLpZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_OpeLpZ", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_OpeTypR
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_OpeTypR", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_OpeTypR", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_OpeFirmaR
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_OpeFirmaR", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_OpeFirmaR", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_OpeNumerR
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_OpeNumerR", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_OpeNumerR", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_OpeLpR
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_OpeLpR", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_OpeLpR", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The Odo set repeats the four-member layout once more.
        /// </summary>
        public static short TKN_OdoTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_OdoTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_OdoTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_OdoFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_OdoFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_OdoFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_OdoNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_OdoNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_OdoNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_OdoLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_OdoLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_OdoLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// A single long with no Typ, Firma or Lp companions. If GetField returns empty text or
        /// null for a key never set, Int64.Parse throws instead of yielding 0.
        /// </summary>
        public static long TKN_ID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_ID", value.ToString(), HydraThread.Id); } 
        }

        /// <summary>
        /// Another byte member, with the same 0..255 range and the same OverflowException on "256"
        /// or "-1".
        /// </summary>
        public static byte TKN_Zaksiegowano
        {
            get { return Byte.Parse(Runtime.FileController.GetField("TKN_Zaksiegowano", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_Zaksiegowano", value.ToString(), HydraThread.Id); } 
        }

        /// <summary>
        /// A short parsed with Int16.Parse, so a stored count above 32767 fails on read.
        /// </summary>
        public static short TKN_Licznikkopii
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_Licznikkopii", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_Licznikkopii", value.ToString(), HydraThread.Id); } 
        }

        /// <summary>
        /// Plain string passed through both ways with no parsing.
        /// </summary>
        public static string TKN_SposobDostawy
        {
            get { return Runtime.FileController.GetField("TKN_SposobDostawy", HydraThread.Id); }
            set { Runtime.FileController.SetField("TKN_SposobDostawy", value, HydraThread.Id); } 
        }

        /// <summary>
        /// Typed as a long, so the setter writes e.g. 1 as "1", and values beyond the short range
        /// still survive the round trip.
        /// </summary>
        public static long TKN_Aktywny
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_Aktywny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_Aktywny", value.ToString(), HydraThread.Id); } 
        }

        /// <summary>
        /// Stored as a single long; this class does not split it into parts.
        /// </summary>
        public static long TKN_RokMiesiac
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_RokMiesiac", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_RokMiesiac", value.ToString(), HydraThread.Id); } 
        }

        /// <summary>
        /// Plain string, read and written unchanged.
        /// </summary>
        public static string TKN_Wsk
        {
            get { return Runtime.FileController.GetField("TKN_Wsk", HydraThread.Id); }
            set { Runtime.FileController.SetField("TKN_Wsk", value, HydraThread.Id); } 
        }

        /// <summary>
        /// The KnD set is the last four-member set and follows the same short, long, long, short
        /// layout as the GID set.
        /// </summary>
        public static short TKN_KnDTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_KnDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_KnDTyp", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_KnDFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_KnDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_KnDFirma", value.ToString(), HydraThread.Id); }
        }

        public static long TKN_KnDNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("TKN_KnDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_KnDNumer", value.ToString(), HydraThread.Id); }
        }

        public static short TKN_KnDLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("TKN_KnDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TKN_KnDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Last member: a string passed to and from the controller with no check of its format.
        /// </summary>
        public static string TKN_Url
        {
            get { return Runtime.FileController.GetField("TKN_Url", HydraThread.Id); }
            set { Runtime.FileController.SetField("TKN_Url", value, HydraThread.Id); }
        }
	}
}
