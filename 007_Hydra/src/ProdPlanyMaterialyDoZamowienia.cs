/*
 * Exposes one long and two decimal values as static properties over Runtime.FileController, each
 * read and written by field name together with HydraThread.Id, with no state kept in the class.
 * The decimals are stored with a dot separator, which is mapped to the current culture's separator
 * on every get and set.
 */
using System;

namespace Hydra
{
    /// <summary>
    /// ProdPlanyMaterialyDoZamowienia
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ProdPlanyMaterialyDoZamowienia
    {
        public static long PPTZ_PPTGId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPTZ_PPTGId", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPTZ_PPTGId", value.ToString(), HydraThread.Id);
            }
        }

        public static decimal PPTZ_IloscDoZamowienia
        {
            get
            {
                // In a comma culture, stored "4.25" becomes "4,25" and parses to 4.25m. The setter
                // reverses this, so 4.25m is written back as "4.25".
                return decimal.Parse(Runtime.FileController.GetField("PPTZ_IloscDoZamowienia", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPTZ_IloscDoZamowienia", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal PPTZ_IloscZwiazana
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PPTZ_IloscZwiazana", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PPTZ_IloscZwiazana", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
    }
}
