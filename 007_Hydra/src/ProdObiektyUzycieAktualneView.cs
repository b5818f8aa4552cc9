namespace Hydra
{
    using System.Runtime.InteropServices;
    using static Hydra.Runtime;

    /// <summary>
    /// Reprezentuje rekord tablicy ProdObiektyUzycieAktualneView.
    /// </summary>
    [ComVisible(false)]
    public class ProdObiektyUzycieAktualneView
    {
        /// <summary>
        /// Obiekt.Uzycie.Aktualne - Unikalny identyfikator obiektu w Hydrze (ProdObiektyDane.POD_Id).
        /// </summary>
        public static long POV_Obiekt         { get { return long.          Parse(FileController.GetField("POV_Obiekt",      HydraThread.Id)); }     set { FileController.SetField("POV_Obiekt",      value.ToString(  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Uzycie.Aktualne - Termin.
        /// </summary>
        public static long POV_Termin         { get { return long.          Parse(FileController.GetField("POV_Termin",      HydraThread.Id)); }     set { FileController.SetField("POV_Termin",      value.ToString(  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Uzycie.Aktualne - Termin zdania obiektu.
        /// </summary>
        public static long POV_TerminZdania   { get { return long.          Parse(FileController.GetField("POV_TerminZdania",          HydraThread.Id)); }     set { FileController.SetField("POV_TerminZdania",          value.ToString(                                                                                  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Uzycie.Aktualne - Termin ostatniego użycia obiektu.
        /// </summary>
        public static long POV_TerminOstUzycia  { get { return long.          Parse(FileController.GetField("POV_TerminOstUzycia",  HydraThread.Id)); }     set { FileController.SetField("POV_TerminOstUzycia",  value.ToString(  ), HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Uzycie.Aktualne - Kod obiektu.
        /// </summary>
        public static string POV_Kod          { get { return                FileController.GetField("POV_Kod",               HydraThread.Id);                        } set { FileController.SetField("POV_Kod",               value,           HydraThread.Id); } }
        /// <summary>
        /// Obiekt.Uzycie.Aktualne - Nazwa obiektu.
        /// </summary>
        public static string POV_Nazwa        { get { return                FileController.GetField("POV_Nazwa",             HydraThread.Id);                        } set { FileController.SetField("POV_Nazwa",             value,           HydraThread.Id); } }
    }
}
