/*
 * Exposes the many fields of an attribute class definition as static properties over
 * Runtime.FileController. There are text fields for names, formats, defaults and SQL, short and
 * long identifiers, and a large number of byte fields. Each get calls GetField with the literal
 * key and HydraThread.Id and then parses the result if the field is numeric. Each set converts to
 * text and calls SetField. The class holds no state and enforces no order between calls, so the
 * fields can be read or written independently.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class AtrybutyKlasy
    {
        /// <summary>
        /// A stored "0" reads as 0. Non-numeric or empty text makes long.Parse throw.
        /// </summary>
        public static long AtK_ID
        {
            get { return long.Parse(Runtime.FileController.GetField("AtK_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_ID", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This is the first of many byte fields. Each one accepts only stored text in the range 0
        /// to 255, and anything else throws on get.
        /// </summary>
        public static byte AtK_WMS
        {
            get { return byte.Parse(Runtime.FileController.GetField("AtK_WMS", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_WMS", value.ToString(), HydraThread.Id); }
        }

        public static short AtK_Typ
        {
            get { return short.Parse(Runtime.FileController.GetField("AtK_Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_Typ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Text fields return whatever GetField gives and write the value unchanged. This class
        /// applies no length or content check.
        /// </summary>
        public static string AtK_Nazwa
        {
            get { return Runtime.FileController.GetField("AtK_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("AtK_Nazwa", value, HydraThread.Id); }
        }

        public static string AtK_Opis
        {
            get { return Runtime.FileController.GetField("AtK_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("AtK_Opis", value, HydraThread.Id); }
        }

        public static string AtK_Format
        {
            get { return Runtime.FileController.GetField("AtK_Format", HydraThread.Id); }
            set { Runtime.FileController.SetField("AtK_Format", value, HydraThread.Id); }
        }

        /// <summary>
        /// Byte fields are written with byte.ToString(), so setting 1 stores "1". Values above 255
        /// cannot be passed to the setter at all because of the byte parameter type.
        /// </summary>
        public static byte AtK_ZListy
        {
            get { return byte.Parse(Runtime.FileController.GetField("AtK_ZListy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_ZListy", value.ToString(), HydraThread.Id); }
        }

        public static byte AtK_Zamknieta
        {
            get { return byte.Parse(Runtime.FileController.GetField("AtK_Zamknieta", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_Zamknieta", value.ToString(), HydraThread.Id); }
        }

        public static byte AtK_Wymagany
        {
            get { return byte.Parse(Runtime.FileController.GetField("AtK_Wymagany", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_Wymagany", value.ToString(), HydraThread.Id); }
        }

        public static byte AtK_Controlling
        {
            get { return byte.Parse(Runtime.FileController.GetField("AtK_Controlling", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_Controlling", value.ToString(), HydraThread.Id); }
        }

        public static byte AtK_Automat
        {
            get { return byte.Parse(Runtime.FileController.GetField("AtK_Automat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_Automat", value.ToString(), HydraThread.Id); }
        }

        public static byte AtK_Nieaktywny
        {
            get { return byte.Parse(Runtime.FileController.GetField("AtK_Nieaktywny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_Nieaktywny", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The text is only stored and returned here. This class does not run or check it.
        /// </summary>
        public static string AtK_SQL
        {
            get { return Runtime.FileController.GetField("AtK_SQL", HydraThread.Id); }
            set { Runtime.FileController.SetField("AtK_SQL", value, HydraThread.Id); }
        }

        public static byte AtK_Historia
        {
            get { return byte.Parse(Runtime.FileController.GetField("AtK_Historia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_Historia", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// There are four separate default-value text fields. Each uses its own key and is not
        /// derived from the others.
        /// </summary>
        public static string AtK_Domyslna
        {
            get { return Runtime.FileController.GetField("AtK_Domyslna", HydraThread.Id); }
            set { Runtime.FileController.SetField("AtK_Domyslna", value, HydraThread.Id); }
        }

        public static string AtK_DomyslnaAPI
        {
            get { return Runtime.FileController.GetField("AtK_DomyslnaAPI", HydraThread.Id); }
            set { Runtime.FileController.SetField("AtK_DomyslnaAPI", value, HydraThread.Id); }
        }

        /// <summary>
        /// The Dom group is short, long, long, short. Each part is parsed with its own type, so a
        /// stored "40000" fails for Typ and Lp but not for Firma or Numer.
        /// </summary>
        public static short AtK_DomTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("AtK_DomTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_DomTyp", value.ToString(), HydraThread.Id); }
        }

        public static long AtK_DomFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("AtK_DomFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_DomFirma", value.ToString(), HydraThread.Id); }
        }

        public static long AtK_DomNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("AtK_DomNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_DomNumer", value.ToString(), HydraThread.Id); }
        }

        public static short AtK_DomLp
        {
            get { return short.Parse(Runtime.FileController.GetField("AtK_DomLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_DomLp", value.ToString(), HydraThread.Id); }
        }

        public static short AtK_DomAPITyp
        {
            get { return short.Parse(Runtime.FileController.GetField("AtK_DomAPITyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_DomAPITyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The key is spelled AtK_DomApiFirma, with a lowercase pi, while its neighbours use API.
        /// The key string is passed exactly as written.
        /// </summary>
        public static long AtK_DomApiFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("AtK_DomApiFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_DomApiFirma", value.ToString(), HydraThread.Id); }
        }

        public static long AtK_DomAPINumer
        {
            get { return long.Parse(Runtime.FileController.GetField("AtK_DomAPINumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_DomAPINumer", value.ToString(), HydraThread.Id); }
        }

        public static short AtK_DomAPILp
        {
            get { return short.Parse(Runtime.FileController.GetField("AtK_DomAPILp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_DomAPILp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This stored text is independent of AtK_Domyslna. Setting one does not change the other.
        /// </summary>
        public static string AtK_DomyslnaSQL
        {
            get { return Runtime.FileController.GetField("AtK_DomyslnaSQL", HydraThread.Id); }
            set { Runtime.FileController.SetField("AtK_DomyslnaSQL", value, HydraThread.Id); }
        }

        public static string AtK_DomyslnaAPISQL
        {
            get { return Runtime.FileController.GetField("AtK_DomyslnaAPISQL", HydraThread.Id); }
            set { Runtime.FileController.SetField("AtK_DomyslnaAPISQL", value, HydraThread.Id); }
        }

        /// <summary>
        /// AtK_TypDom and AtK_DomTyp are different keys with different types, byte and short, even
        /// though they share word parts.
        /// </summary>
        public static byte AtK_TypDom
        {
            get { return byte.Parse(Runtime.FileController.GetField("AtK_TypDom", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_TypDom", value.ToString(), HydraThread.Id); }
        }

        public static byte AtK_TypDomApi
        {
            get { return byte.Parse(Runtime.FileController.GetField("AtK_TypDomApi", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_TypDomApi", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Stored as long text. Setting 1250 writes "1250".
        /// </summary>
        public static long AtK_CharSet
        {
            get { return long.Parse(Runtime.FileController.GetField("AtK_CharSet", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_CharSet", value.ToString(), HydraThread.Id); }
        }

        public static long AtK_OptimaId
        {
            get { return long.Parse(Runtime.FileController.GetField("AtK_OptimaId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_OptimaId", value.ToString(), HydraThread.Id); }
        }

        public static byte AtK_Okresowe
        {
            get { return byte.Parse(Runtime.FileController.GetField("AtK_Okresowe", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_Okresowe", value.ToString(), HydraThread.Id); }
        }

        public static byte AtK_Wielowart
        {
            get { return byte.Parse(Runtime.FileController.GetField("AtK_Wielowart", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_Wielowart", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This key starts with ATK_ in capitals, unlike the AtK_ prefix of its neighbours.
        /// GetField and SetField receive it exactly as spelled.
        /// </summary>
        public static byte ATK_ReadOnly
        {
            get { return byte.Parse(Runtime.FileController.GetField("ATK_ReadOnly", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ATK_ReadOnly", value.ToString(), HydraThread.Id); }
        }

        public static byte AtK_iZam
        {
            get { return byte.Parse(Runtime.FileController.GetField("AtK_iZam", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_iZam", value.ToString(), HydraThread.Id); }
        }

        public static byte AtK_eSklep
        {
            get { return byte.Parse(Runtime.FileController.GetField("AtK_eSklep", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_eSklep", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// A long stored as text, so the getter throws if the field holds anything that is not an
        /// integer.
        /// </summary>
        public static long AtK_CzasModyfikacji
        {
            get { return long.Parse(Runtime.FileController.GetField("AtK_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }

        public static byte AtK_MOBMPrawa
        {
            get { return byte.Parse(Runtime.FileController.GetField("AtK_MOBMPrawa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_MOBMPrawa", value.ToString(), HydraThread.Id); }
        }

        public static byte AtK_MOBSPrawa
        {
            get { return byte.Parse(Runtime.FileController.GetField("AtK_MOBSPrawa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_MOBSPrawa", value.ToString(), HydraThread.Id); }
        }

        public static byte AtK_MOBZPrawa
        {
            get { return byte.Parse(Runtime.FileController.GetField("AtK_MOBZPrawa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_MOBZPrawa", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This is the last of the four ...Prawa byte fields. Each is read and written separately
        /// with its own key.
        /// </summary>
        public static byte AtK_PRACPrawa
        {
            get { return byte.Parse(Runtime.FileController.GetField("AtK_PRACPrawa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_PRACPrawa", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The key uses the Atk_ prefix with a lowercase k, and it is passed to FileController in
        /// that exact spelling.
        /// </summary>
        public static long Atk_OddZrdID
        {
            get { return long.Parse(Runtime.FileController.GetField("Atk_OddZrdID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Atk_OddZrdID", value.ToString(), HydraThread.Id); }
        }

        public static byte AtK_iMall
        {
            get { return byte.Parse(Runtime.FileController.GetField("AtK_iMall", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_iMall", value.ToString(), HydraThread.Id); }
        }

        public static byte AtK_Synchronizowany
        {
            get { return byte.Parse(Runtime.FileController.GetField("AtK_Synchronizowany", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_Synchronizowany", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The last field in the class. It follows the same long parse-on-get and ToString-on-set
        /// pattern, so stored text that is not a valid long throws FormatException or
        /// OverflowException.
        /// </summary>
        public static long AtK_DataDodania
        {
            get { return long.Parse(Runtime.FileController.GetField("AtK_DataDodania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AtK_DataDodania", value.ToString(), HydraThread.Id); }
        }
    }
}
