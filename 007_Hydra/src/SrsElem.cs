/*
 * Exposes a set of named fields as static typed properties, each a thin pass-through to
 * Hydra.Runtime.FileController. A getter asks GetField for the field's text under HydraThread.Id
 * and parses it into the property's type, and a setter turns the value into text and hands it to
 * SetField under the same key. No value is cached in the class, so every read and write goes
 * through the controller and the class holds no state of its own. Numeric getters throw if the
 * stored text is non-numeric or outside the target type's range. The one decimal property converts
 * its decimal point between the stored form and the current culture in both directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this type out of COM exposure even if the assembly is marked
    /// COM-visible. All members are static, so callers use the class name and never create an
    /// instance.
    /// </summary>
    [ComVisible(false)]
    public class SrsElem
    {
        /// <summary>
        /// The string literal passed to GetField and SetField is what ties this property to its
        /// stored field, so it must match in both accessors. If the two differed, a value written
        /// here would be read back from another field.
        /// </summary>
        public static short SsE_GIDTyp
        {
            // Int16.Parse accepts only whole numbers from -32768 to 32767 in the current culture's
            // format. Stored text such as "40000" throws OverflowException, "abc" or "" throws
            // FormatException, and a null result throws ArgumentNullException.
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsE_GIDTyp", HydraThread.Id)); }
            // value.ToString() formats with the current culture, and the getter parses with that
            // same culture, so a value such as -5 written and read on one machine round-trips
            // unchanged.
            set { Hydra.Runtime.FileController.SetField("SsE_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        public static long SsE_GIDFirma
        {
            // Int64.Parse accepts the whole long range, so any text this setter produces from a
            // long is valid input for the getter. Parse failures can come only from text that
            // reached the field some other way.
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_GIDFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        public static long SsE_GIDNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_GIDNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        public static short SsE_GIDLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsE_GIDLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_GIDLp", value.ToString(), HydraThread.Id); }
        }

        public static short SsE_ElementTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsE_ElementTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_ElementTyp", value.ToString(), HydraThread.Id); }
        }

        public static short SsE_ElementLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsE_ElementLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_ElementLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// String properties skip parsing entirely. The getter returns whatever GetField gives
        /// back, and the setter passes the value on without conversion, so empty or null text
        /// reaches callers untouched and they must handle it themselves.
        /// </summary>
        public static String SsE_Tytul
        {
            get { return Hydra.Runtime.FileController.GetField("SsE_Tytul", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SsE_Tytul", value, HydraThread.Id); }
        }

        /// <summary>
        /// Each access is a separate controller call, so a compound update such as
        /// SsE_CzasKonsultacji += 10 performs one GetField and then one SetField. Nothing in this
        /// class makes that pair atomic.
        /// </summary>
        public static long SsE_CzasKonsultacji
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_CzasKonsultacji", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_CzasKonsultacji", value.ToString(), HydraThread.Id); }
        }

        public static long SsE_CzasDodatkowy
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_CzasDodatkowy", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_CzasDodatkowy", value.ToString(), HydraThread.Id); }
        }

        public static String SsE_Opis
        {
            get { return Hydra.Runtime.FileController.GetField("SsE_Opis", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("SsE_Opis", value, HydraThread.Id); }
        }

        public static long SsE_TStampDataStart
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_TStampDataStart", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_TStampDataStart", value.ToString(), HydraThread.Id); }
        }

        public static short SsE_OpeStartTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsE_OpeStartTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_OpeStartTyp", value.ToString(), HydraThread.Id); }
        }

        public static long SsE_OpeStartFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_OpeStartFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_OpeStartFirma", value.ToString(), HydraThread.Id); }
        }

        public static long SsE_OpeStartNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_OpeStartNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_OpeStartNumer", value.ToString(), HydraThread.Id); }
        }

        public static short SsE_OpeStartLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsE_OpeStartLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_OpeStartLp", value.ToString(), HydraThread.Id); }
        }

        public static long SsE_TStampDataChange
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_TStampDataChange", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_TStampDataChange", value.ToString(), HydraThread.Id); }
        }

        public static short SsE_OpeChangeTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsE_OpeChangeTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_OpeChangeTyp", value.ToString(), HydraThread.Id); }
        }

        public static long SsE_OpeChangeFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_OpeChangeFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_OpeChangeFirma", value.ToString(), HydraThread.Id); }
        }

        public static long SsE_OpeChangeNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_OpeChangeNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_OpeChangeNumer", value.ToString(), HydraThread.Id); }
        }

        public static short SsE_OpeChangeLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsE_OpeChangeLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_OpeChangeLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// byte.Parse limits this field to 0 through 255. Stored text such as "-1" or "256" makes
        /// the getter throw OverflowException, even though this setter could never have produced
        /// it.
        /// </summary>
        public static byte SsE_RodzajZadania
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("SsE_RodzajZadania", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_RodzajZadania", value.ToString(), HydraThread.Id); }
        }

        public static byte SsE_Priorytet
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("SsE_Priorytet", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_Priorytet", value.ToString(), HydraThread.Id); }
        }

        public static byte SsE_FlagaStatusu
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("SsE_FlagaStatusu", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_FlagaStatusu", value.ToString(), HydraThread.Id); }
        }

        public static long SsE_TSPrzypomnienie
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_TSPrzypomnienie", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_TSPrzypomnienie", value.ToString(), HydraThread.Id); }
        }

        public static decimal SsE_Odleglosc
        {
            // Stored text uses "." as the decimal point, and the getter swaps it for the current
            // culture's separator before decimal.Parse. Under a culture whose separator is ",",
            // stored "12.5" becomes "12,5" and parses to 12.5. Under a "." culture the Replace
            // changes nothing.
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("SsE_Odleglosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The setter reverses the getter's swap so the stored form keeps "." whatever the
            // culture: under a "," culture, 12.5m formats as "12,5" and is stored as "12.5".
            // Because both Replace calls are paired, a value written under one culture reads back
            // correctly under another.
            set { Hydra.Runtime.FileController.SetField("SsE_Odleglosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static short SsE_AkwTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsE_AkwTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_AkwTyp", value.ToString(), HydraThread.Id); }
        }

        public static long SsE_AkwFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_AkwFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_AkwFirma", value.ToString(), HydraThread.Id); }
        }

        public static long SsE_AkwNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_AkwNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_AkwNumer", value.ToString(), HydraThread.Id); }
        }

        public static short SsE_AkwLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsE_AkwLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_AkwLp", value.ToString(), HydraThread.Id); }
        }

        public static short SsE_AkwOsobaLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsE_AkwOsobaLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_AkwOsobaLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Nothing in the class relates this value to SsE_TStampTerminDo. Each property reads and
        /// writes its own field independently, so any ordering between the two is left to callers.
        /// </summary>
        public static long SsE_TStampTerminOd
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_TStampTerminOd", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_TStampTerminOd", value.ToString(), HydraThread.Id); }
        }

        public static long SsE_TStampTerminDo
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_TStampTerminDo", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_TStampTerminDo", value.ToString(), HydraThread.Id); }
        }

        public static byte SsE_Terminarz
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("SsE_Terminarz", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_Terminarz", value.ToString(), HydraThread.Id); }
        }

        public static byte SsE_CzasPlanowanyJedn
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("SsE_CzasPlanowanyJedn", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_CzasPlanowanyJedn", value.ToString(), HydraThread.Id); }
        }

        public static byte SsE_CzasPrzypomnieniaJedn
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("SsE_CzasPrzypomnieniaJedn", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_CzasPrzypomnieniaJedn", value.ToString(), HydraThread.Id); }
        }

        public static long SsE_CdzID
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_CdzID", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_CdzID", value.ToString(), HydraThread.Id); }
        }

        public static long SsE_CkeNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_CkeNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_CkeNumer", value.ToString(), HydraThread.Id); }
        }

        public static short SsE_CkeLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsE_CkeLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_CkeLp", value.ToString(), HydraThread.Id); }
        }

        public static long SsE_TypId
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_TypId", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_TypId", value.ToString(), HydraThread.Id); }
        }

        public static short SsE_OpePTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("SsE_OpePTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_OpePTyp", value.ToString(), HydraThread.Id); }
        }

        public static long SsE_OpePNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_OpePNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_OpePNumer", value.ToString(), HydraThread.Id); }
        }

        public static long SsE_OpeWNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_OpeWNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_OpeWNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This field is parsed as a plain integer, so text containing date punctuation, such as
        /// hyphens or slashes, would make the getter throw FormatException.
        /// </summary>
        public static long SsE_DataWykonania
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("SsE_DataWykonania", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_DataWykonania", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The setter writes the decimal text of the byte; for example, 1 is stored as "1". It
        /// never produces a form such as "true", and the getter would reject one with
        /// FormatException.
        /// </summary>
        public static byte SsE_CalyDzien
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("SsE_CalyDzien", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("SsE_CalyDzien", value.ToString(), HydraThread.Id); }
        }
    }
}
