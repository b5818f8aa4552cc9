/*
 * Exposes a flat set of named fields as static typed properties, each of which forwards straight
 * to Hydra.Runtime.FileController. A getter fetches the field's text by its exact name together
 * with HydraThread.Id and converts it. A setter turns the value into text and stores it under the
 * same name and Id. Nothing is cached or kept in the class, so every read and every write is its
 * own call, and a read returns whatever FileController yields at that moment. Integer fields go
 * through Int16, Int64 or Byte parsing, strings pass through untouched, and decimals are always
 * written with "." as the separator, whatever the current culture.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this class and its public static members out of COM exposure even if
    /// the assembly as a whole is marked visible, so COM clients cannot call these accessors
    /// directly.
    /// </summary>
    [ComVisible(false)]
    public class SadNag
    {
        /// <summary>
        /// Every integer property has this shape. The getter calls GetField with the literal field
        /// name and HydraThread.Id, then parses the text as Int16 under the current culture. The
        /// setter calls value.ToString(), also under the current culture, and passes it to SetField
        /// under the same name. Int16 accepts -32768 to 32767, so stored text "40000" throws
        /// OverflowException on read, and "" or "abc" throws FormatException. Nothing in this class
        /// catches either exception. The name literal must match exactly, or a different field is
        /// read or written.
        /// </summary>
        public static System.Int16 SaN_GIDTyp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_GIDTyp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_GIDTyp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Int64 fields use the same pattern with a range of about ±9.2e18. Int64.Parse with no
        /// style argument uses the integer style, which allows no decimal point. Stored "12"
        /// therefore reads as 12, while "12.0" throws FormatException instead of being truncated.
        /// </summary>
        public static System.Int64 SaN_GIDFirma { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_GIDFirma", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_GIDFirma", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The default integer style allows leading and trailing white space and a leading sign.
        /// Stored " -7 " therefore reads back as -7, and writing it again stores the trimmed form
        /// "-7".
        /// </summary>
        public static System.Int64 SaN_GIDNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_GIDNumer", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_GIDNumer", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Counting from SaN_GIDTyp, these four properties form a run typed Int16, Int64, Int64,
        /// Int16. The same run of types repeats below for the SaC, SC, Sch, OpeW, OpeZ, OpeR, OpeM,
        /// Knt, KnA, PrcZ, KntZ, KnAZ, URZGr, Pdm and Akw names. Filling one run therefore takes
        /// four separate SetField calls.
        /// </summary>
        public static System.Int16 SaN_GIDLp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_GIDLp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_GIDLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Setting a whole run is not atomic at this level. If a caller's sequence of sets stops
        /// partway, for instance because a getter used to compute one of the values throws, the
        /// fields already written stay written, since this class never undoes a SetField.
        /// </summary>
        public static System.Int16 SaN_SaCTyp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_SaCTyp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_SaCTyp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Each access evaluates HydraThread.Id again at call time. A set and a later get of this
        /// property pass the same name but pair up only when HydraThread.Id returns the same value
        /// for both calls.
        /// </summary>
        public static System.Int64 SaN_SaCFirma { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_SaCFirma", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_SaCFirma", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Reading this property twice makes two GetField calls and parses twice. Code that needs a
        /// steady value across several uses should copy it into a local once.
        /// </summary>
        public static System.Int64 SaN_SaCNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_SaCNumer", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_SaCNumer", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SaN_SaCLp++ compiles to a get, an add and a set. In the default unchecked context a
        /// stored 32767 becomes -32768 and is written back as "-32768" without any error. Text
        /// above 32767 written by some other path would instead throw on the next read.
        /// </summary>
        public static System.Int16 SaN_SaCLp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_SaCLp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_SaCLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Typed Int16 like the other Typ fields. The setter can only emit text that the getter
        /// will parse again, as long as the current culture is the same at both calls, because both
        /// ToString and Parse here use that culture's number format.
        /// </summary>
        public static System.Int16 SaN_SCTyp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_SCTyp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_SCTyp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Int64 round trip: setting 5000000000 stores "5000000000", which is beyond the Int32
        /// range, and reads back unchanged. Code copying this value into an int must therefore
        /// narrow it itself.
        /// </summary>
        public static System.Int64 SaN_SCFirma { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_SCFirma", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_SCFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_SCNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_SCNumer", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_SCNumer", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Closes the SC run. The four values live as four separate fields in FileController, and
        /// this class never reads one of them while setting another.
        /// </summary>
        public static System.Int16 SaN_SCLp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_SCLp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_SCLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Opens the Sch run with the same Int16, Int64, Int64, Int16 typing as the runs above, so
        /// the same ranges and exceptions apply to each member.
        /// </summary>
        public static System.Int16 SaN_SchTyp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_SchTyp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_SchTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_SchFirma { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_SchFirma", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_SchFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_SchNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_SchNumer", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_SchNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SaN_SchLp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_SchLp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_SchLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// String properties skip conversion. The getter returns GetField's result as it is, and
        /// the setter hands the value on unchanged, so this class raises no FormatException for
        /// them. Handling of null, empty or over-long text rests entirely with FileController.
        /// </summary>
        public static System.String SaN_Dziennik { get { return Hydra.Runtime.FileController.GetField("SaN_Dziennik", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_Dziennik", value, HydraThread.Id); } }
        /// <summary>
        /// Byte fields accept only 0 to 255. Stored "-1" or "256" throws OverflowException on read,
        /// and the setter can never produce such text, because a Byte value always formats within
        /// that range.
        /// </summary>
        public static System.Byte SaN_Zaksiegowano { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_Zaksiegowano", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_Zaksiegowano", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Because the property is Byte, a cast such as (byte)300 in unchecked code becomes 44 (300
        /// minus 256) before the setter sees it, and "44" is what gets stored.
        /// </summary>
        public static System.Byte SaN_NieKsiegowac { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_NieKsiegowac", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_NieKsiegowac", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Stored and returned as a plain Int64 with no date conversion here. Whatever encoding the
        /// number carries is applied outside this class, and the value round-trips as its decimal
        /// digits.
        /// </summary>
        public static System.Int64 SaN_DataKsiegowania { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_DataKsiegowania", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_DataKsiegowania", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Int16 like SaN_SaNRok below. Negative values are accepted by both the setter and the
        /// getter, since nothing here checks a range beyond the type's own.
        /// </summary>
        public static System.Int16 SaN_SaNTyp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_SaNTyp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_SaNTyp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// An Int16 field, so stored "70000" throws OverflowException on read, even though the same
        /// text would parse through any Int64 field of this class.
        /// </summary>
        public static System.Int16 SaN_SaNRok { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_SaNRok", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_SaNRok", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SaN_SaNMiesiac is Byte, while SaN_VatMiesiac and SaN_DeklMiesiac are Int16. The same
        /// stored text can therefore succeed in one and fail in another: "-1" reads as -1 through
        /// those two but throws OverflowException here.
        /// </summary>
        public static System.Byte SaN_SaNMiesiac { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_SaNMiesiac", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_SaNMiesiac", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// String pass-through. Unlike the numeric fields, leading or trailing spaces in the stored
        /// text are returned as they are, not trimmed by parsing.
        /// </summary>
        public static System.String SaN_SaNSeria { get { return Hydra.Runtime.FileController.GetField("SaN_SaNSeria", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_SaNSeria", value, HydraThread.Id); } }
        /// <summary>
        /// Int64, so this field holds values that SaN_SaNLp on the next line, as an Int16, could
        /// not hold. A caller moving a number between the two must narrow it explicitly.
        /// </summary>
        public static System.Int64 SaN_SaNNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_SaNNumer", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_SaNNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SaN_SaNLp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_SaNLp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_SaNLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Opens a group of Vat names with mixed types: Int16 for SaN_VatTyp, SaN_VatRok,
        /// SaN_VatMiesiac and SaN_VatDzien, a string for SaN_VatRejestr, and Int64 for
        /// SaN_VatNumer. Each follows the conversion rule of its own type.
        /// </summary>
        public static System.Int16 SaN_VatTyp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_VatTyp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_VatTyp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The text is returned exactly as stored, so comparisons against it are ordinal only if
        /// the caller makes them so. This class applies no case or white-space normalisation.
        /// </summary>
        public static System.String SaN_VatRejestr { get { return Hydra.Runtime.FileController.GetField("SaN_VatRejestr", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_VatRejestr", value, HydraThread.Id); } }
        public static System.Int16 SaN_VatRok { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_VatRok", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_VatRok", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Typed Int16, unlike the Byte-typed SaN_SaNMiesiac, so values from -32768 to 32767 pass
        /// through both accessors without error.
        /// </summary>
        public static System.Int16 SaN_VatMiesiac { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_VatMiesiac", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_VatMiesiac", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SaN_VatDzien { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_VatDzien", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_VatDzien", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_VatNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_VatNumer", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_VatNumer", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SaN_DeklRok and SaN_DeklMiesiac are both Int16 and are independent fields. This class
        /// never derives one from the other or checks them together.
        /// </summary>
        public static System.Int16 SaN_DeklRok { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_DeklRok", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_DeklRok", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SaN_DeklMiesiac { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_DeklMiesiac", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_DeklMiesiac", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Byte field. SaN_RozliczacP further down is a separate Byte field with its own name, and
        /// setting either one leaves the other untouched.
        /// </summary>
        public static System.Byte SaN_Rozliczac { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_Rozliczac", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_Rozliczac", value.ToString(), HydraThread.Id); } }
        public static System.Byte SaN_OdliczeniaVat { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_OdliczeniaVat", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OdliczeniaVat", value.ToString(), HydraThread.Id); } }
        public static System.Byte SaN_RodzajZakupu { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_RodzajZakupu", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_RodzajZakupu", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// String pass-through. Whatever text is set is stored unchanged, with no check against any
        /// list of values.
        /// </summary>
        public static System.String SaN_Waluta { get { return Hydra.Runtime.FileController.GetField("SaN_Waluta", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_Waluta", value, HydraThread.Id); } }
        /// <summary>
        /// Int16, read and written on its own. The decimal fields SaN_KursM and SaN_KursL that
        /// follow are stored separately and are not recomputed when this one changes.
        /// </summary>
        public static System.Int16 SaN_NrKursu { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_NrKursu", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_NrKursu", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Decimals are kept as text with "." as the separator. Under a culture whose separator is
        /// ",", setting 4.2175m makes ToString() give "4,2175", which Replace turns into "4.2175"
        /// for SetField. Reading "4.2175" back turns it into "4,2175" before Decimal.Parse in that
        /// culture, yielding 4.2175m. Under a culture whose separator is already ".", both Replace
        /// calls change nothing.
        /// </summary>
        public static System.Decimal SaN_KursM { get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("SaN_KursM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("SaN_KursM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Decimal.ToString() keeps the scale, so 1.50m is stored as "1.50" and reads back as 1.50m
        /// with its trailing zero. Stored "" still throws FormatException, just as it does for the
        /// integer fields.
        /// </summary>
        public static System.Decimal SaN_KursL { get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("SaN_KursL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("SaN_KursL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Opens the first of four Ope runs, with suffixes W, Z, R and M. Each run has the Int16,
        /// Int64, Int64, Int16 typing, and the four runs are fully independent fields.
        /// </summary>
        public static System.Int16 SaN_OpeTypW { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_OpeTypW", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OpeTypW", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_OpeFirmaW { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_OpeFirmaW", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OpeFirmaW", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_OpeNumerW { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_OpeNumerW", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OpeNumerW", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SaN_OpeLpW { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_OpeLpW", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OpeLpW", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The Z run repeats the W run's types exactly. Copying one run into the other takes four
        /// sets, each read and written separately.
        /// </summary>
        public static System.Int16 SaN_OpeTypZ { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_OpeTypZ", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OpeTypZ", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_OpeFirmaZ { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_OpeFirmaZ", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OpeFirmaZ", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_OpeNumerZ { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_OpeNumerZ", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OpeNumerZ", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SaN_OpeLpZ { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_OpeLpZ", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OpeLpZ", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The R run follows the same conversions. A stored value outside the Int16 range in its
        /// Typ or Lp member throws on read, while the Int64 members accept it.
        /// </summary>
        public static System.Int16 SaN_OpeTypR { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_OpeTypR", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OpeTypR", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_OpeFirmaR { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_OpeFirmaR", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OpeFirmaR", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_OpeNumerR { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_OpeNumerR", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OpeNumerR", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SaN_OpeLpR { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_OpeLpR", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OpeLpR", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The M run is the last of the four Ope runs here. SaN_OpeTypZM and SaN_OpeTypZFR further
        /// down belong to three-field runs instead.
        /// </summary>
        public static System.Int16 SaN_OpeTypM { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_OpeTypM", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OpeTypM", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_OpeFirmaM { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_OpeFirmaM", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OpeFirmaM", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_OpeNumerM { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_OpeNumerM", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OpeNumerM", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SaN_OpeLpM { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_OpeLpM", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OpeLpM", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Decimal.Parse rejects text beyond the Decimal range of about ±7.9e28 with
        /// OverflowException. The setter cannot produce such text, because any Decimal value
        /// formats within that range.
        /// </summary>
        public static System.Decimal SaN_Netto { get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("SaN_Netto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("SaN_Netto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// SaN_VAT += x reads, parses, adds, formats and writes in two FileController calls. A
        /// write to the same field by other code between those two calls is overwritten.
        /// </summary>
        public static System.Decimal SaN_VAT { get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("SaN_VAT", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("SaN_VAT", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// String pass-through. Line breaks or separators inside the text are handed to SetField as
        /// they are, with no escaping done here.
        /// </summary>
        public static System.String SaN_CechaOpis { get { return Hydra.Runtime.FileController.GetField("SaN_CechaOpis", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_CechaOpis", value, HydraThread.Id); } }
        public static System.String SaN_NumerSAD { get { return Hydra.Runtime.FileController.GetField("SaN_NumerSAD", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_NumerSAD", value, HydraThread.Id); } }
        /// <summary>
        /// Int64 with no date handling here. The digits set are the digits stored, for example
        /// 20000 becomes "20000".
        /// </summary>
        public static System.Int64 SaN_DataWplywu { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_DataWplywu", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_DataWplywu", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_DataZgloszenia { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_DataZgloszenia", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_DataZgloszenia", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Only a stored Int64. No clock is read in this class, so the value changes only when a
        /// caller sets it.
        /// </summary>
        public static System.Int64 SaN_TStampU { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_TStampU", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_TStampU", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_TStampM { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_TStampM", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_TStampM", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SaN_RokMiesiac is Int64, while the separate Rok and Miesiac fields above are Int16 or
        /// Byte. This class does not keep them consistent with each other.
        /// </summary>
        public static System.Int64 SaN_RokMiesiac { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_RokMiesiac", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_RokMiesiac", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SaN_KursDlaDostawy { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_KursDlaDostawy", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KursDlaDostawy", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SaN_PominKosztZ, SaN_PominKosztK, SaN_PominClo and SaN_PominAkcyze are each Int16, not
        /// Byte. Any value in the Int16 range round-trips, not just small ones.
        /// </summary>
        public static System.Int16 SaN_PominKosztZ { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_PominKosztZ", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_PominKosztZ", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SaN_PominKosztK { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_PominKosztK", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_PominKosztK", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SaN_PominClo { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_PominClo", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_PominClo", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Int16. Changing it through the setter affects only this field, and no other property of
        /// the class is updated along with it.
        /// </summary>
        public static System.Int16 SaN_Stan { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_Stan", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_Stan", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Unlike the Byte-typed fields such as SaN_Wsk, this one is Int64. Stored "256" or "-1"
        /// therefore read without error here, while they would throw through a Byte property.
        /// </summary>
        public static System.Int64 SaN_Aktywny { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_Aktywny", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_Aktywny", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SaN_Wsk++ on a stored 255 wraps to 0 in the default unchecked context and writes "0". In
        /// a checked context the increment throws OverflowException before SetField is called.
        /// </summary>
        public static System.Byte SaN_Wsk { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_Wsk", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_Wsk", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// String pass-through with no length check in this class.
        /// </summary>
        public static System.String SaN_Opis { get { return Hydra.Runtime.FileController.GetField("SaN_Opis", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_Opis", value, HydraThread.Id); } }
        public static System.Byte SaN_Zrodlo { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_Zrodlo", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_Zrodlo", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Opens the Knt run. The KnA, KntZ and KnAZ runs below have the same typing and are stored
        /// as unrelated fields, so setting one run never fills in another.
        /// </summary>
        public static System.Int16 SaN_KntTyp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_KntTyp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KntTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_KntFirma { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_KntFirma", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KntFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_KntNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_KntNumer", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KntNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SaN_KntLp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_KntLp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KntLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The KnA run follows the same Int16, Int64, Int64, Int16 typing and the same parse rules.
        /// </summary>
        public static System.Int16 SaN_KnATyp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_KnATyp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KnATyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_KnAFirma { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_KnAFirma", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KnAFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_KnANumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_KnANumer", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KnANumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SaN_KnALp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_KnALp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KnALp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Int64, handled the same way as the other integer fields: stored text of "", white space
        /// only or a decimal point throws on read.
        /// </summary>
        public static System.Int64 SaN_FrsID { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_FrsID", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_FrsID", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SaN_FormaNr is Byte and SaN_FormaNazwa is a string. Setting one does not update the
        /// other.
        /// </summary>
        public static System.Byte SaN_FormaNr { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_FormaNr", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_FormaNr", value.ToString(), HydraThread.Id); } }
        public static System.String SaN_FormaNazwa { get { return Hydra.Runtime.FileController.GetField("SaN_FormaNazwa", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_FormaNazwa", value, HydraThread.Id); } }
        public static System.Byte SaN_TypPlatnosci { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_TypPlatnosci", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_TypPlatnosci", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The text is passed through with no validation or escaping in this class, so any string,
        /// including an empty one, is handed to SetField as given.
        /// </summary>
        public static System.String SaN_Url { get { return Hydra.Runtime.FileController.GetField("SaN_Url", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_Url", value, HydraThread.Id); } }
        public static System.Int16 SaN_PominAkcyze { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_PominAkcyze", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_PominAkcyze", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SaN_Objetosc, SaN_WagaNetto and SaN_WagaBrutto each use the decimal "."-separator
        /// conversion. The class never relates SaN_WagaNetto to SaN_WagaBrutto or checks one
        /// against the other.
        /// </summary>
        public static System.Decimal SaN_Objetosc { get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("SaN_Objetosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("SaN_Objetosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static System.Decimal SaN_WagaNetto { get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("SaN_WagaNetto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("SaN_WagaNetto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static System.Decimal SaN_WagaBrutto { get { return System.Decimal.Parse(Hydra.Runtime.FileController.GetField("SaN_WagaBrutto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("SaN_WagaBrutto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// String pass-through, stored independently of the decimal fields above.
        /// </summary>
        public static System.String SaN_WJm { get { return Hydra.Runtime.FileController.GetField("SaN_WJm", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_WJm", value, HydraThread.Id); } }
        /// <summary>
        /// Byte field, so only 0 to 255 round-trips.
        /// </summary>
        public static System.Byte SaN_TypRozbiciaKwot { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_TypRozbiciaKwot", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_TypRozbiciaKwot", value.ToString(), HydraThread.Id); } }
        public static System.String SaN_IncotermsSymbol { get { return Hydra.Runtime.FileController.GetField("SaN_IncotermsSymbol", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_IncotermsSymbol", value, HydraThread.Id); } }
        public static System.String SaN_IncotermsMiejsce { get { return Hydra.Runtime.FileController.GetField("SaN_IncotermsMiejsce", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_IncotermsMiejsce", value, HydraThread.Id); } }
        /// <summary>
        /// Int64 with no date conversion, read and written as its decimal digits.
        /// </summary>
        public static System.Int64 SaN_DataRoz { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_DataRoz", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_DataRoz", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SaN_KrajWysylki, SaN_KodRodzajuTransportu and SaN_KodRodzajuTransakcji are strings
        /// stored exactly as set. No code list is applied here.
        /// </summary>
        public static System.String SaN_KrajWysylki { get { return Hydra.Runtime.FileController.GetField("SaN_KrajWysylki", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_KrajWysylki", value, HydraThread.Id); } }
        public static System.String SaN_KodRodzajuTransportu { get { return Hydra.Runtime.FileController.GetField("SaN_KodRodzajuTransportu", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_KodRodzajuTransportu", value, HydraThread.Id); } }
        public static System.String SaN_KodRodzajuTransakcji { get { return Hydra.Runtime.FileController.GetField("SaN_KodRodzajuTransakcji", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_KodRodzajuTransakcji", value, HydraThread.Id); } }
        public static System.String SaN_NumerWpisu { get { return Hydra.Runtime.FileController.GetField("SaN_NumerWpisu", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_NumerWpisu", value, HydraThread.Id); } }
        /// <summary>
        /// Int64, parsed with the default integer style, so a stored "1e5" throws FormatException
        /// rather than reading as 100000.
        /// </summary>
        public static System.Int64 SaN_DataWpisu { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_DataWpisu", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_DataWpisu", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// String pass-through. Its content goes to FileController unchanged.
        /// </summary>
        public static System.String SaN_ZglaszajacyImieNaz { get { return Hydra.Runtime.FileController.GetField("SaN_ZglaszajacyImieNaz", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_ZglaszajacyImieNaz", value, HydraThread.Id); } }
        /// <summary>
        /// Opens the PrcZ run with the same four-field typing as the other runs.
        /// </summary>
        public static System.Int16 SaN_PrcTypZ { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_PrcTypZ", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_PrcTypZ", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_PrcFirmaZ { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_PrcFirmaZ", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_PrcFirmaZ", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_PrcNumerZ { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_PrcNumerZ", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_PrcNumerZ", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SaN_PrcLpZ { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_PrcLpZ", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_PrcLpZ", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The KntZ run repeats the Knt types. SaN_KntZStatus further down is a separate Byte field
        /// and is not a member of this run.
        /// </summary>
        public static System.Int16 SaN_KntZTyp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_KntZTyp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KntZTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_KntZFirma { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_KntZFirma", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KntZFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_KntZNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_KntZNumer", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KntZNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SaN_KntZLp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_KntZLp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KntZLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The KnAZ run, again Int16, Int64, Int64, Int16. Each member is its own FileController
        /// call.
        /// </summary>
        public static System.Int16 SaN_KnAZTyp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_KnAZTyp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KnAZTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_KnAZFirma { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_KnAZFirma", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KnAZFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_KnAZNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_KnAZNumer", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KnAZNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SaN_KnAZLp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_KnAZLp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KnAZLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SaN_IncotermsKraj joins SaN_IncotermsSymbol and SaN_IncotermsMiejsce as plain strings.
        /// The three are set and read independently.
        /// </summary>
        public static System.String SaN_IncotermsKraj { get { return Hydra.Runtime.FileController.GetField("SaN_IncotermsKraj", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_IncotermsKraj", value, HydraThread.Id); } }
        public static System.String SaN_Deklaracja1 { get { return Hydra.Runtime.FileController.GetField("SaN_Deklaracja1", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_Deklaracja1", value, HydraThread.Id); } }
        public static System.String SaN_Deklaracja2 { get { return Hydra.Runtime.FileController.GetField("SaN_Deklaracja2", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_Deklaracja2", value, HydraThread.Id); } }
        /// <summary>
        /// Int64. Any value up to 9223372036854775807 round-trips, and a negative value is accepted
        /// too, since no range is checked beyond the type.
        /// </summary>
        public static System.Int64 SaN_LiczbaOpakowan { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_LiczbaOpakowan", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_LiczbaOpakowan", value.ToString(), HydraThread.Id); } }
        public static System.String SaN_NumerAkt { get { return Hydra.Runtime.FileController.GetField("SaN_NumerAkt", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_NumerAkt", value, HydraThread.Id); } }
        /// <summary>
        /// Byte field. Values above 255 can only reach it through a cast, which truncates before
        /// the setter runs.
        /// </summary>
        public static System.Byte SaN_Kontener { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_Kontener", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_Kontener", value.ToString(), HydraThread.Id); } }
        public static System.String SaN_Procedura { get { return Hydra.Runtime.FileController.GetField("SaN_Procedura", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_Procedura", value, HydraThread.Id); } }
        /// <summary>
        /// The six Tr string fields are stored exactly as set, with no check that a country value
        /// accompanies a number value.
        /// </summary>
        public static System.String SaN_TrPNumRejSam { get { return Hydra.Runtime.FileController.GetField("SaN_TrPNumRejSam", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_TrPNumRejSam", value, HydraThread.Id); } }
        public static System.String SaN_TrPKrajRejSam { get { return Hydra.Runtime.FileController.GetField("SaN_TrPKrajRejSam", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_TrPKrajRejSam", value, HydraThread.Id); } }
        public static System.String SaN_TrPNumRejPrzy { get { return Hydra.Runtime.FileController.GetField("SaN_TrPNumRejPrzy", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_TrPNumRejPrzy", value, HydraThread.Id); } }
        public static System.String SaN_TrGNumRejSam { get { return Hydra.Runtime.FileController.GetField("SaN_TrGNumRejSam", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_TrGNumRejSam", value, HydraThread.Id); } }
        public static System.String SaN_TrGKrajRejSam { get { return Hydra.Runtime.FileController.GetField("SaN_TrGKrajRejSam", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_TrGKrajRejSam", value, HydraThread.Id); } }
        public static System.String SaN_TrGNumRejPrzy { get { return Hydra.Runtime.FileController.GetField("SaN_TrGNumRejPrzy", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_TrGNumRejPrzy", value, HydraThread.Id); } }
        /// <summary>
        /// The URZGr run uses the same four-field typing and exceptions as the runs above.
        /// </summary>
        public static System.Int16 SaN_URZGrTyp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_URZGrTyp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_URZGrTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_URZGrFirma { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_URZGrFirma", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_URZGrFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_URZGrNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_URZGrNumer", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_URZGrNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SaN_URZGrLp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_URZGrLp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_URZGrLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SaN_OdroczeniePlat and SaN_OznaczenieSkladu are strings and pass through unchanged.
        /// </summary>
        public static System.String SaN_OdroczeniePlat { get { return Hydra.Runtime.FileController.GetField("SaN_OdroczeniePlat", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_OdroczeniePlat", value, HydraThread.Id); } }
        public static System.String SaN_OznaczenieSkladu { get { return Hydra.Runtime.FileController.GetField("SaN_OznaczenieSkladu", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_OznaczenieSkladu", value, HydraThread.Id); } }
        /// <summary>
        /// The Pdm run has the same Int16, Int64, Int64, Int16 layout, and each member is converted
        /// by its own type's rule.
        /// </summary>
        public static System.Int16 SaN_PdmTyp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_PdmTyp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_PdmTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_PdmFirma { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_PdmFirma", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_PdmFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_PdmNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_PdmNumer", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_PdmNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SaN_PdmLp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_PdmLp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_PdmLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Byte field with the same 0 to 255 limit as the other Byte properties.
        /// </summary>
        public static System.Byte SaN_ExpoNorm { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_ExpoNorm", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_ExpoNorm", value.ToString(), HydraThread.Id); } }
        public static System.String SaN_PoprzDokNr { get { return Hydra.Runtime.FileController.GetField("SaN_PoprzDokNr", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_PoprzDokNr", value, HydraThread.Id); } }
        /// <summary>
        /// Int64 with no date conversion. It is independent of the string SaN_PoprzDokNr above it.
        /// </summary>
        public static System.Int64 SaN_PoprzDokData { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_PoprzDokData", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_PoprzDokData", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// A separate Byte field from SaN_Rozliczac. Both must be set on their own where both are
        /// used.
        /// </summary>
        public static System.Byte SaN_RozliczacP { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_RozliczacP", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_RozliczacP", value.ToString(), HydraThread.Id); } }
        public static System.Byte SaN_Struktura { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_Struktura", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_Struktura", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SaN_SzczegolyWartosci is a string, while SaN_Szczegoly further down is Byte. They are
        /// different fields with different conversions.
        /// </summary>
        public static System.String SaN_SzczegolyWartosci { get { return Hydra.Runtime.FileController.GetField("SaN_SzczegolyWartosci", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_SzczegolyWartosci", value, HydraThread.Id); } }
        /// <summary>
        /// Stored exactly as set. No format check on the text is made here.
        /// </summary>
        public static System.String SaN_EmailZwr { get { return Hydra.Runtime.FileController.GetField("SaN_EmailZwr", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_EmailZwr", value, HydraThread.Id); } }
        public static System.String SaN_MiejsceZgloszenia { get { return Hydra.Runtime.FileController.GetField("SaN_MiejsceZgloszenia", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_MiejsceZgloszenia", value, HydraThread.Id); } }
        /// <summary>
        /// Byte, outside the KntZ run above, so reading it applies the 0 to 255 range, not the
        /// Int16 or Int64 ranges of that run.
        /// </summary>
        public static System.Byte SaN_KntZStatus { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_KntZStatus", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KntZStatus", value.ToString(), HydraThread.Id); } }
        public static System.String SaN_TypSkladu { get { return Hydra.Runtime.FileController.GetField("SaN_TypSkladu", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_TypSkladu", value, HydraThread.Id); } }
        /// <summary>
        /// The Akw run is the last full four-field run in the class, typed like the others.
        /// </summary>
        public static System.Int16 SaN_AkwTyp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_AkwTyp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_AkwTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_AkwFirma { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_AkwFirma", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_AkwFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_AkwNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_AkwNumer", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_AkwNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SaN_AkwLp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_AkwLp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_AkwLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Int64 with no date handling, read and written as digits.
        /// </summary>
        public static System.Int64 SaN_DataPrzyjecia { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_DataPrzyjecia", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_DataPrzyjecia", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SaN_KnPTyp and SaN_KnPNumer form a two-field Int16 and Int64 pair with no Firma or Lp
        /// member. SaN_AdPNumer after them is a lone Int64.
        /// </summary>
        public static System.Int16 SaN_KnPTyp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_KnPTyp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KnPTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_KnPNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_KnPNumer", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KnPNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_AdPNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_AdPNumer", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_AdPNumer", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Int64. A stored value with a fractional part throws FormatException, because the integer
        /// parse used here allows no decimal point.
        /// </summary>
        public static System.Int64 SaN_Termin { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_Termin", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_Termin", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Byte field, independent of every other field.
        /// </summary>
        public static System.Byte SaN_PodzialPZI { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_PodzialPZI", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_PodzialPZI", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SaN_WsSCHTyp and SaN_WsSCHNumer form an Int16 and Int64 pair. SaN_WsStosujSchemat and
        /// SaN_WsStosujDziennik are Byte, and SaN_WsDziennik is a string. All five are set
        /// separately.
        /// </summary>
        public static System.Int16 SaN_WsSCHTyp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_WsSCHTyp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_WsSCHTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_WsSCHNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_WsSCHNumer", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_WsSCHNumer", value.ToString(), HydraThread.Id); } }
        public static System.Byte SaN_WsStosujSchemat { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_WsStosujSchemat", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_WsStosujSchemat", value.ToString(), HydraThread.Id); } }
        public static System.String SaN_WsDziennik { get { return Hydra.Runtime.FileController.GetField("SaN_WsDziennik", HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("SaN_WsDziennik", value, HydraThread.Id); } }
        public static System.Byte SaN_WsStosujDziennik { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_WsStosujDziennik", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_WsStosujDziennik", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SaN_ZwrTyp and SaN_ZwrNumer form another two-field Int16 and Int64 pair. The string
        /// SaN_EmailZwr further up is not linked to them in this class.
        /// </summary>
        public static System.Int16 SaN_ZwrTyp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_ZwrTyp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_ZwrTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_ZwrNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_ZwrNumer", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_ZwrNumer", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Int64, converted like the other Int64 fields.
        /// </summary>
        public static System.Int64 SaN_FrmNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_FrmNumer", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_FrmNumer", value.ToString(), HydraThread.Id); } }
        public static System.Byte SaN_FormatkaCyr { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_FormatkaCyr", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_FormatkaCyr", value.ToString(), HydraThread.Id); } }
        public static System.Byte SaN_Szczegoly { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_Szczegoly", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_Szczegoly", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SaN_KatDatyOP is Byte and SaN_DataPO is Int64. Neither is checked against the other
        /// here.
        /// </summary>
        public static System.Byte SaN_KatDatyOP { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_KatDatyOP", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_KatDatyOP", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_DataPO { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_DataPO", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_DataPO", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SaN_OpeTypZM, SaN_OpeNumerZM and SaN_TStampZM form a three-field run typed Int16, Int64,
        /// Int64. The ZFR run just below has the same shape.
        /// </summary>
        public static System.Int16 SaN_OpeTypZM { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_OpeTypZM", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OpeTypZM", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_OpeNumerZM { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_OpeNumerZM", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OpeNumerZM", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_TStampZM { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_TStampZM", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_TStampZM", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The ZFR run, again Int16, Int64, Int64. Its TStamp member is only stored, never
        /// computed, in this class.
        /// </summary>
        public static System.Int16 SaN_OpeTypZFR { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_OpeTypZFR", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OpeTypZFR", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_OpeNumerZFR { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_OpeNumerZFR", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_OpeNumerZFR", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_TStampZFR { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_TStampZFR", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_TStampZFR", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// SaN_ZatwMerytorycznie and SaN_ZatwFormalnoRach are separate Byte fields with the 0 to
        /// 255 limit.
        /// </summary>
        public static System.Byte SaN_ZatwMerytorycznie { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_ZatwMerytorycznie", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_ZatwMerytorycznie", value.ToString(), HydraThread.Id); } }
        public static System.Byte SaN_ZatwFormalnoRach { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_ZatwFormalnoRach", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_ZatwFormalnoRach", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Int64, independent of SaN_DataWplywu above even though the names are alike.
        /// </summary>
        public static System.Int64 SaN_DataWplywuFA { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_DataWplywuFA", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_DataWplywuFA", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The Dst fields appear in Numer, Typ, Adres order: Int64, Int16, Int64. Each one is still
        /// its own get and set pair.
        /// </summary>
        public static System.Int64 SaN_DstNumer { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_DstNumer", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_DstNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 SaN_DstTyp { get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("SaN_DstTyp", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_DstTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 SaN_DstAdres { get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("SaN_DstAdres", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_DstAdres", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Byte field. Like every property in the class, each access is one FileController call
        /// keyed by this name and HydraThread.Id.
        /// </summary>
        public static System.Byte SaN_ProceduraUproszcz { get { return System.Byte.Parse(Hydra.Runtime.FileController.GetField("SaN_ProceduraUproszcz", HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("SaN_ProceduraUproszcz", value.ToString(), HydraThread.Id); } }
    }
}
