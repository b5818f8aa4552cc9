/*
 * Exposes named fields as static properties whose values live outside the class. Each getter asks
 * Runtime.FileController.GetField for the text stored under the field's name together with
 * HydraThread.Id, and each setter passes a text form back through SetField under the same name and
 * id. Numeric properties are converted with long.Parse, short.Parse or byte.Parse on the way in
 * and with ToString on the way out, while string properties pass the text through untouched. The
 * class holds no state of its own, so a read returns whatever the controller gives back for that
 * name and id at the moment of the call.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides this type from COM clients, so these properties are reachable only
    /// from managed code.
    /// </summary>
    [ComVisible(false)]
    public class ProdKalkulacjaKosztuView
    {

        /// <summary>
        /// The key string passed to the controller repeats the property name exactly. Renaming the
        /// property leaves the key as it is, while editing the key changes which stored field is
        /// read and written.
        /// </summary>
        public static long PVK_Id
        {
            // long.Parse uses the current culture and throws if the stored text is null, empty,
            // not an integer or outside the long range. An unset or blank field therefore shows up
            // here as an exception, not as zero. Nothing is cached, so reading the property twice
            // makes two GetField calls.
            get { return long.Parse(Runtime.FileController.GetField("PVK_Id", HydraThread.Id)); }
            // value.ToString() writes a plain integer such as 42 or -7, the same form the getter
            // parses back.
            set { Runtime.FileController.SetField("PVK_Id", value.ToString(), HydraThread.Id); }
        }
        public static long PVK_Technologia
        {
            get { return long.Parse(Runtime.FileController.GetField("PVK_Technologia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_Technologia", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The getter accepts only -32768 to 32767, so stored text such as 40000 throws
        /// OverflowException rather than wrapping around.
        /// </summary>
        public static short PVK_Rok
        {
            get { return short.Parse(Runtime.FileController.GetField("PVK_Rok", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_Rok", value.ToString(), HydraThread.Id); }
        }
        public static byte PVK_Miesiac
        {
            // byte.Parse accepts only 0 to 255: stored text "12" yields 12, while "-1" or "256"
            // throws OverflowException.
            get { return byte.Parse(Runtime.FileController.GetField("PVK_Miesiac", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_Miesiac", value.ToString(), HydraThread.Id); }
        }
        public static string PVK_Seria
        {
            // Text properties skip conversion, so whatever string the controller returns,
            // including an empty one, reaches the caller unchanged.
            get { return Runtime.FileController.GetField("PVK_Seria", HydraThread.Id); }
            // The value is handed to SetField as given, with no trimming or length check at this
            // level.
            set { Runtime.FileController.SetField("PVK_Seria", value, HydraThread.Id); }
        }
        public static long PVK_Numer
        {
            get { return long.Parse(Runtime.FileController.GetField("PVK_Numer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_Numer", value.ToString(), HydraThread.Id); }
        }
        public static string PVK_NumerDokumentu
        {
            get { return Runtime.FileController.GetField("PVK_NumerDokumentu", HydraThread.Id); }
            set { Runtime.FileController.SetField("PVK_NumerDokumentu", value, HydraThread.Id); }
        }
        public static long PVK_FrsID
        {
            get { return long.Parse(Runtime.FileController.GetField("PVK_FrsID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_FrsID", value.ToString(), HydraThread.Id); }
        }
        public static string PVK_Opis
        {
            get { return Runtime.FileController.GetField("PVK_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("PVK_Opis", value, HydraThread.Id); }
        }
        /// <summary>
        /// Kept as a long number, not a DateTime. This class applies no date conversion, so any
        /// meaning of the number is up to the caller.
        /// </summary>
        public static long PVK_DataWystawienia
        {
            get { return long.Parse(Runtime.FileController.GetField("PVK_DataWystawienia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_DataWystawienia", value.ToString(), HydraThread.Id); }
        }
        public static long PVK_OpWNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("PVK_OpWNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_OpWNumer", value.ToString(), HydraThread.Id); }
        }
        public static string PVK_Wystawil
        {
            get { return Runtime.FileController.GetField("PVK_Wystawil", HydraThread.Id); }
            set { Runtime.FileController.SetField("PVK_Wystawil", value, HydraThread.Id); }
        }
        public static long PVK_DataZatwierdzenia
        {
            get { return long.Parse(Runtime.FileController.GetField("PVK_DataZatwierdzenia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_DataZatwierdzenia", value.ToString(), HydraThread.Id); }
        }
        public static long PVK_OpZNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("PVK_OpZNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_OpZNumer", value.ToString(), HydraThread.Id); }
        }
        public static string PVK_Modyfikacja
        {
            get { return Runtime.FileController.GetField("PVK_Modyfikacja", HydraThread.Id); }
            set { Runtime.FileController.SetField("PVK_Modyfikacja", value, HydraThread.Id); }
        }
        public static long PVK_DataModyfikacji
        {
            get { return long.Parse(Runtime.FileController.GetField("PVK_DataModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_DataModyfikacji", value.ToString(), HydraThread.Id); }
        }
        public static long PVK_OpMNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("PVK_OpMNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_OpMNumer", value.ToString(), HydraThread.Id); }
        }
        public static string PVK_Zatwierdzil
        {
            get { return Runtime.FileController.GetField("PVK_Zatwierdzil", HydraThread.Id); }
            set { Runtime.FileController.SetField("PVK_Zatwierdzil", value, HydraThread.Id); }
        }
        public static byte PVK_PodstawaSymulacjiMaterialu
        {
            get { return byte.Parse(Runtime.FileController.GetField("PVK_PodstawaSymulacjiMaterialu", HydraThread.Id)); }
            // A byte can only format as 0 to 255, so text written by this setter parses back in
            // the getter under the same culture.
            set { Runtime.FileController.SetField("PVK_PodstawaSymulacjiMaterialu", value.ToString(), HydraThread.Id); }
        }
        public static byte PVK_KosztyDodatkoweMaterialu
        {
            get { return byte.Parse(Runtime.FileController.GetField("PVK_KosztyDodatkoweMaterialu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_KosztyDodatkoweMaterialu", value.ToString(), HydraThread.Id); }
        }
        public static byte PVK_PodstawaSymulacjiGniazda
        {
            get { return byte.Parse(Runtime.FileController.GetField("PVK_PodstawaSymulacjiGniazda", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_PodstawaSymulacjiGniazda", value.ToString(), HydraThread.Id); }
        }
        public static byte PVK_KosztyDodatkoweKonfiguratora
        {
            get { return byte.Parse(Runtime.FileController.GetField("PVK_KosztyDodatkoweKonfiguratora", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_KosztyDodatkoweKonfiguratora", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Parsed as a long like the identifier fields; no lookup or check against other fields
        /// happens here.
        /// </summary>
        public static long PVK_ZrodloKosztorysu
        {
            get { return long.Parse(Runtime.FileController.GetField("PVK_ZrodloKosztorysu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_ZrodloKosztorysu", value.ToString(), HydraThread.Id); }
        }
        public static string PVK_Waluta
        {
            get { return Runtime.FileController.GetField("PVK_Waluta", HydraThread.Id); }
            set { Runtime.FileController.SetField("PVK_Waluta", value, HydraThread.Id); }
        }
        public static short PVK_NrKursu
        {
            get { return short.Parse(Runtime.FileController.GetField("PVK_NrKursu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_NrKursu", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// PVK_ObiTyp, PVK_ObiFirma, PVK_ObiNumer and PVK_ObiLp are separate fields, each read and
        /// written with its own controller call. Nothing here keeps them consistent, so a caller
        /// changing them as a group must set each one.
        /// </summary>
        public static short PVK_ObiTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("PVK_ObiTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_ObiTyp", value.ToString(), HydraThread.Id); }
        }
        public static long PVK_ObiFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("PVK_ObiFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_ObiFirma", value.ToString(), HydraThread.Id); }
        }
        public static long PVK_ObiNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("PVK_ObiNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_ObiNumer", value.ToString(), HydraThread.Id); }
        }
        public static short PVK_ObiLp
        {
            get { return short.Parse(Runtime.FileController.GetField("PVK_ObiLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_ObiLp", value.ToString(), HydraThread.Id); }
        }
        public static byte PVK_Archiwalny
        {
            // A byte field, so any stored text outside 0 to 255 throws in the getter. No mapping
            // to bool is done.
            get { return byte.Parse(Runtime.FileController.GetField("PVK_Archiwalny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_Archiwalny", value.ToString(), HydraThread.Id); }
        }
        public static string PVK_DoDokumentu
        {
            get { return Runtime.FileController.GetField("PVK_DoDokumentu", HydraThread.Id); }
            set { Runtime.FileController.SetField("PVK_DoDokumentu", value, HydraThread.Id); }
        }
        /// <summary>
        /// The four Parent fields work like the Obi group: each setter makes its own SetField call,
        /// and a partial update leaves the rest as they were stored.
        /// </summary>
        public static short PVK_ParentTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("PVK_ParentTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_ParentTyp", value.ToString(), HydraThread.Id); }
        }
        public static long PVK_ParentFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("PVK_ParentFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_ParentFirma", value.ToString(), HydraThread.Id); }
        }
        public static long PVK_ParentNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("PVK_ParentNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_ParentNumer", value.ToString(), HydraThread.Id); }
        }
        public static short PVK_ParentLp
        {
            get { return short.Parse(Runtime.FileController.GetField("PVK_ParentLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PVK_ParentLp", value.ToString(), HydraThread.Id); }
        }

    }
}
