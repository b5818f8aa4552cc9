/*
 * Exposes the fields of a record as static properties over FileController, keyed by field name and
 * the current HydraThread.Id. An object is identified by a short type, a long number and three
 * long Lp fields. HIS_Kolumna, HIS_StaraWartosc and HIS_NowaWartosc are strings, so any value kept
 * there is in text form. Numeric fields are parsed on every read.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class HistoriaZmian
    {
        public static long HIS_ID
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("HIS_ID", Hydra.HydraThread.Id));
            }
            set
            {
                // value.ToString() writes the id in the current culture, and the getter's
                // long.Parse reads it back under the same culture.
                Hydra.Runtime.FileController.SetField("HIS_ID", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static short HIS_ObiTyp
        {
            get
            {
                // The object type is a short, so stored text outside -32768..32767 throws
                // OverflowException.
                return short.Parse(Hydra.Runtime.FileController.GetField("HIS_ObiTyp", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HIS_ObiTyp", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long HIS_ObiNumer
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("HIS_ObiNumer", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HIS_ObiNumer", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long HIS_ObiLp1
        {
            get
            {
                // The three Lp fields are independent longs, and each is read with its own
                // FileController call and parse.
                return long.Parse(Hydra.Runtime.FileController.GetField("HIS_ObiLp1", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HIS_ObiLp1", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long HIS_ObiLp2
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("HIS_ObiLp2", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HIS_ObiLp2", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long HIS_ObiLp3
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("HIS_ObiLp3", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HIS_ObiLp3", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static string HIS_ObiNazwa
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("HIS_ObiNazwa", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HIS_ObiNazwa", value, Hydra.HydraThread.Id);
            }
        }

        public static long HIS_CzasZmian
        {
            get
            {
                // HIS_CzasZmian and HIS_CzasZmianDB are two separate long fields read the same
                // way, and nothing here relates or converts one to the other.
                return long.Parse(Hydra.Runtime.FileController.GetField("HIS_CzasZmian", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HIS_CzasZmian", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static short HIS_TabelaID
        {
            get
            {
                // The table id is parsed as a short, unlike the other ids here, which are long.
                return short.Parse(Hydra.Runtime.FileController.GetField("HIS_TabelaID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HIS_TabelaID", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long HIS_CzasZmianDB
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("HIS_CzasZmianDB", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HIS_CzasZmianDB", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static string HIS_OpeIdent
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("HIS_OpeIdent", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HIS_OpeIdent", value, Hydra.HydraThread.Id);
            }
        }

        public static byte HIS_TypZmiany
        {
            get
            {
                // byte.Parse limits the stored value to 0..255, so text such as "-1" throws
                // OverflowException.
                return byte.Parse(Hydra.Runtime.FileController.GetField("HIS_TypZmiany", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HIS_TypZmiany", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static string HIS_Kolumna
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("HIS_Kolumna", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HIS_Kolumna", value, Hydra.HydraThread.Id);
            }
        }

        public static string HIS_StaraWartosc
        {
            get
            {
                // Stored and returned as text with no conversion, so this getter never fails on
                // the content of the value.
                return Hydra.Runtime.FileController.GetField("HIS_StaraWartosc", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HIS_StaraWartosc", value, Hydra.HydraThread.Id);
            }
        }

        public static string HIS_NowaWartosc
        {
            get
            {
                // Same as HIS_StaraWartosc: the text is returned unchanged. Numbers kept here are
                // not normalised for culture the way the decimal fields in GratisyPromocje are.
                return Hydra.Runtime.FileController.GetField("HIS_NowaWartosc", Hydra.HydraThread.Id);
            }
            set
            {
                // The setter writes immediately, so setting this and HIS_StaraWartosc takes two
                // separate FileController calls.
                Hydra.Runtime.FileController.SetField("HIS_NowaWartosc", value, Hydra.HydraThread.Id);
            }
        }
    }
}
