using System;


namespace Hydra
{
    /// <summary>
    /// Klasa pomocnicza przechowująca szczegóły na temat jednostki.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TwrJm
    {

        /// <summary>
        /// Typ definiowanej jednostki .
        /// </summary>
        public static short TwJ_TwrTyp
        {
            // Each accessor works on the current thread's unit record by field name. Numeric
            // getters throw when the text is empty or out of range for the property's type.
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TwJ_TwrTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_TwrTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość numeru firmy powszechnej .
        /// </summary>
        public static long TwJ_TwrFirma
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TwJ_TwrFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_TwrFirma", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość numeru powszechnego towaru, dla którego jest definiowana jednostka .
        /// </summary>
        public static long TwJ_TwrNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TwJ_TwrNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_TwrNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość numeru linii towaru, dla którego jest definiowana jednostka .
        /// </summary>
        public static short TwJ_TwrLp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TwJ_TwrLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_TwrLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość typu podstawowy klasyfikator statystyczny .
        /// </summary>
        public static short TwJ_KcaTyp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TwJ_KcaTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_KcaTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość powszechnika  podstawowy klasyfikator statystyczny .
        /// </summary>
        public static long TwJ_KcaFirma
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TwJ_KcaFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_KcaFirma", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość numeru powszechnika   podstawowy klasyfikator statystyczny .
        /// </summary>
        public static long TwJ_KcaNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TwJ_KcaNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_KcaNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość numeru linii podstawowy klasyfikator statystyczny .
        /// </summary>
        public static short TwJ_KcaLp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TwJ_KcaLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_KcaLp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość oznaczenia jednostki Miary .
        /// </summary>
        public static string TwJ_JmZ
        {
            get { return Hydra.Runtime.FileController.GetField("TwJ_JmZ", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("TwJ_JmZ", value, HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość formatu, w którym jednostka Miary będzie wyświetlana na dokumentach-.
        /// </summary>
        public static byte TwJ_JmFormat
        {
            // byte fields accept only 0..255 on read. Values the host returns outside that range
            // throw OverflowException.
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("TwJ_JmFormat", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_JmFormat", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość typu jednostki Miary .
        /// </summary>
        public static byte TwJ_TypJm
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("TwJ_TypJm", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_TypJm", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość całkowitoliczbowego przelicznika jednostki Miary .
        /// </summary>
        public static byte TwJ_Calkowita
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("TwJ_Calkowita", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_Calkowita", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość liczby jednostek w pierwotnej jednostce Miary .
        /// </summary>
        public static decimal TwJ_PrzeliczM
        {
            // Decimal exchange uses a dot on the host side. For example, "0.5" becomes 0.5m under
            // any culture, and 0.5m is written as "0.5".
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("TwJ_PrzeliczM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The setter maps the culture separator to a dot after ToString, so under a comma
            // culture 2.25m is sent as "2.25".
            set { Hydra.Runtime.FileController.SetField("TwJ_PrzeliczM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość rzeczywistego przelicznika jednostki Miary .
        /// </summary>
        public static decimal TwJ_PrzeliczL
        {
            // Same separator mapping as TwJ_PrzeliczM. Empty host text throws FormatException on
            // read.
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("TwJ_PrzeliczL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_PrzeliczL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość progu stosowania miedzy pierwsza jadnostka miary a pierwotna .
        /// </summary>
        public static decimal TwJ_Prog
        {
            // Same separator mapping as TwJ_PrzeliczM. Empty host text throws FormatException on
            // read.
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("TwJ_Prog", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_Prog", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość typu obowiązku  progu stosowania .
        /// </summary>
        public static byte TwJ_Obowiazek
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("TwJ_Obowiazek", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_Obowiazek", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość wagi definiowanej jednostki Miary Waga .
        /// </summary>
        public static decimal TwJ_Waga
        {
            // Same separator mapping as TwJ_PrzeliczM. Empty host text throws FormatException on
            // read.
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("TwJ_Waga", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_Waga", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość jednostki miary Waga .
        /// </summary>
        public static string TwJ_WJm
        {
            get { return Hydra.Runtime.FileController.GetField("TwJ_WJm", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("TwJ_WJm", value, HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość sposobu  wyliczania przeliczniaków .
        /// </summary>
        public static short TwJ_WyliczPrzySpr
        {
            // short field. Host values outside the Int16 range throw on read.
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TwJ_WyliczPrzySpr", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_WyliczPrzySpr", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość objętości definiowanej jednostki Miary .
        /// </summary>
        public static decimal TwJ_ObjetoscL
        {
            // Same separator mapping as TwJ_PrzeliczM. Empty host text throws FormatException on
            // read.
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("TwJ_ObjetoscL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_ObjetoscL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość objętości jednostki miary objętość .
        /// </summary>
        public static decimal TwJ_ObjetoscM
        {
            // Same separator mapping as TwJ_PrzeliczM. Empty host text throws FormatException on
            // read.
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("TwJ_ObjetoscM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_ObjetoscM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość współczynnika  brutto .
        /// </summary>
        public static decimal TwJ_WagaBrutto
        {
            // Same separator mapping as TwJ_PrzeliczM. Empty host text throws FormatException on
            // read.
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("TwJ_WagaBrutto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_WagaBrutto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość jednostki miary brutto .
        /// </summary>
        public static string TwJ_WJmBrutto
        {
            get { return Hydra.Runtime.FileController.GetField("TwJ_WJmBrutto", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("TwJ_WJmBrutto", value, HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość wymiarów jednostki miary .
        /// </summary>
        public static string TwJ_WymJm
        {
            get { return Hydra.Runtime.FileController.GetField("TwJ_WymJm", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("TwJ_WymJm", value, HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość wewnętrznego identyfikatora jednostki Miary wykorzystywany przy generowaniu SQL-i .
        /// </summary>
        public static long TwJ_JednostkaLog
        {
            // long field. Empty text or a value past the Int64 range throws on read.
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TwJ_JednostkaLog", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_JednostkaLog", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość definiowanej jednostki przy pomocy pulpitu kontrahenta /0 - nie używać /1 - używać .
        /// </summary>
        public static byte TwJ_PulpitKnt
        {
            // Stored as a byte, so reading it requires the host value to be within 0..255.
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("TwJ_PulpitKnt", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_PulpitKnt", value.ToString(), HydraThread.Id); }
        }
        public static byte TwJ_MobSpr
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("TwJ_MobSpr", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_MobSpr", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość dla jednostki miary informację czy jednostka wysyłana jest do sklepu internetowego e-Sklep  .
        /// </summary>
        public static byte TwJ_iSklep
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("TwJ_iSklep", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_iSklep", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość dla jednostki miary informację o kolejności wyświetlania .
        /// </summary>
        public static short TwJ_Pozycja
        {
            // Int16 field. Empty text or a value outside the Int16 range makes the getter throw.
            get { return short.Parse(Hydra.Runtime.FileController.GetField("TwJ_Pozycja", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_Pozycja", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Przechowuje wartość identyfikatora jednostki miary.
        /// </summary>
        public static long TwJ_Id
        {
            // long.Parse throws when the host has no value for this field.
            get { return long.Parse(Hydra.Runtime.FileController.GetField("TwJ_Id", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TwJ_Id", value.ToString(), HydraThread.Id); }
        }
    }
}
