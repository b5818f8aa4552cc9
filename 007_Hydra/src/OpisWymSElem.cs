using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Klasa opisująca plik OpisWymSElem.fdf
    /// </summary>
    [ComVisible(false)]
    public class OpisWymSElem
    {
        /// <summary>
        /// (0,N) Typ dokumentu (nagłowka)
        /// </summary>
        public static short OWS_GIDTyp
        {
            // The header key mirrors OWN_GIDTyp/Firma/Numer/Lp with the same types. A value that
            // fits one class also fits the other.
            get { return short.Parse(Runtime.FileController.GetField("OWS_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWS_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// (0,N) Firma dokumentu (nagłowka)
        /// </summary>
        public static long OWS_GIDFirma
        {
            // long.Parse throws FormatException on empty or non-numeric text, so an unset field
            // cannot be read as zero.
            get { return long.Parse(Runtime.FileController.GetField("OWS_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWS_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// (0,N) Numer dokumentu (nagłowka)
        /// </summary>
        public static long OWS_GIDNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("OWS_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWS_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// (0,N) Pozycja dokumentu (nagłowka)
        /// </summary>
        public static short OWS_GIDLp
        {
            // The position is parsed as a short, with the same overflow limit as OWN_GIDLp.
            get { return short.Parse(Runtime.FileController.GetField("OWS_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWS_GIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// (0,N)  ID rodzaju elementu (odwolanie do tabeli [WymRodzajeElementow]),
        /// nagłówka- dzielnica, sekcja- artykuł
        /// </summary>
        public static long OWS_WMRID
        {
            // The element kind ID is a long reference. Nothing here checks that the referenced row
            // exists.
            get { return long.Parse(Runtime.FileController.GetField("OWS_WMRID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWS_WMRID", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Kod złożony elementu (dzielnicy, sekcji, artykułu)
        /// </summary>
        public static string OWS_Element
        {
            // The composite code is returned exactly as stored, with no trimming or splitting.
            get { return Runtime.FileController.GetField("OWS_Element", HydraThread.Id); }
            set { Runtime.FileController.SetField("OWS_Element", value, HydraThread.Id); }
        }

        /// <summary>
        /// Typ wymiaru (wykonanie, kosztorys, plan)
        /// </summary>
        public static short OWS_TypWymiaru
        {
            // The dimension type is kept as a short code. The listed kinds are not checked on
            // write.
            get { return short.Parse(Runtime.FileController.GetField("OWS_TypWymiaru", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OWS_TypWymiaru", value.ToString(), HydraThread.Id); }
        }
    }
}
