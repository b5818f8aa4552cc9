/*
 * Exposes six fields through static properties that read and write Runtime.FileController by field
 * name and HydraThread.Id, parsing numbers on read. The two Decimal fields keep "." as the decimal
 * point in the stored text. They swap it for the current culture's separator around each Parse and
 * ToString call, so parsing and formatting follow the culture while the stored form stays fixed.
 */
using System;
using System.Runtime.InteropServices;
using System.Globalization;

namespace Hydra
{
    [ComVisible(false)]
    public class WalElem
    {
        public static String WaE_Symbol
        {
            get
            {
                return Runtime.FileController.GetField("WaE_Symbol", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WaE_Symbol", value, HydraThread.Id);
            }
        }

        public static Int64 WaE_KursTS
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("WaE_KursTS", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WaE_KursTS", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 WaE_Lp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("WaE_Lp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WaE_Lp", value.ToString(), HydraThread.Id);
            }
        }

        public static Decimal WaE_KursM
        {
            get
            {
                // With "," as the separator, stored "4.1234" becomes "4,1234" before Decimal.Parse
                // and gives 4.1234. Where the separator is already ".", the Replace changes
                // nothing.
                return Decimal.Parse(Runtime.FileController.GetField("WaE_KursM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // This reverses the getter: with "," as the separator, 4.1234 formats as "4,1234"
                // and is stored as "4.1234", which the getter can read back.
                Runtime.FileController.SetField("WaE_KursM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static Decimal WaE_KursL
        {
            get
            {
                // WaE_KursL uses the same swap as WaE_KursM. Both must change together to keep the
                // stored decimal format consistent.
                return Decimal.Parse(Runtime.FileController.GetField("WaE_KursL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("WaE_KursL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static String WaE_OpisKursu
        {
            get
            {
                return Runtime.FileController.GetField("WaE_OpisKursu", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WaE_OpisKursu", value, HydraThread.Id);
            }
        }

    }
}
