namespace Hydra
{
    /// <summary>
    /// Every member reads or writes one named field of the record bound to the current
    /// HydraThread.Id, so values set on one thread are not seen by another.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class MSKntOpisy
    {
        // Numer oddziału systemu wirtualnego, jeżeli opis zdefiniowany jest lokalnie, to 0
        public static short MSKnO_KntTyp
        {
            // short.Parse uses the current culture and throws on an empty or non-numeric field
            // value, so an unset field fails here instead of reading as 0.
            get { return short.Parse(Runtime.FileController.GetField("MSKnO_KntTyp", HydraThread.Id)); }
            // Written as plain integer text; reading it back parses the same text.
            set { Runtime.FileController.SetField("MSKnO_KntTyp", value.ToString(), HydraThread.Id); }
        }

        // Identyfikator FirmyKon, jeżeli opis zdefiniowany jest lokalnie, to 0
        public static long MSKnO_KntFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnO_KntFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnO_KntFirma", value.ToString(), HydraThread.Id); }
        }

        // Identyfikator kontrahenta
        public static long MSKnO_KntNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("MSKnO_KntNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnO_KntNumer", value.ToString(), HydraThread.Id); }
        }

        // Numer pozycji na liście
        public static short MSKnO_KntLp
        {
            get { return short.Parse(Runtime.FileController.GetField("MSKnO_KntLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnO_KntLp", value.ToString(), HydraThread.Id); }
        }

        // Typ opisu:/ Firma = 1 - Firma, Rejestracja/ = 2 - Historia zmian, Korespondencja/ = 35 - Korespondencja, E-commerce/ = 30 - E-commerce/ = 62 - Miejsca Dostaw, Źródło pozyskania/ = 49 - źródło pozyskania Uczestnika Projektu UEFS/
        public static byte MSKnO_Typ
        {
            // byte.Parse throws for values above 255 or below 0, so a stored type outside that
            // range cannot be read through this property.
            get { return byte.Parse(Runtime.FileController.GetField("MSKnO_Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnO_Typ", value.ToString(), HydraThread.Id); }
        }

        // Opis - zależny od typu
        public static string MSKnO_Opis
        {
            // Text fields pass through unchanged in both directions; no parsing, so an empty value
            // stays empty.
            get { return Runtime.FileController.GetField("MSKnO_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnO_Opis", value, HydraThread.Id); }
        }

        // Czas modyfikacji na potrzeby synchroniacji
        public static long MSKnO_CzasModyfikacji
        {
            // Kept as a long; long.Parse throws on empty text the same way as the other numeric
            // fields.
            get { return long.Parse(Runtime.FileController.GetField("MSKnO_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnO_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }
    }
}
