/*
 * Exposes the fields of a header record as static properties that go through
 * Runtime.FileController with a fixed key and the current HydraThread.Id on every access. Numeric
 * getters parse the stored text with short.Parse or long.Parse and throw when the text is empty,
 * malformed or outside the type's range; string getters return it unchanged, and every setter
 * writes value.ToString() or the string itself. No value is cached or derived: related fields such
 * as RLN_Rok, RLN_Miesiac and RLN_RokMiesiac, or the Typ, Firma, Numer and Lp parts of a group,
 * are stored under separate keys and must each be set by the caller. A few keys use mixed casing,
 * which is passed to the store exactly as written.
 */
using System.Data;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Windows.Forms;

namespace Hydra
{
    /// <summary>
    /// It is marked not COM-visible, like the other record classes here, so it is excluded from COM
    /// exposure regardless of assembly-level settings.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
        public class ReklNag
        {
            public static long RLN_Id
        {
            get
            {
                // A read succeeds only when GetField returns integer text; the getter has no
                // default value to fall back on.
                return long.Parse(Runtime.FileController.GetField("RLN_Id", HydraThread.Id));
            }
            set
            {
                // This setter writes only the RLN_Id key; no other field is cleared or re-keyed by
                // it.
                Runtime.FileController.SetField("RLN_Id", value.ToString(), HydraThread.Id);
            }
        }


            public static short RLN_Typ
        {
            get
            {
                // RLN_Typ uses short.Parse, so stored text outside -32768..32767 throws
                // OverflowException rather than being truncated.
                return short.Parse(Runtime.FileController.GetField("RLN_Typ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_Typ", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_KntTyp, RLN_KntFirma, RLN_KntNumer and RLN_KntLp are four independent keys: the
            /// Typ and Lp parts are short, Firma and Numer are long, and setting one leaves the
            /// others as they were.
            /// </summary>
            public static short RLN_KntTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_KntTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_KntTyp", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLN_KntFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_KntFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_KntFirma", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_KntNumer is a long, so stored text up to 9223372036854775807 parses, while one
            /// digit more throws OverflowException.
            /// </summary>
            public static long RLN_KntNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_KntNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_KntNumer", value.ToString(), HydraThread.Id);
            }
        }


            public static short RLN_KntLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_KntLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_KntLp", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// The KnA pair has only Typ and Numer, with no Firma or Lp part, unlike the Knt and
            /// KnD groups.
            /// </summary>
            public static short RLN_KnATyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_KnATyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_KnATyp", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLN_KnANumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_KnANumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_KnANumer", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// The KnD group repeats the Knt layout with a short Typ, long Firma, long Numer and
            /// short Lp, each under its own key.
            /// </summary>
            public static short RLN_KnDTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_KnDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_KnDTyp", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLN_KnDFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_KnDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_KnDFirma", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLN_KnDNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_KnDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_KnDNumer", value.ToString(), HydraThread.Id);
            }
        }


