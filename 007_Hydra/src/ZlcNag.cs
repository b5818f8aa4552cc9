/*
 * Exposes a flat set of named values as static typed properties, each stored as text through
 * Runtime.FileController under a key equal to the property's own name together with the current
 * HydraThread.Id. Every getter fetches the text with GetField and converts it with the Parse
 * method of the property's type (short, long, byte or decimal), or returns it unchanged for string
 * properties. Every setter turns the value back into text and hands it to SetField. The class
 * holds no state of its own, so each access is a separate round trip to the store. The two decimal
 * properties keep '.' as the decimal point in the stored text whatever the current culture.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this type out of COM exposure even when the assembly as a whole is
    /// COM-visible. Every member is static, so callers address the properties through the class
    /// name rather than through an instance.
    /// </summary>
    [ComVisible(false)]
    public class ZlcNag
    {
        /// <summary>
        /// Short-typed values must fit Int16 (-32768 to 32767). If the stored text is outside that
        /// range, Int16.Parse throws OverflowException. If it is not a whole number, it throws
        /// FormatException. What the getter yields for a key that was never written depends on what
        /// GetField returns.
        /// </summary>
        public static short ZcN_GIDTyp
        {
            get
            {
                // The key string is repeated by hand in the getter and the setter. Both copies
                // must stay identical, or a value written through the setter would not be the one
                // the getter reads.
                return Int16.Parse(Runtime.FileController.GetField("ZcN_GIDTyp", HydraThread.Id));
            }
            set
            {
                // ToString and Int16.Parse both use the current culture. A value such as -5 is
                // written as "-5" and read back as -5, as long as the culture does not change
                // between the write and the read.
                Runtime.FileController.SetField("ZcN_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// In each four-member group such as ZcN_GID*, the Firma and Numer members are Int64 while
        /// Typ and Lp are Int16. A value such as 40000 can be stored only through the long members;
        /// assigning it to a short property will not compile without a cast.
        /// </summary>
        public static long ZcN_GIDFirma
        {
            get
            {
                // Int64.Parse with no NumberStyles argument accepts surrounding whitespace and a
                // leading sign. It rejects thousands separators and decimal points, so stored text
                // such as "1 000" or "12.0" makes this getter throw FormatException.
                return Int64.Parse(Runtime.FileController.GetField("ZcN_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Each property is its own key. Writing ZcN_GIDNumer leaves ZcN_GIDTyp, ZcN_GIDFirma and
        /// ZcN_GIDLp untouched, and no member writes a whole group in one call, so callers must set
        /// each part separately.
        /// </summary>
        public static long ZcN_GIDNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The Lp member closes the ZcN_GID* group. Like ZcN_GIDTyp it is Int16, so its stored text
        /// must parse within -32768 to 32767.
        /// </summary>
        public static short ZcN_GIDLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_GIDLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The ZcN_Zrd* group repeats the Typ/Firma/Numer/Lp layout and type split of the ZcN_GID*
        /// group under its own keys. None of its values is derived from the other group's values.
        /// </summary>
        public static short ZcN_ZrdTyp
        {
            get
            {
                // A compound assignment such as ZcN_ZrdTyp += 1 runs this getter, then the setter,
                // as two separate store calls. In the default unchecked context, 32767 + 1 is
                // narrowed back to short and stored as -32768.
                return Int16.Parse(Runtime.FileController.GetField("ZcN_ZrdTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_ZrdTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed, so any Int64 value from -9223372036854775808 to 9223372036854775807
        /// round-trips through its decimal text.
        /// </summary>
        public static long ZcN_ZrdFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_ZrdFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_ZrdFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The setter writes the invariant-looking digit string produced by ToString. For example,
        /// 123456789012 is stored as "123456789012" and parsed back unchanged.
        /// </summary>
        public static long ZcN_ZrdNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_ZrdNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_ZrdNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Same Int16 rules as the other Lp members. Stored text such as "70000" makes the getter
        /// throw OverflowException rather than clamp or wrap.
        /// </summary>
        public static short ZcN_ZrdLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_ZrdLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_ZrdLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The ZcN_Knt* group follows the same four-part layout. Its members are read and written
        /// independently, each through its own FileController key.
        /// </summary>
        public static short ZcN_KntTyp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_KntTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_KntTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Reading this property twice can give different results if the stored text changes
        /// between the calls, because nothing is kept in memory here.
        /// </summary>
        public static long ZcN_KntFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_KntFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_KntFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Parsing happens on every read, so a malformed stored value fails each time it is read,
        /// not once at write time.
        /// </summary>
        public static long ZcN_KntNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_KntNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_KntNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Int16 like the other Lp members. Values written through this setter always parse back,
        /// because any short's ToString fits Int16.Parse.
        /// </summary>
        public static short ZcN_KntLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_KntLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_KntLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The ZcN_KnD* group repeats the four-part layout with its own keys. It shares nothing
        /// with the ZcN_Knt* group despite the similar names.
        /// </summary>
        public static short ZcN_KnDTyp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_KnDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_KnDTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed member of the ZcN_KnD* group.
        /// </summary>
        public static long ZcN_KnDFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_KnDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_KnDFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed member of the ZcN_KnD* group. Its key string matches the property name
        /// exactly in both accessors.
        /// </summary>
        public static long ZcN_KnDNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_KnDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_KnDNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Short-typed closing member of the ZcN_KnD* group.
        /// </summary>
        public static short ZcN_KnDLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_KnDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_KnDLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The ZcN_MaZ* group uses the same Typ/Firma/Numer/Lp split as the groups above.
        /// </summary>
        public static short ZcN_MaZTyp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_MaZTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_MaZTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Firma is Int64 here as in every group, so the stored text may hold values well beyond
        /// the short range used by the Typ member.
        /// </summary>
        public static long ZcN_MaZFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_MaZFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_MaZFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed Numer of the ZcN_MaZ* group, parsed fresh from the store on each read.
        /// </summary>
        public static long ZcN_MaZNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_MaZNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_MaZNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Int16 Lp of the ZcN_MaZ* group.
        /// </summary>
        public static short ZcN_MaZLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_MaZLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_MaZLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The ZcN_MaD* group is a separate four-part set with its own keys. Setting it does not
        /// affect the ZcN_MaZ* values.
        /// </summary>
        public static short ZcN_MaDTyp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_MaDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_MaDTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed Firma of the ZcN_MaD* group.
        /// </summary>
        public static long ZcN_MaDFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_MaDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_MaDFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed Numer of the ZcN_MaD* group.
        /// </summary>
        public static long ZcN_MaDNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_MaDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_MaDNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Short-typed Lp of the ZcN_MaD* group.
        /// </summary>
        public static short ZcN_MaDLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_MaDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_MaDLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Short-typed, so a stored value must lie within -32768 to 32767. No narrower range is
        /// checked by either accessor.
        /// </summary>
        public static short ZcN_ZlcRok
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_ZlcRok", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_ZlcRok", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Byte-typed, so Byte.Parse accepts only 0 to 255. Stored text "-1" or "256" throws
        /// OverflowException. Neither accessor checks any tighter limit on the number.
        /// </summary>
        public static byte ZcN_ZlcMiesiac
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZcN_ZlcMiesiac", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_ZlcMiesiac", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// String properties bypass parsing. The getter returns exactly what GetField gives, and
        /// the setter passes value through as is, so any text is accepted and no format errors can
        /// arise here.
        /// </summary>
        public static string ZcN_ZlcSeria
        {
            get
            {
                return Runtime.FileController.GetField("ZcN_ZlcSeria", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ZcN_ZlcSeria", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed. It is independent of ZcN_ZlcSeria, which is stored under its own key as
        /// plain text.
        /// </summary>
        public static long ZcN_ZlcNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_ZlcNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_ZlcNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Plain text pass-through; what a null assignment does is decided by SetField, not by this
        /// class.
        /// </summary>
        public static string ZcN_DokumentObcy
        {
            get
            {
                return Runtime.FileController.GetField("ZcN_DokumentObcy", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ZcN_DokumentObcy", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// The ZcN_Ope* members form four groups told apart by the final letter: W here, then M, Z
        /// and L further down. Each group has Typ (short), Firma (long), Numer (long) and Lp
        /// (short), all stored under distinct keys.
        /// </summary>
        public static short ZcN_OpeTypW
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_OpeTypW", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_OpeTypW", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed Firma of the W group.
        /// </summary>
        public static long ZcN_OpeFirmaW
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_OpeFirmaW", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_OpeFirmaW", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed Numer of the W group.
        /// </summary>
        public static long ZcN_OpeNumerW
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_OpeNumerW", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_OpeNumerW", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Short-typed Lp of the W group.
        /// </summary>
        public static short ZcN_OpeLpW
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_OpeLpW", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_OpeLpW", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Start of the M group, which uses the same type split as the W group.
        /// </summary>
        public static short ZcN_OpeTypM
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_OpeTypM", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_OpeTypM", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed Firma of the M group.
        /// </summary>
        public static long ZcN_OpeFirmaM
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_OpeFirmaM", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_OpeFirmaM", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed Numer of the M group.
        /// </summary>
        public static long ZcN_OpeNumerM
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_OpeNumerM", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_OpeNumerM", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Short-typed Lp of the M group.
        /// </summary>
        public static short ZcN_OpeLpM
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_OpeLpM", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_OpeLpM", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Start of the Z group. Its keys end in Z, so a mistyped suffix in either accessor would
        /// silently address another group's entry.
        /// </summary>
        public static short ZcN_OpeTypZ
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_OpeTypZ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_OpeTypZ", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed Firma of the Z group.
        /// </summary>
        public static long ZcN_OpeFirmaZ
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_OpeFirmaZ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_OpeFirmaZ", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed Numer of the Z group.
        /// </summary>
        public static long ZcN_OpeNumerZ
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_OpeNumerZ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_OpeNumerZ", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Short-typed Lp of the Z group.
        /// </summary>
        public static short ZcN_OpeLpZ
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_OpeLpZ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_OpeLpZ", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed single value, stored under its own key and not tied to any of the grouped
        /// members.
        /// </summary>
        public static long ZcN_DokID
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_DokID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_DokID", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Free text stored and returned unchanged.
        /// </summary>
        public static string ZcN_CechaOpis
        {
            get
            {
                return Runtime.FileController.GetField("ZcN_CechaOpis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ZcN_CechaOpis", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Byte-typed rather than bool. It round-trips any number from 0 to 255, for example
        /// writing 2 stores "2" and reads back 2. Callers must not assume only 0 and 1 occur.
        /// </summary>
        public static byte ZcN_RealWCalosci
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZcN_RealWCalosci", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_RealWCalosci", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The ZcN_Data* properties are plain Int64 numbers. This class does no date conversion, so
        /// the meaning of the number is left entirely to the code that sets and reads it.
        /// </summary>
        public static long ZcN_DataWystawienia
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_DataWystawienia", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_DataWystawienia", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Same Int64 storage as ZcN_DataWystawienia. No ordering between the date-like fields is
        /// checked here.
        /// </summary>
        public static long ZcN_DataRealizacji
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_DataRealizacji", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_DataRealizacji", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Int64 value with no validation against the other ZcN_Data* fields.
        /// </summary>
        public static long ZcN_DataWaznosci
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_DataWaznosci", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_DataWaznosci", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Int64 value. It is separate from ZcN_GodzinaPotwierdzenia, which has its own key further
        /// down.
        /// </summary>
        public static long ZcN_DataPotwierdz
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_DataPotwierdz", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_DataPotwierdz", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Short-typed. Any value in the Int16 range is accepted by the setter; no set of allowed
        /// codes is enforced here.
        /// </summary>
        public static short ZcN_Stan
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_Stan", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_Stan", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Typed as long, unlike the byte-typed flag-like fields below, so the stored text may hold
        /// any Int64 value and is parsed with Int64.Parse.
        /// </summary>
        public static long ZcN_Aktywny
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_Aktywny", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_Aktywny", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Byte-typed; stored text must parse within 0 to 255.
        /// </summary>
        public static byte ZcN_DokZwiazane
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZcN_DokZwiazane", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_DokZwiazane", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Byte-typed. A value written above 255 is impossible through the setter, but text placed
        /// in the store by other means could still fail Byte.Parse.
        /// </summary>
        public static byte ZcN_LKopii
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZcN_LKopii", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_LKopii", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Byte-typed value with the same 0 to 255 limit.
        /// </summary>
        public static byte ZcN_Wsk
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZcN_Wsk", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_Wsk", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed. It is not computed from ZcN_ZlcRok or ZcN_ZlcMiesiac anywhere in this class,
        /// so keeping them consistent is up to the caller.
        /// </summary>
        public static long ZcN_RokMiesiac
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_RokMiesiac", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_RokMiesiac", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The stored text always uses '.' as the decimal point. In a culture whose separator is
        /// ',', setting 12.5 writes "12,5" converted to "12.5". Reading "12.5" turns it into "12,5"
        /// before Decimal.Parse yields 12.5. In a culture that already uses '.', both replacements
        /// change nothing.
        /// </summary>
        public static decimal ZcN_KosztEwidencyjny
        {
            get
            {
                // Every '.' in the stored text is swapped for the current culture's decimal
                // separator before parsing with that culture. Text containing more than one '.'
                // therefore becomes more than one separator and fails to parse.
                return Decimal.Parse(Runtime.FileController.GetField("ZcN_KosztEwidencyjny", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Decimal's default ToString emits no group separators, so after the culture
                // separator is replaced only a '.' decimal point remains. A negative value such as
                // -3.25 is stored as "-3.25".
                Runtime.FileController.SetField("ZcN_KosztEwidencyjny", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// Uses the same '.'-based storage and culture swap as ZcN_KosztEwidencyjny. Scale survives
        /// the round trip, so 7.50 is stored as "7.50" and read back as 7.50.
        /// </summary>
        public static decimal ZcN_KosztRzeczywisty
        {
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("ZcN_KosztRzeczywisty", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_KosztRzeczywisty", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// Plain text stored unchanged.
        /// </summary>
        public static string ZcN_Opis
        {
            get
            {
                return Runtime.FileController.GetField("ZcN_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ZcN_Opis", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Plain text; it is independent of ZcN_WsDziennik, which has its own key.
        /// </summary>
        public static string ZcN_Dziennik
        {
            get
            {
                return Runtime.FileController.GetField("ZcN_Dziennik", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ZcN_Dziennik", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Byte-typed. It is stored separately from ZcN_NieKsiegowac, and this class does not stop
        /// both from holding non-zero values at once.
        /// </summary>
        public static byte ZcN_Zaksiegowano
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZcN_Zaksiegowano", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_Zaksiegowano", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Byte-typed value with no cross-check against ZcN_Zaksiegowano.
        /// </summary>
        public static byte ZcN_NieKsiegowac
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZcN_NieKsiegowac", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_NieKsiegowac", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Int64 stored as is, like the other ZcN_Data* fields.
        /// </summary>
        public static long ZcN_DataKsiegowania
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_DataKsiegowania", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_DataKsiegowania", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The ZcN_SCH* group is another Typ/Firma/Numer/Lp set with the usual
        /// short/long/long/short split.
        /// </summary>
        public static short ZcN_SCHTyp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_SCHTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_SCHTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed Firma of the ZcN_SCH* group.
        /// </summary>
        public static long ZcN_SCHFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_SCHFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_SCHFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed Numer of the ZcN_SCH* group.
        /// </summary>
        public static long ZcN_SCHNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_SCHNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_SCHNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Short-typed Lp of the ZcN_SCH* group.
        /// </summary>
        public static short ZcN_SCHLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_SCHLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_SCHLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Int64 value with no date handling in this class.
        /// </summary>
        public static long ZcN_DataRozliczenia
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_DataRozliczenia", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_DataRozliczenia", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Int64 value stored under its own key.
        /// </summary>
        public static long ZcN_DataAktywacjiRez
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_DataAktywacjiRez", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_DataAktywacjiRez", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed single value.
        /// </summary>
        public static long ZcN_FrSId
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_FrSId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_FrSId", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Stored and returned as raw text. Nothing here checks that it is well formed.
        /// </summary>
        public static string ZcN_Url
        {
            get
            {
                return Runtime.FileController.GetField("ZcN_Url", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ZcN_Url", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// The ZcN_Akw* group repeats the four-part layout.
        /// </summary>
        public static short ZcN_AkwTyp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_AkwTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_AkwTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed Firma of the ZcN_Akw* group.
        /// </summary>
        public static long ZcN_AkwFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_AkwFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_AkwFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed Numer of the ZcN_Akw* group.
        /// </summary>
        public static long ZcN_AkwNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_AkwNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_AkwNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Short-typed Lp of the ZcN_Akw* group.
        /// </summary>
        public static short ZcN_AkwLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_AkwLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_AkwLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Start of the L group of ZcN_Ope* members. It mirrors the W, M and Z groups above.
        /// </summary>
        public static short ZcN_OpeTypL
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_OpeTypL", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_OpeTypL", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed Firma of the L group.
        /// </summary>
        public static long ZcN_OpeFirmaL
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_OpeFirmaL", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_OpeFirmaL", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed Numer of the L group.
        /// </summary>
        public static long ZcN_OpeNumerL
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_OpeNumerL", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_OpeNumerL", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Short-typed Lp of the L group.
        /// </summary>
        public static short ZcN_OpeLpL
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_OpeLpL", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_OpeLpL", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Byte-typed value limited to 0 to 255 by Byte.Parse.
        /// </summary>
        public static byte ZcN_WMPM
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZcN_WMPM", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_WMPM", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The ZcN_Opi* group is another four-part set with independent keys.
        /// </summary>
        public static short ZcN_OpiTyp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_OpiTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_OpiTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed Firma of the ZcN_Opi* group.
        /// </summary>
        public static long ZcN_OpiFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_OpiFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_OpiFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed Numer of the ZcN_Opi* group.
        /// </summary>
        public static long ZcN_OpiNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_OpiNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_OpiNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Short-typed Lp of the ZcN_Opi* group.
        /// </summary>
        public static short ZcN_OpiLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_OpiLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_OpiLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Byte-typed. Nothing in this class links it to ZcN_PriorytetRez or
        /// ZcN_RezZasTylkoAktywne.
        /// </summary>
        public static byte ZcN_RezerwujZasoby
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZcN_RezerwujZasoby", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_RezerwujZasoby", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Byte-typed, so it can hold a number from 0 to 255.
        /// </summary>
        public static byte ZcN_PriorytetRez
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZcN_PriorytetRez", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_PriorytetRez", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Int64 number kept apart from ZcN_DataPotwierdz. Writing one does not update the other.
        /// </summary>
        public static long ZcN_GodzinaPotwierdzenia
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_GodzinaPotwierdzenia", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_GodzinaPotwierdzenia", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// The ZcN_WsSCH* pair has only Typ (short) and Numer (long), with no Firma or Lp members,
        /// unlike the four-part groups.
        /// </summary>
        public static short ZcN_WsSCHTyp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("ZcN_WsSCHTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_WsSCHTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed second half of the ZcN_WsSCH* pair.
        /// </summary>
        public static long ZcN_WsSCHNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_WsSCHNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_WsSCHNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Byte-typed value. It is not tied by this class to whether ZcN_WsSCHTyp or ZcN_WsSCHNumer
        /// are set.
        /// </summary>
        public static byte ZcN_WsStosujSchemat
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZcN_WsStosujSchemat", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_WsStosujSchemat", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Plain text stored unchanged under its own key.
        /// </summary>
        public static string ZcN_WsDziennik
        {
            get
            {
                return Runtime.FileController.GetField("ZcN_WsDziennik", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ZcN_WsDziennik", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Byte-typed value, independent of the text in ZcN_WsDziennik.
        /// </summary>
        public static byte ZcN_WsStosujDziennik
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZcN_WsStosujDziennik", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_WsStosujDziennik", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Long-typed single value, parsed with Int64.Parse on each read.
        /// </summary>
        public static long ZcN_FrmNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZcN_FrmNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_FrmNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Byte-typed. Like every property here, it reads and writes the store directly, with no
        /// caching or validation beyond the Byte.Parse range check.
        /// </summary>
        public static byte ZcN_RezZasTylkoAktywne
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("ZcN_RezZasTylkoAktywne", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZcN_RezZasTylkoAktywne", value.ToString(), HydraThread.Id);
            }
        }
    }
}
