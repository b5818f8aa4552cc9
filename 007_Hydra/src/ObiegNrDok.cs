namespace Hydra
{
    /// <summary>
    /// Renumbering request: a starting document id and the number to apply.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ObiegNrDok
    {
        // Piersza pozycja w worku numeracyjnym dokumentu, którego numeracja podlega aktualizacji
        public static long OND_DokID
        {
            // Parsed as long; empty text throws on read.
            get { return long.Parse(Runtime.FileController.GetField("OND_DokID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("OND_DokID", value.ToString(), HydraThread.Id); }
        }

        // Nowy numer dokumentu, ktory bedzie podstawiony jesli aktualizacja odbedzie sie z powodzeniem
        public static string OND_Numer
        {
            // Free text; no format is checked when it is set.
            get { return Runtime.FileController.GetField("OND_Numer", HydraThread.Id); }
            set { Runtime.FileController.SetField("OND_Numer", value, HydraThread.Id); }
        }
    }
}
