/*
 * Presents the Rsr field set as static properties over Runtime.FileController, read and written
 * per HydraThread.Id. The ids and the four GID parts convert with integer Parse and ToString. The
 * quantity, base, value and price fields are decimals stored with '.' as their decimal point. Each
 * access goes to the controller; the class keeps no copy.
 */
namespace Hydra
{
    using System;
   	using System.Runtime.InteropServices;
    
    [ComVisible(false)]
    public class RetroStrukturaRabatu
    {
        public static long Rsr_Id
        {
            get { return Int64.Parse(Runtime.FileController.GetField("Rsr_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rsr_Id", value.ToString(), HydraThread.Id); }
        }
        
        public static long Rsr_RKOId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("Rsr_RKOId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rsr_RKOId", value.ToString(), HydraThread.Id); }
        }
        
        public static short Rsr_GIDTyp
        {
            // The GID parts are four separate fields (short, long, long, short), and the property
            // types set the parse range for each.
            get { return Int16.Parse(Runtime.FileController.GetField("Rsr_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rsr_GIDTyp", value.ToString(), HydraThread.Id); }
        }
        
        public static long Rsr_GIDFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("Rsr_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rsr_GIDFirma", value.ToString(), HydraThread.Id); }
        }
        
        public static long Rsr_GIDNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("Rsr_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rsr_GIDNumer", value.ToString(), HydraThread.Id); }
        }
        
        public static short Rsr_GIDLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("Rsr_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Rsr_GIDLp", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// The key is the lower-case "Rsr_ilosc", matching the property name; the controller sees
        /// the literal, not the property name.
        /// </summary>
        public static decimal Rsr_ilosc
        {
            // Parsing swaps '.' for the current separator first, so "3.25" yields 3.25m under both
            // ',' and '.' cultures.
            get { return Decimal.Parse(Runtime.FileController.GetField("Rsr_ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("Rsr_ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal Rsr_RabatPodstawa
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("Rsr_RabatPodstawa", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // decimal.ToString with no format keeps the value's full scale, so 0.100m is stored as
            // "0.100", not rounded.
            set { Runtime.FileController.SetField("Rsr_RabatPodstawa", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal Rsr_RabatWartosc
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("Rsr_RabatWartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("Rsr_RabatWartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal Rsr_Cena
        {
            // If GetField returns null, the Replace call throws NullReferenceException before any
            // parsing.
            get { return Decimal.Parse(Runtime.FileController.GetField("Rsr_Cena", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // Writing a price does not recompute Rsr_RabatWartosc or any other field; each
            // property writes only its own key.
            set { Runtime.FileController.SetField("Rsr_Cena", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    }
}
