/*
 * Exposes eighteen named fields as static properties, each going through Runtime.FileController
 * with the field name and HydraThread.Id on every access, with no local state. The KtO_Knt fields
 * have Typ, Numer and Lp. The KtO_Ope and KtO_Ope...M groups each have Typ, Firma, Numer and Lp,
 * with Typ and Lp as short and Firma and Numer as long. The getters parse text into short, long or
 * byte and throw on text that does not fit, while KtO_Uwagi passes text unchanged.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class KntOpiekun
    {
        public static short KtO_KntTyp
        {
            get
            {
                // short.Parse throws a FormatException for empty or non-numeric text and an
                // OverflowException outside -32768 to 32767.
                return short.Parse(Runtime.FileController.GetField("KtO_KntTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KtO_KntTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KtO_KntNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KtO_KntNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KtO_KntNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short KtO_KntLp
        {
            get
            {
                // It parses as short, so it reads back values only up to 32767.
                return short.Parse(Runtime.FileController.GetField("KtO_KntLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KtO_KntLp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KtO_PrcNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KtO_PrcNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KtO_PrcNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static long KtO_DataOd
        {
            get
            {
                // It is stored and parsed as a plain long, with no conversion beyond long.Parse.
                return long.Parse(Runtime.FileController.GetField("KtO_DataOd", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KtO_DataOd", value.ToString(), HydraThread.Id);
            }
        }

        public static long KtO_DataDo
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KtO_DataDo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KtO_DataDo", value.ToString(), HydraThread.Id);
            }
        }

        public static byte KtO_Glowny
        {
            get
            {
                // byte.Parse allows only 0 to 255. For example, "1" reads as 1, while "-1" throws
                // an OverflowException.
                return byte.Parse(Runtime.FileController.GetField("KtO_Glowny", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KtO_Glowny", value.ToString(), HydraThread.Id);
            }
        }

        public static short KtO_OpeTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("KtO_OpeTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KtO_OpeTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KtO_OpeFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KtO_OpeFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KtO_OpeFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long KtO_OpeNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KtO_OpeNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KtO_OpeNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short KtO_OpeLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("KtO_OpeLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KtO_OpeLp", value.ToString(), HydraThread.Id);
            }
        }

        public static short KtO_OpeTypM
        {
            get
            {
                // This field belongs to the M-suffixed group, which is read and written separately
                // from KtO_OpeTyp, so setting one group leaves the other's fields unchanged.
                return short.Parse(Runtime.FileController.GetField("KtO_OpeTypM", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KtO_OpeTypM", value.ToString(), HydraThread.Id);
            }
        }

        public static long KtO_OpeFirmaM
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KtO_OpeFirmaM", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KtO_OpeFirmaM", value.ToString(), HydraThread.Id);
            }
        }

        public static long KtO_OpeNumerM
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KtO_OpeNumerM", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KtO_OpeNumerM", value.ToString(), HydraThread.Id);
            }
        }

        public static short KtO_OpeLpM
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("KtO_OpeLpM", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KtO_OpeLpM", value.ToString(), HydraThread.Id);
            }
        }

        public static string KtO_Uwagi
        {
            get
            {
                // Notes text is returned as stored, with no parsing, so it cannot throw a format
                // exception from this getter.
                return Runtime.FileController.GetField("KtO_Uwagi", HydraThread.Id);
            }
            set
            {
                // A null value is passed on to SetField unchanged, since this setter does not
                // check it.
                Runtime.FileController.SetField("KtO_Uwagi", value, HydraThread.Id);
            }
        }

        public static long KtO_CzasPrzypisania
        {
            get
            {
                // long.Parse throws if the stored text is empty, not numeric, or outside the long
                // range.
                return long.Parse(Runtime.FileController.GetField("KtO_CzasPrzypisania", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KtO_CzasPrzypisania", value.ToString(), HydraThread.Id);
            }
        }

        public static long KtO_CzasModyfikacji
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KtO_CzasModyfikacji", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KtO_CzasModyfikacji", value.ToString(), HydraThread.Id);
            }
        }
    }
}
