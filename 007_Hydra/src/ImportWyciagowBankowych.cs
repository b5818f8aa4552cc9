/*
 * Exposes one bank-statement import record as static properties that hold no data of their own.
 * Each getter asks Hydra.Runtime.FileController.GetField for the text stored under the property's
 * own name and the current Hydra.HydraThread.Id, and converts it. Each setter turns the value back
 * into text and hands it to SetField under the same name and id. Two callers with the same thread
 * id therefore share one set of values, and callers with different ids see separate sets. A getter
 * only returns what was stored under that name and id before it is called.
 */
namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides this type from COM clients, even if the assembly as a whole is
    /// visible to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ImportWyciagowBankowych
    {
        /// <summary>
        /// Numeric getters use long.Parse with the current culture. Stored text that is not an
        /// integer throws FormatException, and text outside the long range throws
        /// OverflowException. The setter stores value.ToString(), so setting 42 stores "42" and
        /// reading it back gives 42.
        /// </summary>
        public static long IWB_ThreadId
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("IWB_ThreadId", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("IWB_ThreadId", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static long IWB_LP
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("IWB_LP", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("IWB_LP", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// String properties pass text through unchanged in both directions, with no parsing or
        /// trimming, so the getter returns exactly what the controller holds.
        /// </summary>
        public static string IWB_Operacja
        {
            get { return Hydra.Runtime.FileController.GetField("IWB_Operacja", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IWB_Operacja", value, Hydra.HydraThread.Id); }
        }

        public static string IWB_Adres
        {
            get { return Hydra.Runtime.FileController.GetField("IWB_Adres", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IWB_Adres", value, Hydra.HydraThread.Id); }
        }

        public static string IWB_KodOperacji
        {
            get { return Hydra.Runtime.FileController.GetField("IWB_KodOperacji", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IWB_KodOperacji", value, Hydra.HydraThread.Id); }
        }

        public static string IWB_Nazwa
        {
            get { return Hydra.Runtime.FileController.GetField("IWB_Nazwa", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IWB_Nazwa", value, Hydra.HydraThread.Id); }
        }

        public static string IWB_Tresc
        {
            get { return Hydra.Runtime.FileController.GetField("IWB_Tresc", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IWB_Tresc", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Decimals are stored with "." as the separator whatever the current culture is. The
        /// getter swaps "." for the culture's NumberDecimalSeparator before decimal.Parse. With a
        /// "," culture, stored "12.50" becomes "12,50" and parses as 12.50. With a "." culture the
        /// Replace does nothing.
        /// </summary>
        public static decimal IWB_Przychod
        {
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("IWB_Przychod", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The setter reverses the getter. Under a "," culture, 12.50m.ToString() gives
            // "12,50", which is stored as "12.50". Because both directions use CurrentCulture, a
            // value written under one culture can be read back under another.
            set { Hydra.Runtime.FileController.SetField("IWB_Przychod", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Uses the same "."-normalised storage as IWB_Przychod, so the worked example there holds
        /// here too.
        /// </summary>
        public static decimal IWB_Rozchod
        {
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("IWB_Rozchod", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("IWB_Rozchod", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }

        public static string IWB_Rejestr
        {
            get { return Hydra.Runtime.FileController.GetField("IWB_Rejestr", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IWB_Rejestr", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// short.Parse accepts only -32768 to 32767. Stored text such as "40000" throws
        /// OverflowException on read, even though the setter can never write it.
        /// </summary>
        public static short IWB_Lokata
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField("IWB_Lokata", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("IWB_Lokata", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// IWB_DodatkowaKol1 through IWB_DodatkowaKol9 are nine independent plain-text slots, each
        /// with its own field name, and none of them checks or converts its value.
        /// </summary>
        public static string IWB_DodatkowaKol1
        {
            get { return Hydra.Runtime.FileController.GetField("IWB_DodatkowaKol1", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IWB_DodatkowaKol1", value, Hydra.HydraThread.Id); }
        }

        public static string IWB_DodatkowaKol2
        {
            get { return Hydra.Runtime.FileController.GetField("IWB_DodatkowaKol2", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IWB_DodatkowaKol2", value, Hydra.HydraThread.Id); }
        }

        public static string IWB_DodatkowaKol3
        {
            get { return Hydra.Runtime.FileController.GetField("IWB_DodatkowaKol3", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IWB_DodatkowaKol3", value, Hydra.HydraThread.Id); }
        }

        public static string IWB_DodatkowaKol4
        {
            get { return Hydra.Runtime.FileController.GetField("IWB_DodatkowaKol4", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IWB_DodatkowaKol4", value, Hydra.HydraThread.Id); }
        }

        public static string IWB_DodatkowaKol5
        {
            get { return Hydra.Runtime.FileController.GetField("IWB_DodatkowaKol5", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IWB_DodatkowaKol5", value, Hydra.HydraThread.Id); }
        }

        public static string IWB_DodatkowaKol6
        {
            get { return Hydra.Runtime.FileController.GetField("IWB_DodatkowaKol6", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IWB_DodatkowaKol6", value, Hydra.HydraThread.Id); }
        }

        public static string IWB_DodatkowaKol7
        {
            get { return Hydra.Runtime.FileController.GetField("IWB_DodatkowaKol7", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IWB_DodatkowaKol7", value, Hydra.HydraThread.Id); }
        }

        public static string IWB_DodatkowaKol8
        {
            get { return Hydra.Runtime.FileController.GetField("IWB_DodatkowaKol8", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IWB_DodatkowaKol8", value, Hydra.HydraThread.Id); }
        }

        public static string IWB_DodatkowaKol9
        {
            get { return Hydra.Runtime.FileController.GetField("IWB_DodatkowaKol9", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("IWB_DodatkowaKol9", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The constructor does nothing. Every member is static, so an instance carries no state,
        /// and a new instance reads the same thread-keyed values as the class itself.
        /// </summary>
        public ImportWyciagowBankowych()
        {
            return;
        }
    }
}
