/*
 * Maps the fields of one record onto static properties backed by Runtime.FileController, keyed by
 * field name and HydraThread.Id. Integer fields are parsed with the Parse method of their type on
 * every read and written with ToString. The single decimal field also rewrites its decimal
 * separator so the stored text always uses a dot, whatever the current culture.
 */
using System;
using Npgsql;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{
    // Jakakolwiek zmiana klasy musi byc poprzedzona analiza programu konwertujacego
    // z wersji ACCESS na PostgreSQL, ponieważ jest to kopia oryginalnego programu
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PodzielnikPrac
    {
        public static short PDP_PdnTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDP_PdnTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDP_PdnTyp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDP_PdnFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDP_PdnFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDP_PdnFirma", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDP_PdnNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDP_PdnNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDP_PdnNumer", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Parsed as long, unlike PDP_PrcLp, which is a short. A stored value above 32767 reads
        /// back here but would throw in a short field.
        /// </summary>
        public static long PDP_PdnLp
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDP_PdnLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDP_PdnLp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short PDP_PrcTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDP_PrcTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDP_PrcTyp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDP_PrcFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDP_PrcFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDP_PrcFirma", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDP_PrcNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDP_PrcNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDP_PrcNumer", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short PDP_PrcLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDP_PrcLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDP_PrcLp", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The stored form always uses "." as the decimal separator. The getter and setter
        /// translate between that form and the current culture's separator.
        /// </summary>
        public static decimal PDP_Ilosc
        {
            get
            {
                // The dot is swapped for the culture's separator before decimal.Parse, which uses
                // the current culture. For example, with "," as the separator, stored "2.5"
                // becomes "2,5" and parses to 2.5. Where the separator is already ".", the Replace
                // changes nothing.
                return decimal.Parse(Runtime.FileController.GetField("PDP_Ilosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // ToString produces culture-formatted text, which is turned back into dot form.
                // For example, 2.50m with a "," separator gives "2,50", stored as "2.50". Trailing
                // zeros are kept because decimal keeps its scale.
                Runtime.FileController.SetField("PDP_Ilosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// A plain long with no incrementing logic here. Whatever value is set is stored as given.
        /// </summary>
        public static long PDP_Licznik
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDP_Licznik", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDP_Licznik", value.ToString(), HydraThread.Id);
            }
        }
    }
}
