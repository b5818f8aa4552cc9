/*
 * Gives static, typed access to another set of fields in Runtime.FileController, with each
 * property reading and writing under its own name as the key together with HydraThread.Id. Values
 * are stored as text: getters parse into long, short or byte, setters call ToString, and string
 * properties are passed through untouched. There are no decimal fields here, so none of the
 * decimal-point swapping used by the neighbouring classes is needed. Each get and set is a
 * separate controller call, and nothing is cached or checked across properties.
 */
namespace Hydra
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class ProdRekomendacje
    {
        public static long PRE_Id
        {
            // A read parses whatever text the controller returns. Empty or non-numeric text throws
            // FormatException, so a field with no numeric text cannot be read as 0.
            get { return long.Parse(Runtime.FileController.GetField("PRE_Id",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_Id",value.ToString(),HydraThread.Id); }
        }
        public static long PRE_RekomendacjaOd
        {
            // Each ...Od and ...Do property is its own key. Nothing here checks that one is less
            // than or equal to the other, so setting a pair is two independent writes.
            get { return long.Parse(Runtime.FileController.GetField("PRE_RekomendacjaOd",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_RekomendacjaOd",value.ToString(),HydraThread.Id); }
        }
        public static long PRE_RekomendacjaDo
        {
            get { return long.Parse(Runtime.FileController.GetField("PRE_RekomendacjaDo",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_RekomendacjaDo",value.ToString(),HydraThread.Id); }
        }
        public static long PRE_WzorzecId
        {
            get { return long.Parse(Runtime.FileController.GetField("PRE_WzorzecId",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_WzorzecId",value.ToString(),HydraThread.Id); }
        }
        public static long PRE_PPId
        {
            get { return long.Parse(Runtime.FileController.GetField("PRE_PPId",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_PPId",value.ToString(),HydraThread.Id); }
        }
        public static long PRE_TerminRozpoczeciaOd
        {
            get { return long.Parse(Runtime.FileController.GetField("PRE_TerminRozpoczeciaOd",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_TerminRozpoczeciaOd",value.ToString(),HydraThread.Id); }
        }
        public static long PRE_TerminRozpoczeciaDo
        {
            get { return long.Parse(Runtime.FileController.GetField("PRE_TerminRozpoczeciaDo",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_TerminRozpoczeciaDo",value.ToString(),HydraThread.Id); }
        }
        public static long PRE_TerminZakonczeniaOd
        {
            get { return long.Parse(Runtime.FileController.GetField("PRE_TerminZakonczeniaOd",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_TerminZakonczeniaOd",value.ToString(),HydraThread.Id); }
        }
        public static long PRE_TerminZakonczeniaDo
        {
            get { return long.Parse(Runtime.FileController.GetField("PRE_TerminZakonczeniaDo",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_TerminZakonczeniaDo",value.ToString(),HydraThread.Id); }
        }
        public static short PRE_TypTowaru
        {
            // short.Parse accepts -32768 to 32767, and wider values throw OverflowException on
            // read. The setter cannot produce such values because it formats a short.
            get { return short.Parse(Runtime.FileController.GetField("PRE_TypTowaru",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_TypTowaru",value.ToString(),HydraThread.Id); }
        }
        public static short PRE_Stan
        {
            get { return short.Parse(Runtime.FileController.GetField("PRE_Stan",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_Stan",value.ToString(),HydraThread.Id); }
        }
        public static short PRE_Typ
        {
            get { return short.Parse(Runtime.FileController.GetField("PRE_Typ",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_Typ",value.ToString(),HydraThread.Id); }
        }
        public static short PRE_Rok
        {
            get { return short.Parse(Runtime.FileController.GetField("PRE_Rok",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_Rok",value.ToString(),HydraThread.Id); }
        }
        public static byte PRE_Miesiac
        {
            // byte.Parse rejects negatives and values over 255, so a stored "-1" or "256" throws
            // OverflowException on read.
            get { return byte.Parse(Runtime.FileController.GetField("PRE_Miesiac",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_Miesiac",value.ToString(),HydraThread.Id); }
        }
        public static string PRE_Seria
        {
            // Text fields skip parsing, so any string, including an empty one, is passed to and
            // from the controller unchanged.
            get { return Runtime.FileController.GetField("PRE_Seria",HydraThread.Id); }
            set { Runtime.FileController.SetField("PRE_Seria",value,HydraThread.Id); }
        }
        public static long PRE_Numer
        {
            // The setter writes value.ToString(), which for a long is plain decimal digits with an
            // optional leading negative sign. For example, 1024 is stored as "1024" and parses
            // straight back.
            get { return long.Parse(Runtime.FileController.GetField("PRE_Numer",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_Numer",value.ToString(),HydraThread.Id); }
        }
        public static long PRE_OpeWNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("PRE_OpeWNumer",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_OpeWNumer",value.ToString(),HydraThread.Id); }
        }
        public static long PRE_OpePNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("PRE_OpePNumer",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_OpePNumer",value.ToString(),HydraThread.Id); }
        }
        public static long PRE_OpeMNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("PRE_OpeMNumer",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_OpeMNumer",value.ToString(),HydraThread.Id); }
        }
        public static long PRE_DataCzasW
        {
            // This is held as a long, not a DateTime. The getter only parses digits and applies no
            // date conversion, so any date or time meaning is left to the callers.
            get { return long.Parse(Runtime.FileController.GetField("PRE_DataCzasW",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_DataCzasW",value.ToString(),HydraThread.Id); }
        }
        public static long PRE_DataCzasP
        {
            get { return long.Parse(Runtime.FileController.GetField("PRE_DataCzasP",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_DataCzasP",value.ToString(),HydraThread.Id); }
        }
        public static long PRE_DataCzasM
        {
            get { return long.Parse(Runtime.FileController.GetField("PRE_DataCzasM",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_DataCzasM",value.ToString(),HydraThread.Id); }
        }
        public static string PRE_Url
        {
            // Passed through as plain text, and nothing here validates its format.
            get { return Runtime.FileController.GetField("PRE_Url",HydraThread.Id); }
            set { Runtime.FileController.SetField("PRE_Url",value,HydraThread.Id); }
        }
        public static string PRE_Opis
        {
            get { return Runtime.FileController.GetField("PRE_Opis",HydraThread.Id); }
            set { Runtime.FileController.SetField("PRE_Opis",value,HydraThread.Id); }
        }
        public static short PRE_Aktywny
        {
            // Parsed as a short, so values from -32768 to 32767 round-trip, and the stored text
            // must be a whole number.
            get { return short.Parse(Runtime.FileController.GetField("PRE_Aktywny",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_Aktywny",value.ToString(),HydraThread.Id); }
        }
        public static long PRE_FrsId
        {
            // Same long round trip as the other ...Id properties, and the value is not compared
            // with any other property here.
            get { return long.Parse(Runtime.FileController.GetField("PRE_FrsId",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_FrsId",value.ToString(),HydraThread.Id); }
        }
        /// <summary>
        /// The brace placement differs, but the get/set pair works exactly like the other byte
        /// properties: 0 to 255, otherwise OverflowException on read.
        /// </summary>
        public static byte PRE_Archiwalny {
            get { return byte.Parse(Runtime.FileController.GetField("PRE_Archiwalny",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PRE_Archiwalny",value.ToString(),HydraThread.Id); }
        }
    }
}
