/*
 * Static accessors for named values held by FileController and keyed with HydraThread.Id. The four
 * SC_GID properties and SC_SposobRozliczenia parse numbers on read and write ToString() text on
 * set. The seven text properties from SC_Kod to SC_Opis are passed through unchanged. Nothing is
 * cached, so every read goes back to FileController.
 */
using static Hydra.Runtime;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps the type out of COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SkladyCelne
    {
        /// <summary>
        /// The field name is written once in the getter and once in the setter. Both copies must
        /// match, or writes and reads address different fields.
        /// </summary>
        public static short SC_GIDTyp
        {
            get
            {
                // short.Parse throws FormatException on empty text and OverflowException outside
                // -32768..32767.
                return short.Parse(FileController.GetField("SC_GIDTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SC_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long SC_GIDFirma
        {
            get
            {
                // long.Parse is used for SC_GIDFirma and SC_GIDNumer. "12" reads as 12, and "1.5"
                // throws FormatException.
                return long.Parse(FileController.GetField("SC_GIDFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SC_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long SC_GIDNumer
        {
            get
            {
                return long.Parse(FileController.GetField("SC_GIDNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SC_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short SC_GIDLp
        {
            get
            {
                return short.Parse(FileController.GetField("SC_GIDLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SC_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        public static string SC_Kod
        {
            get
            {
                // SC_Kod through SC_Opis are plain text. Whatever is assigned is forwarded as-is,
                // and the getters cannot fail on content.
                return FileController.GetField("SC_Kod", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SC_Kod", value, HydraThread.Id);
            }
        }

        public static string SC_Nazwa
        {
            get
            {
                return FileController.GetField("SC_Nazwa", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SC_Nazwa", value, HydraThread.Id);
            }
        }

        public static string SC_KodP
        {
            get
            {
                return FileController.GetField("SC_KodP", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SC_KodP", value, HydraThread.Id);
            }
        }

        public static string SC_Miasto
        {
            get
            {
                return FileController.GetField("SC_Miasto", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SC_Miasto", value, HydraThread.Id);
            }
        }

        public static string SC_Ulica
        {
            get
            {
                return FileController.GetField("SC_Ulica", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SC_Ulica", value, HydraThread.Id);
            }
        }

        public static string SC_Adres
        {
            get
            {
                return FileController.GetField("SC_Adres", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SC_Adres", value, HydraThread.Id);
            }
        }

        public static string SC_Opis
        {
            get
            {
                return FileController.GetField("SC_Opis", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SC_Opis", value, HydraThread.Id);
            }
        }

        public static byte SC_SposobRozliczenia
        {
            get
            {
                // byte.Parse limits SC_SposobRozliczenia to 0..255. A stored "256" or "-1" throws
                // OverflowException.
                return byte.Parse(FileController.GetField("SC_SposobRozliczenia", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SC_SposobRozliczenia", value.ToString(), HydraThread.Id);
            }
        }

    }
}
