/*
 * Maps fifteen named fields to static properties that go through Runtime.FileController under
 * HydraThread.Id on every access. Integer and byte fields use the usual Parse and ToString pair.
 * The four decimal fields are stored with "." as the decimal separator whatever the current
 * culture. The setter swaps the culture's separator for "." and the getter swaps it back before
 * decimal.Parse, so a value written under one culture reads back under another. KLK_Waluta and
 * KLK_PrzeliczajWg stay plain text.
 */
namespace Hydra
{
    using System.Globalization;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class KntLimityK
    {
        public static long KLK_Id
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KLK_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KLK_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static short KLK_KntTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("KLK_KntTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KLK_KntTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KLK_KntNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KLK_KntNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KLK_KntNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static decimal KLK_MaxLimitWart
        {
            get
            {
                // The stored text always uses "." and is converted to the current separator before
                // parsing. Under pl-PL, for example, "1234.50" becomes "1234,50" and parses to
                // 1234.50. Under en-US the replace turns "." into "." and changes nothing. Text
                // that already uses a comma is not converted, so under en-US decimal.Parse reads
                // the comma as a group separator and "1,5" yields 15.
                return decimal.Parse(Runtime.FileController.GetField("KLK_MaxLimitWart", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // decimal.ToString() writes no group separators, so the only culture-specific mark
                // to swap is the decimal separator. Under pl-PL, 12.50m formats as "12,50" and is
                // stored as "12.50", keeping the trailing zero that decimal carries.
                Runtime.FileController.SetField("KLK_MaxLimitWart", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal KLK_LimitPoTerminie
        {
            get
            {
                // It uses the same "." to culture separator swap as KLK_MaxLimitWart, so it
                // accepts and fails on the same kinds of text.
                return decimal.Parse(Runtime.FileController.GetField("KLK_LimitPoTerminie", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("KLK_LimitPoTerminie", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static long KLK_DataOd
        {
            get
            {
                // It is parsed as a plain long, with no date conversion done in this class.
                return long.Parse(Runtime.FileController.GetField("KLK_DataOd", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KLK_DataOd", value.ToString(), HydraThread.Id);
            }
        }

        public static long KLK_DataDo
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KLK_DataDo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KLK_DataDo", value.ToString(), HydraThread.Id);
            }
        }

        public static string KLK_Waluta
        {
            get
            {
                // It is returned as stored text, with no trimming or case change.
                return Runtime.FileController.GetField("KLK_Waluta", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("KLK_Waluta", value, HydraThread.Id);
            }
        }

        public static short KLK_NrKursu
        {
            get
            {
                // short.Parse throws an OverflowException for stored text outside -32768 to 32767.
                return short.Parse(Runtime.FileController.GetField("KLK_NrKursu", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KLK_NrKursu", value.ToString(), HydraThread.Id);
            }
        }

        public static decimal KLK_KursM
        {
            get
            {
                // It follows the same separator swap as the other decimal fields. Under de-DE,
                // "4.3210" becomes "4,3210" and parses to 4.3210.
                return decimal.Parse(Runtime.FileController.GetField("KLK_KursM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("KLK_KursM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal KLK_KursL
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("KLK_KursL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Writing 0.25m under a comma culture stores "0.25", which a reader in any culture
                // gets back as 0.25 through the getter's reverse swap.
                Runtime.FileController.SetField("KLK_KursL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static string KLK_PrzeliczajWg
        {
            get
            {
                // It is passed through as text, unlike KLK_PrzeliczajWgTyp, which is parsed as a
                // byte.
                return Runtime.FileController.GetField("KLK_PrzeliczajWg", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("KLK_PrzeliczajWg", value, HydraThread.Id);
            }
        }

        public static long KLK_CzasUtworzenia
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KLK_CzasUtworzenia", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KLK_CzasUtworzenia", value.ToString(), HydraThread.Id);
            }
        }

        public static long KLK_OpeUtworzyl
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KLK_OpeUtworzyl", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KLK_OpeUtworzyl", value.ToString(), HydraThread.Id);
            }
        }

        public static long KLK_CzasModyfikacji
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KLK_CzasModyfikacji", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KLK_CzasModyfikacji", value.ToString(), HydraThread.Id);
            }
        }

        public static long KLK_OpeModyfikowal
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KLK_OpeModyfikowal", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KLK_OpeModyfikowal", value.ToString(), HydraThread.Id);
            }
        }

        public static byte KLK_PrzeliczajWgTyp
        {
            get
            {
                // byte.Parse limits this field to 0 to 255 and throws on anything else.
                return byte.Parse(Runtime.FileController.GetField("KLK_PrzeliczajWgTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KLK_PrzeliczajWgTyp", value.ToString(), HydraThread.Id);
            }
        }
    }
}
