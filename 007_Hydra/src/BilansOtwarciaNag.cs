/*
 * Exposes a record's fields as static properties whose text lives in Runtime.FileController under
 * each key and HydraThread.Id. Integer fields are parsed with short, long or byte Parse on every
 * read and written back with ToString, while BON_Opis and BON_CechaOpis pass text through.
 * Four-part groups such as the BON_GID, BON_OPEW, BON_OPEA and BON_OPEZ properties are stored as
 * independent fields, so writing one part leaves the others untouched in this class.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class BilansOtwarciaNag
    {

        /// <summary>
        /// Read with short.Parse, so the stored text must be an integer from -32768 to 32767;
        /// anything else throws on read.
        /// </summary>
        public static short BON_GIDTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("BON_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long BON_GIDFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BON_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long BON_GIDNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BON_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short BON_GIDLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("BON_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// No range or format check beyond long.Parse is made, so any integer text, e.g. "-1",
        /// reads back without error.
        /// </summary>
        public static long BON_RokMiesiac
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BON_RokMiesiac", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_RokMiesiac", value.ToString(), HydraThread.Id);
            }
        }

        public static byte BON_Typ
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("BON_Typ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_Typ", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Like the other long fields, the setter writes value.ToString(), so 0 is stored as "0"
        /// and the getter returns 0, not a missing value.
        /// </summary>
        public static long BON_DataWprow
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BON_DataWprow", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_DataWprow", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// BON_Numer is long, so text like "A/1" cannot be read through it; only plain integer text
        /// parses.
        /// </summary>
        public static long BON_Numer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BON_Numer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_Numer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Byte field: stored text must be 0 to 255, and "256" throws OverflowException.
        /// </summary>
        public static byte BON_Status
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("BON_Status", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_Status", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// String fields return GetField's text unchanged, including null, so callers must handle
        /// both null and empty text.
        /// </summary>
        public static string BON_Opis
        {
            get
            {
                return Runtime.FileController.GetField("BON_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("BON_Opis", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// The BON_OPEW properties are a short Typ, long Firma, long Numer and short Lp under four
        /// keys; each is read and written on its own, so a caller filling the group needs four
        /// separate setter calls.
        /// </summary>
        public static short BON_OPEWTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("BON_OPEWTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_OPEWTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// BON_OPEWFirma is long while the Typ and Lp parts are short, so a value above 32767 fits
        /// here but not in those.
        /// </summary>
        public static long BON_OPEWFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BON_OPEWFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_OPEWFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long BON_OPEWNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BON_OPEWNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_OPEWNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short BON_OPEWLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("BON_OPEWLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_OPEWLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Same short/long/long/short layout as the BON_OPEW group, with the same parse rules per
        /// part.
        /// </summary>
        public static short BON_OPEATyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("BON_OPEATyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_OPEATyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long BON_OPEAFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BON_OPEAFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_OPEAFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long BON_OPEANumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BON_OPEANumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_OPEANumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short BON_OPEALp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("BON_OPEALp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_OPEALp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The BON_OPEZ group follows that layout too; an OverflowException here means the stored
        /// text exceeds the part's type, e.g. "40000" for BON_OPEZTyp.
        /// </summary>
        public static short BON_OPEZTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("BON_OPEZTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_OPEZTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long BON_OPEZFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BON_OPEZFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_OPEZFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long BON_OPEZNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BON_OPEZNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_OPEZNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short BON_OPEZLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("BON_OPEZLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_OPEZLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Second pass-through string; this setter applies no length limit.
        /// </summary>
        public static string BON_CechaOpis
        {
            get
            {
                return Runtime.FileController.GetField("BON_CechaOpis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("BON_CechaOpis", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// The last field is a byte too, so stored "1" reads as 1 and an empty field throws
        /// FormatException rather than returning 0.
        /// </summary>
        public static byte BON_ZapisyZBufora
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("BON_ZapisyZBufora", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BON_ZapisyZBufora", value.ToString(), HydraThread.Id);
            }
        }
    }
}
