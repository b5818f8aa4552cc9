/*
 * Exposes nineteen named fields as static typed properties, each read and written through
 * Runtime.FileController using the property's name and HydraThread.Id. Three groups share the same
 * suffixes, Typ, Firma, Numer and Lp, with the prefixes KnK_Knt, KnK_Ope and KnK_KnS, except that
 * KnK_Knt has no Firma here. A reference made of one of these groups is only complete once each of
 * its parts has been set separately, because each set is its own SetField call. Getters parse text
 * into short, long or byte and throw on text that does not fit. KnK_Notatki is the only property
 * passed through as plain text.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class KntKontakty
    {
        public static short KnK_KntTyp
        {
            get
            {
                // short.Parse throws a FormatException for empty or non-numeric text and an
                // OverflowException outside -32768 to 32767.
                return short.Parse(Runtime.FileController.GetField("KnK_KntTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnK_KntTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KnK_KntFirma
        {
            get
            {
                // long.Parse reads the whole-number text in the current culture, and any failure
                // propagates to the caller.
                return long.Parse(Runtime.FileController.GetField("KnK_KntFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnK_KntFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long KnK_KntNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KnK_KntNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnK_KntNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short KnK_KntLp
        {
            get
            {
                // It is parsed as short, so a stored value above 32767 cannot be read through this
                // property.
                return short.Parse(Runtime.FileController.GetField("KnK_KntLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnK_KntLp", value.ToString(), HydraThread.Id);
            }
        }

        public static short KnK_OpeTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("KnK_OpeTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnK_OpeTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KnK_OpeFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KnK_OpeFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnK_OpeFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long KnK_OpeNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KnK_OpeNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnK_OpeNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short KnK_OpeLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("KnK_OpeLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnK_OpeLp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KnK_Termin
        {
            get
            {
                // It is stored and parsed as a plain long, with no conversion beyond long.Parse.
                return long.Parse(Runtime.FileController.GetField("KnK_Termin", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnK_Termin", value.ToString(), HydraThread.Id);
            }
        }

        public static short KnK_Priorytet
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("KnK_Priorytet", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnK_Priorytet", value.ToString(), HydraThread.Id);
            }
        }

        public static short KnK_Zakonczone
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("KnK_Zakonczone", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnK_Zakonczone", value.ToString(), HydraThread.Id);
            }
        }

        public static short KnK_KontaktZa
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("KnK_KontaktZa", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnK_KontaktZa", value.ToString(), HydraThread.Id);
            }
        }

        public static byte KnK_KontaktJC
        {
            get
            {
                // byte.Parse allows only 0 to 255. For example, "1" reads as 1, while "300" throws
                // an OverflowException.
                return byte.Parse(Runtime.FileController.GetField("KnK_KontaktJC", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnK_KontaktJC", value.ToString(), HydraThread.Id);
            }
        }

        public static byte KnK_Okresowy
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("KnK_Okresowy", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnK_Okresowy", value.ToString(), HydraThread.Id);
            }
        }

        public static short KnK_Licznik
        {
            get
            {
                // It is held as a short, so it reads back only values from -32768 to 32767.
                return short.Parse(Runtime.FileController.GetField("KnK_Licznik", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnK_Licznik", value.ToString(), HydraThread.Id);
            }
        }

        public static string KnK_Notatki
        {
            get
            {
                // Note text goes through unchanged in both directions, so no length limit or
                // format check happens in this class.
                return Runtime.FileController.GetField("KnK_Notatki", HydraThread.Id);
            }
            set
            {
                // A null value is handed to SetField as is. This setter has no null check, unlike
                // the numeric setters, which always produce text.
                Runtime.FileController.SetField("KnK_Notatki", value, HydraThread.Id);
            }
        }

        public static short KnK_KnSTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("KnK_KnSTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnK_KnSTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KnK_KnSFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KnK_KnSFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnK_KnSFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long KnK_KnSNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KnK_KnSNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnK_KnSNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static long KnK_KnSLp
        {
            get
            {
                // This Lp field parses as long, whereas KnK_KntLp and KnK_OpeLp parse as short. A
                // value such as 40000 reads through this property but would overflow those two.
                return long.Parse(Runtime.FileController.GetField("KnK_KnSLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnK_KnSLp", value.ToString(), HydraThread.Id);
            }
        }
    }
}
