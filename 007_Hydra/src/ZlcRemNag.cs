/*
 * Exposes one record's fields as static typed properties that hold no data themselves: each getter
 * fetches the field's text from Runtime.FileController under the current HydraThread.Id and parses
 * it, and each setter formats the value back to text and stores it under the same key and id.
 * Numeric fields go through the matching Parse and ToString pair for Int16, Int64, byte or
 * Decimal, while string fields pass through untouched. Nothing is cached, so each read re-fetches
 * the current stored text and each write takes effect at once. Fields that appear in Typ, Firma,
 * Numer and Lp quadruples are still separate keys written by separate calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this type hidden from COM clients even if its assembly is exposed to
    /// COM; the InteropServices import above exists for this attribute. The class declares only
    /// static members, so an instance would carry no state of its own.
    /// </summary>
    [ComVisible(false)]
    public class ZlcRemNag
    {
        /// <summary>
        /// The key passed to GetField and SetField is the literal string, and it is the only link
        /// to stored data, so renaming the property is harmless but editing the string points it at
        /// a different field. HydraThread.Id is evaluated anew on every get and set, so values are
        /// scoped to whatever id is current at the moment of the call. Int16.Parse uses the current
        /// culture and accepts surrounding whitespace and a leading sign: " 12" gives 12, while
        /// "12.0" throws FormatException and "40000" throws OverflowException because it exceeds
        /// 32767.
        /// </summary>
        public static System.Int16 ZRN_GIDTyp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_GIDTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_GIDTyp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Int64 fields accept far larger text than the Int16 ones beside them: "5000000000" parses
        /// here but would overflow ZRN_GIDTyp. The setter writes value.ToString() with no padding
        /// or grouping, so 42 is stored as "42".
        /// </summary>
        public static System.Int64 ZRN_GIDFirma { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_GIDFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_GIDFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_GIDNumer { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_GIDNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_GIDNumer", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// A compound assignment such as ZRN_GIDLp++ performs one GetField and one SetField as two
        /// independent calls; nothing in this class makes that pair atomic, and incrementing past
        /// 32767 throws OverflowException only in a checked context, otherwise it wraps to -32768
        /// and that is what gets stored.
        /// </summary>
        public static System.Int16 ZRN_GIDLp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_GIDLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_GIDLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Writing a whole quadruple takes four setter calls, each a separate SetField; the class
        /// imposes no order among them and does not check that the four values belong together, so
        /// a reader between the calls can see a mix of old and new parts.
        /// </summary>
        public static System.Int16 ZRN_SOBTyp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_SOBTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_SOBTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_SOBFirma { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_SOBFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_SOBFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_SOBNumer { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_SOBNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_SOBNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_SOBLp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_SOBLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_SOBLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// This group and the one with the O suffix below are distinct keys; assigning ZRN_KNTTyp
        /// leaves ZRN_KNTTypO unchanged, and neither setter copies into the other.
        /// </summary>
        public static System.Int16 ZRN_KNTTyp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_KNTTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_KNTTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_KNTFirma { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_KNTFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_KNTFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_KNTNumer { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_KNTNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_KNTNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_KNTLp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_KNTLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_KNTLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The O suffix is part of the stored key, so code that wants both variants must set both
        /// properties explicitly.
        /// </summary>
        public static System.Int16 ZRN_KNTTypO { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_KNTTypO", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_KNTTypO", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_KNTFirmaO { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_KNTFirmaO", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_KNTFirmaO", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_KNTNumerO { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_KNTNumerO", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_KNTNumerO", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_KNTLpO { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_KNTLpO", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_KNTLpO", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Same Int16, Int64, Int64, Int16 layout as the other quadruples; a stored value with a
        /// fractional part or a thousands separator in any of the four makes that getter throw
        /// rather than round or truncate.
        /// </summary>
        public static System.Int16 ZRN_ZrdTyp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_ZrdTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_ZrdTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_ZrdFirma { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_ZrdFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_ZrdFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_ZrdNumer { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_ZrdNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_ZrdNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_ZrdLp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_ZrdLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_ZrdLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Each getter throws at read time, not at write time, when the stored text is unparsable,
        /// so a bad value written through some other path into this key surfaces only when this
        /// property is read.
        /// </summary>
        public static System.Int16 ZRN_KNATyp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_KNATyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_KNATyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_KNAFirma { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_KNAFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_KNAFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_KNANumer { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_KNANumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_KNANumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_KNALp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_KNALp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_KNALp", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_KNATypO { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_KNATypO", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_KNATypO", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_KNAFirmaO { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_KNAFirmaO", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_KNAFirmaO", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_KNANumerO { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_KNANumerO", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_KNANumerO", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_KNALpO { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_KNALpO", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_KNALpO", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Parsed as Int16, so only values from -32768 to 32767 round-trip; the setter cannot
        /// produce text outside that range because the value is already an Int16.
        /// </summary>
        public static System.Int16 ZRN_ZlcRok { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_ZlcRok", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_ZlcRok", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// byte allows only 0 to 255 with no sign: stored text "255" reads as 255, "256" throws
        /// OverflowException, and "-1" throws OverflowException as well.
        /// </summary>
        public static byte ZRN_ZlcMiesiac { get { return byte.Parse(Runtime.FileController.GetField("ZRN_ZlcMiesiac", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_ZlcMiesiac", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// String fields skip conversion in both directions, so reading never throws a format error
        /// and writing forwards the value unchanged, including null; no trimming, length limit or
        /// validation is applied here.
        /// </summary>
        public static System.String ZRN_ZlcSeria { get { return Runtime.FileController.GetField("ZRN_ZlcSeria", HydraThread.Id); } set { Runtime.FileController.SetField("ZRN_ZlcSeria", value, HydraThread.Id); } }
        /// <summary>
        /// Unlike the string field above it, this getter parses the stored text, so an empty string
        /// in the store makes it throw FormatException, and a null result from GetField would make
        /// it throw ArgumentNullException.
        /// </summary>
        public static System.Int64 ZRN_ZlcNumer { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_ZlcNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_ZlcNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_KNOTypZ { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_KNOTypZ", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_KNOTypZ", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_KNOFirmaZ { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_KNOFirmaZ", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_KNOFirmaZ", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_KNONumerZ { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_KNONumerZ", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_KNONumerZ", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_KNOLpZ { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_KNOLpZ", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_KNOLpZ", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Another separate quadruple; each of its four keys is read and written independently of
        /// every other group in this class.
        /// </summary>
        public static System.Int16 ZRN_MagTyp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_MagTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_MagTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_MagFirma { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_MagFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_MagFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_MagNumer { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_MagNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_MagNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_MagLp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_MagLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_MagLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Stored and returned verbatim; any format expected of this text is not enforced here.
        /// </summary>
        public static System.String ZRN_DokumentObcy { get { return Runtime.FileController.GetField("ZRN_DokumentObcy", HydraThread.Id); } set { Runtime.FileController.SetField("ZRN_DokumentObcy", value, HydraThread.Id); } }
        /// <summary>
        /// Int64 with no range check on set, so any long value, including negatives and zero, is
        /// written as its plain decimal text.
        /// </summary>
        public static System.Int64 ZRN_StatusZglID { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_StatusZglID", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_StatusZglID", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_TStampZlg { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_TStampZlg", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_TStampZlg", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The value is handled only as an Int64; no date conversion happens here, so stored text
        /// containing separators such as "1/2" throws FormatException when read, and the meaning of
        /// the number is left to callers.
        /// </summary>
        public static System.Int64 ZRN_DataRozpoczecia { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_DataRozpoczecia", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_DataRozpoczecia", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_DataZakonczenia { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_DataZakonczenia", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_DataZakonczenia", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Parsing and formatting both use the current culture, so a round trip is consistent as
        /// long as the culture stays the same between the write and the read.
        /// </summary>
        public static System.Int64 ZRN_DataAktywacjiRez { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_DataAktywacjiRez", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_DataAktywacjiRez", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_DataWaznosci { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_DataWaznosci", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_DataWaznosci", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Each read calls GetField again even when nothing changed, so reading the same property
        /// twice in a row costs two store lookups.
        /// </summary>
        public static System.Int64 ZRN_DataRealizacji { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_DataRealizacji", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_DataRealizacji", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_DataPotwDst { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_DataPotwDst", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_DataPotwDst", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Stored as a full Int64, so the setter accepts any long value, not just a small set; any
        /// restriction on allowed values is not enforced in this class.
        /// </summary>
        public static System.Int64 ZRN_Aktywny { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_Aktywny", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_Aktywny", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// A byte setter cannot write a negative value; a caller holding an int must cast it first,
        /// and an unchecked cast of 300 becomes 44 before it is stored.
        /// </summary>
        public static byte ZRN_Wsk { get { return byte.Parse(Runtime.FileController.GetField("ZRN_Wsk", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_Wsk", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Kept as one Int64 value with no splitting or composing logic here; callers own whatever
        /// encoding the number carries.
        /// </summary>
        public static System.Int64 ZRN_RokMiesiac { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_RokMiesiac", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_RokMiesiac", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Typ and Lp members are Int16 and Firma and Numer members are Int64 throughout every
        /// quadruple, so the same out-of-range text can be valid for one member and throw for
        /// another.
        /// </summary>
        public static System.Int16 ZRN_PRCTyp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_PRCTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_PRCTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_PRCFirma { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_PRCFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_PRCFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_PRCNumer { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_PRCNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_PRCNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_PRCLp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_PRCLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_PRCLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The unsuffixed group and the P, D, M and L suffixed groups of the same stem are five
        /// independent sets of keys; none of these setters writes into another set.
        /// </summary>
        public static System.Int16 ZRN_OPETyp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_OPETyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OPETyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_OPEFirma { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_OPEFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OPEFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_OPENumer { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_OPENumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OPENumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_OPELp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_OPELp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OPELp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Case inside the key follows what is written here, OpeTypP with lowercase letters next to
        /// OPETyp above, and the string is passed exactly as shown.
        /// </summary>
        public static System.Int16 ZRN_OpeTypP { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_OpeTypP", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OpeTypP", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_OpeFirmaP { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_OpeFirmaP", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OpeFirmaP", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_OpeNumerP { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_OpeNumerP", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OpeNumerP", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_OpeLpP { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_OpeLpP", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OpeLpP", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Parsed with Int64.Parse, so a stored value with a decimal point such as "3.0" throws
        /// rather than reading as 3.
        /// </summary>
        public static System.Int64 ZRN_RodzajZgloszenia { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_RodzajZgloszenia", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_RodzajZgloszenia", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_Stan { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_Stan", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_Stan", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// This and the next two string fields return whatever text the store holds for the key;
        /// nothing here checks the format of the contents.
        /// </summary>
        public static System.String ZRN_CechaOpis { get { return Runtime.FileController.GetField("ZRN_CechaOpis", HydraThread.Id); } set { Runtime.FileController.SetField("ZRN_CechaOpis", value, HydraThread.Id); } }
        public static System.String ZRN_EMail { get { return Runtime.FileController.GetField("ZRN_EMail", HydraThread.Id); } set { Runtime.FileController.SetField("ZRN_EMail", value, HydraThread.Id); } }
        public static System.String ZRN_Telefon { get { return Runtime.FileController.GetField("ZRN_Telefon", HydraThread.Id); } set { Runtime.FileController.SetField("ZRN_Telefon", value, HydraThread.Id); } }
        /// <summary>
        /// Read with byte.Parse, so it behaves like the other byte fields: only unsigned text from
        /// 0 to 255 reads back successfully.
        /// </summary>
        public static byte ZRN_FSDlaWlasciciela { get { return byte.Parse(Runtime.FileController.GetField("ZRN_FSDlaWlasciciela", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_FSDlaWlasciciela", value.ToString(), HydraThread.Id); } }
        public static System.String ZRN_NrUKnt { get { return Runtime.FileController.GetField("ZRN_NrUKnt", HydraThread.Id); } set { Runtime.FileController.SetField("ZRN_NrUKnt", value, HydraThread.Id); } }
        /// <summary>
        /// Free text passed through; it can contain any characters the store accepts, since no
        /// escaping is done in this class.
        /// </summary>
        public static System.String ZRN_Opis { get { return Runtime.FileController.GetField("ZRN_Opis", HydraThread.Id); } set { Runtime.FileController.SetField("ZRN_Opis", value, HydraThread.Id); } }
        /// <summary>
        /// Parsing rejects trailing text, so stored "7x" throws FormatException rather than
        /// yielding 7.
        /// </summary>
        public static System.Int64 ZRN_FrSId { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_FrSId", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_FrSId", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_DataCtrl { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_DataCtrl", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_DataCtrl", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Text is stored and returned as given, with no parsing or normalisation applied in either
        /// direction.
        /// </summary>
        public static System.String ZRN_Url { get { return Runtime.FileController.GetField("ZRN_Url", HydraThread.Id); } set { Runtime.FileController.SetField("ZRN_Url", value, HydraThread.Id); } }
        /// <summary>
        /// One of the few standalone Int16 fields outside a quadruple, so stored values above 32767
        /// make the getter throw even though neighbouring Int64 fields would accept them.
        /// </summary>
        public static System.Int16 ZRN_DecyzjaId { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_DecyzjaId", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_DecyzjaId", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_DataDecyzji { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_DataDecyzji", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_DataDecyzji", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The D-suffixed group is written and read separately from the P, M and L groups, so
        /// setting one leaves the others as they were.
        /// </summary>
        public static System.Int16 ZRN_OpeTypD { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_OpeTypD", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OpeTypD", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_OpeFirmaD { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_OpeFirmaD", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OpeFirmaD", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_OpeNumerD { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_OpeNumerD", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OpeNumerD", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_OpeLpD { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_OpeLpD", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OpeLpD", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The key is spelled with the ZrN_ prefix, different casing from most fields here, and it
        /// is passed to FileController exactly as written, so a lookup under ZRN_ casing would name
        /// a different string.
        /// </summary>
        public static byte ZrN_RezerwujZasoby { get { return byte.Parse(Runtime.FileController.GetField("ZrN_RezerwujZasoby", HydraThread.Id)); } set { Runtime.FileController.SetField("ZrN_RezerwujZasoby", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Same ZrN_ key casing as the field above; as a byte it reads back only values from 0 to
        /// 255.
        /// </summary>
        public static byte ZrN_PriorytetRez { get { return byte.Parse(Runtime.FileController.GetField("ZrN_PriorytetRez", HydraThread.Id)); } set { Runtime.FileController.SetField("ZrN_PriorytetRez", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_MaDTyp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_MaDTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_MaDTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_MaDFirma { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_MaDFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_MaDFirma", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The Numer key in this group is written as ZRN_MadNumer while its siblings use MaD; each
        /// string goes to the store as written, so changing its case changes the key sent.
        /// </summary>
        public static System.Int64 ZRN_MadNumer { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_MadNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_MadNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_MaDLp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_MaDLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_MaDLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The M-suffixed group follows the same Int16, Int64, Int64, Int16 layout as the other Ope
        /// groups and is stored under its own four keys.
        /// </summary>
        public static System.Int16 ZRN_OpeTypM { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_OpeTypM", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OpeTypM", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_OpeFirmaM { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_OpeFirmaM", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OpeFirmaM", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_OpeNumerM { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_OpeNumerM", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OpeNumerM", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_OpeLpM { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_OpeLpM", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OpeLpM", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Int64 key whose setter writes the value's plain decimal text, so a stored value with
        /// leading zeros such as "007" still reads back as 7.
        /// </summary>
        public static System.Int64 ZRN_DokID { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_DokID", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_DokID", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Int16 here, so values from -32768 to 32767 are accepted with no check that only a few of
        /// them are used.
        /// </summary>
        public static System.Int16 ZRN_RealWCalosci { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_RealWCalosci", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_RealWCalosci", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_DataPotwierdz { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_DataPotwierdz", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_DataPotwierdz", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Read with Int16.Parse, so a non-integer stored value throws at read time instead of
        /// defaulting to zero.
        /// </summary>
        public static System.Int16 ZRN_DokZwiazane { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_DokZwiazane", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_DokZwiazane", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Int16 parse; a stored count written elsewhere as "1e2" throws FormatException because
        /// exponent notation is not accepted by default.
        /// </summary>
        public static System.Int16 ZRN_LKopii { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_LKopii", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_LKopii", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Decimals are stored with "." as the separator: the setter replaces the current culture's
        /// decimal separator with "." and the getter reverses it before parsing. Under a culture
        /// whose separator is ",", 12.5m is formatted as "12,5", stored as "12.5", and read back by
        /// turning it into "12,5" and parsing to 12.5; under a culture that already uses "." both
        /// Replace calls change nothing.
        /// </summary>
        public static System.Decimal ZRN_KosztEwidencyjny { get { return System.Decimal.Parse(Runtime.FileController.GetField("ZRN_KosztEwidencyjny", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("ZRN_KosztEwidencyjny", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Same conversion as the field above, so text written through this setter always uses ".";
        /// Decimal.Parse uses the current culture, so stored text in another form than the setter
        /// writes can fail to parse or parse differently.
        /// </summary>
        public static System.Decimal ZRN_KosztRzeczywisty { get { return System.Decimal.Parse(Runtime.FileController.GetField("ZRN_KosztRzeczywisty", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("ZRN_KosztRzeczywisty", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Handled only as an Int64, like the other Int64 fields; no conversion beyond Parse and
        /// ToString happens in this class.
        /// </summary>
        public static System.Int64 ZRN_DataRozliczenia { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_DataRozliczenia", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_DataRozliczenia", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Another independent quadruple; none of its four setters validates the others, so partial
        /// updates are possible if a caller stops after some of them.
        /// </summary>
        public static System.Int16 ZRN_AkwTyp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_AkwTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_AkwTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_AkwFirma { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_AkwFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_AkwFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_AkwNumer { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_AkwNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_AkwNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_AkwLp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_AkwLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_AkwLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The L-suffixed group follows the same layout and is kept apart from the unsuffixed OPE
        /// group and the P, D and M groups.
        /// </summary>
        public static System.Int16 ZRN_OpeTypL { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_OpeTypL", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OpeTypL", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_OpeFirmaL { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_OpeFirmaL", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OpeFirmaL", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_OpeNumerL { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_OpeNumerL", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OpeNumerL", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_OpeLpL { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_OpeLpL", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OpeLpL", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Int16 parse for the Typ member, so the usual rules apply: whitespace and a sign are
        /// tolerated, a fractional part or out-of-range text throws.
        /// </summary>
        public static System.Int16 ZRN_OpiTyp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_OpiTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OpiTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_OpiFirma { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_OpiFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OpiFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_OpiNumer { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_OpiNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OpiNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_OpiLp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_OpiLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_OpiLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The key strings use ZcN with mixed case exactly as written, and that spelling is what
        /// FileController receives.
        /// </summary>
        public static System.Int16 ZRN_ZcNTyp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_ZcNTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_ZcNTyp", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_ZcNFirma { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_ZcNFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_ZcNFirma", value.ToString(), HydraThread.Id); } }
        public static System.Int64 ZRN_ZcNNumer { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_ZcNNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_ZcNNumer", value.ToString(), HydraThread.Id); } }
        public static System.Int16 ZRN_ZcNLp { get { return System.Int16.Parse(Runtime.FileController.GetField("ZRN_ZcNLp", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_ZcNLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Kept as an Int64 number, not a time type; any formatting for display is up to the
        /// caller.
        /// </summary>
        public static System.Int64 ZRN_GodzinaPotwierdzenia { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_GodzinaPotwierdzenia", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_GodzinaPotwierdzenia", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Int64 parse and plain ToString, so it round-trips any long value without loss.
        /// </summary>
        public static System.Int64 ZRN_FrmNumer { get { return System.Int64.Parse(Runtime.FileController.GetField("ZRN_FrmNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_FrmNumer", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The last byte field, with the same 0 to 255 limit; stored text outside that range or
        /// with a sign throws OverflowException when read.
        /// </summary>
        public static byte ZRN_RezZasTylkoAktywne { get { return byte.Parse(Runtime.FileController.GetField("ZRN_RezZasTylkoAktywne", HydraThread.Id)); } set { Runtime.FileController.SetField("ZRN_RezZasTylkoAktywne", value.ToString(), HydraThread.Id); } }
    }
}
