/*
 * Exposes the fields of one record as static typed properties whose values are kept not in this
 * class but in Hydra.Runtime.FileController, keyed by field name and by HydraThread.Id. Every
 * getter fetches the stored text and parses it into the property's integer type, and every setter
 * turns the value back into text with ToString before storing it. Because the key includes the
 * thread id, code running under different HydraThread.Id values reads and writes separate copies,
 * and a getter succeeds only once parsable text has been stored for that name and id.
 */
using System;

using ADODB;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this type out of what COM clients see, even if the assembly as a
    /// whole is exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public class ObiektyCykl
    {
        /// <summary>
        /// Int64.Parse accepts optional surrounding white space and a leading sign but no decimal
        /// point, so stored text "42" gives 42 while "42.0" throws FormatException, and null text
        /// throws ArgumentNullException.
        /// </summary>
        public static System.Int64 ObC_Id
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObC_Id", HydraThread.Id)); }
            // A write followed by a read round-trips exactly: 123456789012 is stored as
            // "123456789012" and parsed back to the same value, provided the culture's negative
            // sign is the same at both points.
            set { Hydra.Runtime.FileController.SetField("ObC_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Int16 limits the stored text to -32768..32767; text such as "40000" written under this
        /// name by another path makes this getter throw OverflowException.
        /// </summary>
        public static System.Int16 ObC_ObiTyp
        {
            get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("ObC_ObiTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_ObiTyp", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 ObC_ObiFirma
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObC_ObiFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_ObiFirma", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 ObC_ObiNumer
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObC_ObiNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_ObiNumer", value.ToString(), HydraThread.Id); }
        }

        public static System.Int16 ObC_ObiLp
        {
            get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("ObC_ObiLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_ObiLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Each getter calls GetField anew, so reading a property twice sees any change a setter
        /// made in between under the same thread id; nothing is cached here.
        /// </summary>
        public static System.Int64 ObC_PowtarzajCo
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObC_PowtarzajCo", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_PowtarzajCo", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 ObC_GodzinaOd
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObC_GodzinaOd", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_GodzinaOd", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 ObC_GodzinaDo
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObC_GodzinaDo", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_GodzinaDo", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 ObC_CzasTrwania
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObC_CzasTrwania", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_CzasTrwania", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// byte.Parse accepts only 0..255, so stored text "-1" or "256" throws OverflowException;
        /// this setter cannot produce such text because value is already a byte.
        /// </summary>
        public static byte ObC_WzorzecCykluTyp
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ObC_WzorzecCykluTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_WzorzecCykluTyp", value.ToString(), HydraThread.Id); }
        }

        public static byte ObC_DziennyTyp
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ObC_DziennyTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_DziennyTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The stored form is decimal text, so a byte of 5 becomes "5" and comes back as 5; this
        /// property does no masking or validation of its own.
        /// </summary>
        public static byte ObC_TygodniowyDniFlaga
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ObC_TygodniowyDniFlaga", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_TygodniowyDniFlaga", value.ToString(), HydraThread.Id); }
        }

        public static byte ObC_MiesiecznyTyp
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ObC_MiesiecznyTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_MiesiecznyTyp", value.ToString(), HydraThread.Id); }
        }

        public static byte ObC_MiesiecznyDataDzien
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ObC_MiesiecznyDataDzien", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_MiesiecznyDataDzien", value.ToString(), HydraThread.Id); }
        }

        public static byte ObC_MiesiecznyDzienKtory
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ObC_MiesiecznyDzienKtory", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_MiesiecznyDzienKtory", value.ToString(), HydraThread.Id); }
        }

        public static byte ObC_MiesiecznyDzienJaki
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ObC_MiesiecznyDzienJaki", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_MiesiecznyDzienJaki", value.ToString(), HydraThread.Id); }
        }

        public static byte ObC_RocznyTyp
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ObC_RocznyTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_RocznyTyp", value.ToString(), HydraThread.Id); }
        }

        public static byte ObC_RocznyMiesiac
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ObC_RocznyMiesiac", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_RocznyMiesiac", value.ToString(), HydraThread.Id); }
        }

        public static byte ObC_RocznyDataDzien
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ObC_RocznyDataDzien", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_RocznyDataDzien", value.ToString(), HydraThread.Id); }
        }

        public static byte ObC_RocznyDzienKtory
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ObC_RocznyDzienKtory", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_RocznyDzienKtory", value.ToString(), HydraThread.Id); }
        }

        public static byte ObC_RocznyDzienJaki
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ObC_RocznyDzienJaki", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_RocznyDzienJaki", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The setter adds no range check, so any Int64 from -9223372036854775808 to
        /// 9223372036854775807 is stored unchanged as text.
        /// </summary>
        public static System.Int64 ObC_ZakresOdData
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObC_ZakresOdData", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_ZakresOdData", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Getter and setter use the same literal field name; changing one of the two strings
        /// without the other would make reads fail or return a different field's value.
        /// </summary>
        public static byte ObC_ZakresDoTyp
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ObC_ZakresDoTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_ZakresDoTyp", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 ObC_ZakresDoData
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObC_ZakresDoData", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_ZakresDoData", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 ObC_ZakresDoWystapienia
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObC_ZakresDoWystapienia", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_ZakresDoWystapienia", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Setting 0 stores "0", which the getter parses back to 0; stored text holding no digits
        /// would make the getter throw FormatException instead of returning a value.
        /// </summary>
        public static byte ObC_Aktywny
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("ObC_Aktywny", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_Aktywny", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Like the others, this pair depends on HydraThread.Id, so code running under a different
        /// id reads that id's copy, not the one written here.
        /// </summary>
        public static System.Int64 ObC_MSDomyslnyWzorzec
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObC_MSDomyslnyWzorzec", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObC_MSDomyslnyWzorzec", value.ToString(), HydraThread.Id); }
        }
    }
}
