/*
 * Exposes the KOW_ columns as static properties, each stored as a named text field through
 * FileController for HydraThread.Id. Most columns come in groups of four ending in Typ, Firma,
 * Numer and Lp, typed short, long, long, short, under the Sta, FrS, MagZ, MagD, Ser, SC, MagZZlc,
 * MagDZlc and MagZSrw prefixes; the Sta and FrS groups add text or id fields. Six byte-typed
 * fields close the class. Every getter re-reads and re-parses its own field and every setter
 * writes its field alone, so the class keeps no state.
 */
using static Hydra.Runtime;

namespace Hydra {
    /// <summary>
    /// Obsługuje tabelę Konwersja30
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)] public class Konwersja30 {
        /// <summary>
        /// Parsed with long.Parse on each read. If GetField returns an empty string, the getter
        /// throws FormatException instead of yielding 0.
        /// </summary>
        public static long KOW_ID {
            get {
                return long.Parse(FileController.GetField("KOW_ID", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_ID", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The Typ member of each group is a short: text "32767" parses, but "32768" throws
        /// OverflowException.
        /// </summary>
        public static short KOW_StaTyp {
            get {
                return short.Parse(FileController.GetField("KOW_StaTyp", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_StaTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The Firma and Numer members use long. "-5" parses to -5 because a leading minus is
        /// allowed, and nothing here rejects negatives.
        /// </summary>
        public static long KOW_StaFirma {
            get {
                return long.Parse(FileController.GetField("KOW_StaFirma", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_StaFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long KOW_StaNumer {
            get {
                return long.Parse(FileController.GetField("KOW_StaNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_StaNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Setting Lp writes only this field and the other three Sta fields keep what they held, so
        /// a group can be partly updated between calls.
        /// </summary>
        public static short KOW_StaLp {
            get {
                return short.Parse(FileController.GetField("KOW_StaLp", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_StaLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// A text column with no parse step, so its content never causes an exception here; an
        /// empty string comes back as an empty string.
        /// </summary>
        public static string KOW_StaNazwa {
            get {
                return FileController.GetField("KOW_StaNazwa", HydraThread.Id);
            }
            set {
                FileController.SetField("KOW_StaNazwa", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Same short, long, long, short layout as the Sta group, with each of the four values
        /// converted on its own.
        /// </summary>
        public static short KOW_FrSTyp {
            get {
                return short.Parse(FileController.GetField("KOW_FrSTyp", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_FrSTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KOW_FrSFirma {
            get {
                return long.Parse(FileController.GetField("KOW_FrSFirma", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_FrSFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long KOW_FrSNumer {
            get {
                return long.Parse(FileController.GetField("KOW_FrSNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_FrSNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short KOW_FrSLp {
            get {
                return short.Parse(FileController.GetField("KOW_FrSLp", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_FrSLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// KOW_FrSId is a fifth long beside the FrS group. Nothing here keeps it in step with
        /// KOW_FrSNumer; each is set independently.
        /// </summary>
        public static long KOW_FrSId {
            get {
                return long.Parse(FileController.GetField("KOW_FrSId", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_FrSId", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The key string is spelled KOW_FrsNazwa with a lowercase s, exactly like the property,
        /// and that literal is what GetField and SetField receive.
        /// </summary>
        public static string KOW_FrsNazwa {
            get {
                return FileController.GetField("KOW_FrsNazwa", HydraThread.Id);
            }
            set {
                FileController.SetField("KOW_FrsNazwa", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// MagZ and the MagD group below have the same types, so copying one group into the other
        /// takes four getter and setter pairs.
        /// </summary>
        public static short KOW_MagZTyp {
            get {
                return short.Parse(FileController.GetField("KOW_MagZTyp", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_MagZTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KOW_MagZFirma {
            get {
                return long.Parse(FileController.GetField("KOW_MagZFirma", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_MagZFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long KOW_MagZNumer {
            get {
                return long.Parse(FileController.GetField("KOW_MagZNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_MagZNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short KOW_MagZLp {
            get {
                return short.Parse(FileController.GetField("KOW_MagZLp", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_MagZLp", value.ToString(), HydraThread.Id);
            }
        }

        public static short KOW_MagDTyp {
            get {
                return short.Parse(FileController.GetField("KOW_MagDTyp", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_MagDTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KOW_MagDFirma {
            get {
                return long.Parse(FileController.GetField("KOW_MagDFirma", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_MagDFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long KOW_MagDNumer {
            get {
                return long.Parse(FileController.GetField("KOW_MagDNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_MagDNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short KOW_MagDLp {
            get {
                return short.Parse(FileController.GetField("KOW_MagDLp", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_MagDLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The setter formats with value.ToString() in the current culture, so (short)-3 is written
        /// as "-3" and parses back to -3.
        /// </summary>
        public static short KOW_SerTyp {
            get {
                return short.Parse(FileController.GetField("KOW_SerTyp", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_SerTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KOW_SerFirma {
            get {
                return long.Parse(FileController.GetField("KOW_SerFirma", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_SerFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long KOW_SerNumer {
            get {
                return long.Parse(FileController.GetField("KOW_SerNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_SerNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short KOW_SerLp {
            get {
                return short.Parse(FileController.GetField("KOW_SerLp", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_SerLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// short.Parse rejects a decimal point, so stored text "1.0" throws FormatException on read
        /// even though it names a whole number.
        /// </summary>
        public static short KOW_SCTyp {
            get {
                return short.Parse(FileController.GetField("KOW_SCTyp", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_SCTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KOW_SCFirma {
            get {
                return long.Parse(FileController.GetField("KOW_SCFirma", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_SCFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long KOW_SCNumer {
            get {
                return long.Parse(FileController.GetField("KOW_SCNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_SCNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short KOW_SCLp {
            get {
                return short.Parse(FileController.GetField("KOW_SCLp", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_SCLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The Zlc groups repeat the MagZ and MagD layout under their own keys, so writing
        /// KOW_MagZZlcNumer never changes KOW_MagZNumer.
        /// </summary>
        public static short KOW_MagZZlcTyp {
            get {
                return short.Parse(FileController.GetField("KOW_MagZZlcTyp", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_MagZZlcTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KOW_MagZZlcFirma {
            get {
                return long.Parse(FileController.GetField("KOW_MagZZlcFirma", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_MagZZlcFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// long.Parse accepts surrounding whitespace, so " 15 " reads as 15, but an embedded space
        /// as in "1 5" throws FormatException.
        /// </summary>
        public static long KOW_MagZZlcNumer {
            get {
                return long.Parse(FileController.GetField("KOW_MagZZlcNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_MagZZlcNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short KOW_MagZZlcLp {
            get {
                return short.Parse(FileController.GetField("KOW_MagZZlcLp", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_MagZZlcLp", value.ToString(), HydraThread.Id);
            }
        }

        public static short KOW_MagDZlcTyp {
            get {
                return short.Parse(FileController.GetField("KOW_MagDZlcTyp", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_MagDZlcTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KOW_MagDZlcFirma {
            get {
                return long.Parse(FileController.GetField("KOW_MagDZlcFirma", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_MagDZlcFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long KOW_MagDZlcNumer {
            get {
                return long.Parse(FileController.GetField("KOW_MagDZlcNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_MagDZlcNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short KOW_MagDZlcLp {
            get {
                return short.Parse(FileController.GetField("KOW_MagDZlcLp", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_MagDZlcLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// MagZSrw is the last four-field group and has no matching MagDSrw group in this class.
        /// </summary>
        public static short KOW_MagZSrwTyp {
            get {
                return short.Parse(FileController.GetField("KOW_MagZSrwTyp", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_MagZSrwTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KOW_MagZSrwFirma {
            get {
                return long.Parse(FileController.GetField("KOW_MagZSrwFirma", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_MagZSrwFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The long range runs from -9223372036854775808 to 9223372036854775807, so a stored
        /// 20-digit number throws OverflowException.
        /// </summary>
        public static long KOW_MagZSrwNumer {
            get {
                return long.Parse(FileController.GetField("KOW_MagZSrwNumer", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_MagZSrwNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short KOW_MagZSrwLp {
            get {
                return short.Parse(FileController.GetField("KOW_MagZSrwLp", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_MagZSrwLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// This is the first of the byte fields, whose stored text must be an integer from 0 to
        /// 255. "1" reads as 1, while "true" throws FormatException because no boolean mapping is
        /// applied.
        /// </summary>
        public static byte KOW_LSKorzystaj {
            get {
                return byte.Parse(FileController.GetField("KOW_LSKorzystaj", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_LSKorzystaj", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The setter accepts any byte, so 2 or 255 is written as readily as 0 or 1; nothing here
        /// limits the field to two states.
        /// </summary>
        public static byte KOW_LSAutoSpinacz {
            get {
                return byte.Parse(FileController.GetField("KOW_LSAutoSpinacz", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_LSAutoSpinacz", value.ToString(), HydraThread.Id);
            }
        }

        public static byte KOW_LSAutoDruk {
            get {
                return byte.Parse(FileController.GetField("KOW_LSAutoDruk", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_LSAutoDruk", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Read and written independently of KOW_LSKorzystaj; setting this field does not change
        /// that one here.
        /// </summary>
        public static byte KOW_LSAutoZaplata {
            get {
                return byte.Parse(FileController.GetField("KOW_LSAutoZaplata", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_LSAutoZaplata", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// A byte is formatted as plain digits with no sign, so 7 becomes "7" and byte.Parse reads
        /// it back as 7.
        /// </summary>
        public static byte KOW_AutoPotwierdzanie {
            get {
                return byte.Parse(FileController.GetField("KOW_AutoPotwierdzanie", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_AutoPotwierdzanie", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Like every other property, each read triggers a fresh GetField and parse, so reading it
        /// twice means two lookups.
        /// </summary>
        public static byte KOW_JedenMagazyn {
            get {
                return byte.Parse(FileController.GetField("KOW_JedenMagazyn", HydraThread.Id));
            }
            set {
                FileController.SetField("KOW_JedenMagazyn", value.ToString(), HydraThread.Id);
            }
        }


    }
}