            public static short RLN_KnDLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_KnDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_KnDLp", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_AkwTyp and RLN_AkwNumer form another short/long pair, and nothing here keeps the
            /// two consistent with each other.
            /// </summary>
            public static short RLN_AkwTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_AkwTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_AkwTyp", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLN_AkwNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_AkwNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_AkwNumer", value.ToString(), HydraThread.Id);
            }
        }


            public static short RLN_AdWTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_AdWTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_AdWTyp", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLN_AdWNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_AdWNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_AdWNumer", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_OpiTyp and RLN_OpiNumer, like the AdW pair above, are read and written
            /// separately, so a caller that changes one leaves the other holding its earlier value.
            /// </summary>
            public static short RLN_OpiTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_OpiTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_OpiTyp", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLN_OpiNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_OpiNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_OpiNumer", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// The value is handled purely as a long with no DateTime conversion, so callers read
            /// and supply the raw stored number.
            /// </summary>
            public static long RLN_DataWyst
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_DataWyst", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_DataWyst", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_CzasModyfikacji is likewise a raw long; no other setter touches it, so it
            /// changes only when a caller assigns it.
            /// </summary>
            public static long RLN_CzasModyfikacji
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_CzasModyfikacji", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_CzasModyfikacji", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_DataRozp and RLN_DataZamkniecia are raw longs too; if the store returns an empty
            /// string, long.Parse throws FormatException rather than yielding 0.
            /// </summary>
            public static long RLN_DataRozp
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_DataRozp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_DataRozp", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLN_DataZamkniecia
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_DataZamkniecia", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_DataZamkniecia", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_Rok, RLN_Miesiac and RLN_RokMiesiac are three separate keys; setting the two
            /// short fields does not compute or update the long RLN_RokMiesiac, nor the other way
            /// round.
            /// </summary>
            public static short RLN_Rok
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_Rok", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_Rok", value.ToString(), HydraThread.Id);
            }
        }


            public static short RLN_Miesiac
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_Miesiac", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_Miesiac", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_Seria is passed through as text with no trimming or case change, so " A" and "A"
            /// stay distinct values.
            /// </summary>
            public static string RLN_Seria
        {
            get
            {
                return Runtime.FileController.GetField("RLN_Seria", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RLN_Seria", value, HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_Numer parses as a long; text such as "+17" is accepted by the default integer
            /// style and returns 17, while "17a" throws FormatException.
            /// </summary>
            public static long RLN_Numer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_Numer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_Numer", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_Lp is a short and, like RLN_Seria and RLN_Numer, sits under its own key, so the
            /// caller sets each of them one by one.
            /// </summary>
            public static short RLN_Lp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_Lp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_Lp", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// The getter returns exactly what GetField gives, with no conversion of empty to null
            /// or back.
            /// </summary>
            public static string RLN_DokumentObcy
        {
            get
            {
                return Runtime.FileController.GetField("RLN_DokumentObcy", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RLN_DokumentObcy", value, HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_Stan is a short, whereas RLN_Status further down is parsed as a long; the two
            /// are separate keys and the code does not relate them.
            /// </summary>
            public static short RLN_Stan
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_Stan", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_Stan", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_LicznikKopii is not incremented here; the getter only parses what is stored and
            /// the setter only writes what it is given.
            /// </summary>
            public static short RLN_LicznikKopii
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_LicznikKopii", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_LicznikKopii", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// The Ope fields with suffixes W, M, R and Z each pair a short Typ key with a long
            /// Numer key.
            /// </summary>
            public static short RLN_OpeTypW
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_OpeTypW", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_OpeTypW", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLN_OpeNumerW
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_OpeNumerW", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_OpeNumerW", value.ToString(), HydraThread.Id);
            }
        }


            public static short RLN_OpeTypM
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_OpeTypM", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_OpeTypM", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLN_OpeNumerM
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_OpeNumerM", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_OpeNumerM", value.ToString(), HydraThread.Id);
            }
        }


            public static short RLN_OpeTypR
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_OpeTypR", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_OpeTypR", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLN_OpeNumerR
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_OpeNumerR", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_OpeNumerR", value.ToString(), HydraThread.Id);
            }
        }


            public static short RLN_OpeTypZ
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_OpeTypZ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_OpeTypZ", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLN_OpeNumerZ
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_OpeNumerZ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_OpeNumerZ", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_OpeNumerO is the only Ope field in this class with no short Typ property beside
            /// it.
            /// </summary>
            public static long RLN_OpeNumerO
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_OpeNumerO", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_OpeNumerO", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// The Odo group uses a short Typ, long Numer and short Lp, without a Firma part.
            /// </summary>
            public static short RLN_OdoTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_OdoTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_OdoTyp", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLN_OdoNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_OdoNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_OdoNumer", value.ToString(), HydraThread.Id);
            }
        }


            public static short RLN_OdoLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_OdoLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_OdoLp", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_FrsID is a long; its key ends in upper-case ID, and the literal is passed
            /// exactly as written.
            /// </summary>
            public static long RLN_FrsID
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_FrsID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_FrsID", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_CechaOpis, RLN_Url and RLN_Opis are text fields with no parsing, so any
            /// characters the store returns come back unchanged and no length limit is applied
            /// here.
            /// </summary>
            public static string RLN_CechaOpis
        {
            get
            {
                return Runtime.FileController.GetField("RLN_CechaOpis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RLN_CechaOpis", value, HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_RokMiesiac is parsed as a long, so a combined value too large for the short
            /// fields still reads without overflow.
            /// </summary>
            public static long RLN_RokMiesiac
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_RokMiesiac", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_RokMiesiac", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_Aktywny is parsed as a long rather than a bool or byte, so any integer text the
            /// store holds is accepted; no check restricts it to particular values.
            /// </summary>
            public static long RLN_Aktywny
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_Aktywny", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_Aktywny", value.ToString(), HydraThread.Id);
            }
        }


            public static string RLN_Url
        {
            get
            {
                return Runtime.FileController.GetField("RLN_Url", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RLN_Url", value, HydraThread.Id);
            }
        }


            public static string RLN_Opis
        {
            get
            {
                return Runtime.FileController.GetField("RLN_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RLN_Opis", value, HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_FrmNumer is an independent long; nothing ties it to the Firma parts of the Knt,
            /// KnD or KnS groups.
            /// </summary>
            public static long RLN_FrmNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_FrmNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_FrmNumer", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_ZewnetrznySys and RLN_ZewnetrznyId are both longs under separate keys, so each
            /// must be assigned on its own.
            /// </summary>
            public static long RLN_ZewnetrznySys
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_ZewnetrznySys", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_ZewnetrznySys", value.ToString(), HydraThread.Id);
            }
        }


            public static long RLN_ZewnetrznyId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_ZewnetrznyId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_ZewnetrznyId", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// From here the key literals use mixed casing (Rln_, RlN_) that matches their property
            /// names; the strings go to FileController exactly as written, so changing the case of
            /// a literal changes the key that is sent.
            /// </summary>
            public static short Rln_KnSTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("Rln_KnSTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Rln_KnSTyp", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RlN_KnSFirma and RlN_KnSNumer are longs read with the same parse rules as
            /// RLN_KntFirma and RLN_KntNumer.
            /// </summary>
            public static long RlN_KnSFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RlN_KnSFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RlN_KnSFirma", value.ToString(), HydraThread.Id);
            }
        }


            public static long RlN_KnSNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RlN_KnSNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RlN_KnSNumer", value.ToString(), HydraThread.Id);
            }
        }


            public static short RlN_KnSLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RlN_KnSLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RlN_KnSLp", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// The D-suffixed KnS fields repeat the KnS layout: a short Typ, long Firma, long Numer
            /// and short Lp.
            /// </summary>
            public static short RlN_KnSTypD
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RlN_KnSTypD", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RlN_KnSTypD", value.ToString(), HydraThread.Id);
            }
        }


            public static long RlN_KnSFirmaD
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RlN_KnSFirmaD", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RlN_KnSFirmaD", value.ToString(), HydraThread.Id);
            }
        }


            public static long RlN_KnSNumerD
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RlN_KnSNumerD", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RlN_KnSNumerD", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_KnSLpD uses the upper-case RLN_ prefix while the rest of its group uses RlN_; as
            /// elsewhere, the key literal follows the property name.
            /// </summary>
            public static short RLN_KnSLpD
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_KnSLpD", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_KnSLpD", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_Status is parsed as a long, unlike the byte RLE_Status and RLR_Status in the
            /// neighbouring classes, so values above 255 read here without error.
            /// </summary>
            public static long RLN_Status
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_Status", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_Status", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_MagNumer is a long like RLE_MagNumer and RLR_MagNumer; the classes keep separate
            /// keys, and nothing copies a value between them.
            /// </summary>
            public static long RLN_MagNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_MagNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_MagNumer", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_GenerujAutomatycznie is stored as integer text and parsed as a long; setting it
            /// only records the number and starts nothing in this class.
            /// </summary>
            public static long RLN_GenerujAutomatycznie
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RLN_GenerujAutomatycznie", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_GenerujAutomatycznie", value.ToString(), HydraThread.Id);
            }
        }


            /// <summary>
            /// RLN_Wsk is a short, so stored text such as "1.0" is rejected by short.Parse with
            /// FormatException, because decimals are not part of the integer style.
            /// </summary>
            public static short RLN_Wsk
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RLN_Wsk", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RLN_Wsk", value.ToString(), HydraThread.Id);
            }
        }


        }



      
}
