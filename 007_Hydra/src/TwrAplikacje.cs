/*
 * Exposes the links between a product and external applications as static properties: the object
 * number and type, online store flags, group numbers, a modification time, a delivery cost and a
 * parent product. Each getter fetches text from Runtime.FileController under the property's key
 * and HydraThread.Id and parses it; each setter formats and stores it. The decimal cost uses a
 * dot-separator round trip, so it survives a change of culture between a write and a later read.
 */
namespace Hydra
{
    using System;


    using System.Runtime.InteropServices;

    #region Encja powiązań towaru (artykułu) z zewnętrznymi aplikacjami _2016-11-28_
    /// <summary>
    /// The blank line after the attribute does not detach it; it still applies to TwrAplikacje.
    /// </summary>
    [ComVisible(false)]

    public class TwrAplikacje
    {
        ///<summary>
        ///Numer obiektu
        ///</summary>
        public static System.Int64 TAP_ObiNumer
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAP_ObiNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAP_ObiNumer", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Typ obiektu
        ///</summary>
        public static System.Int16 TAP_ObiTyp
        {
            get { return System.Int16.Parse(Runtime.FileController.GetField("TAP_ObiTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAP_ObiTyp", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Określa czy artykuł jest eksportowany do iMall
        ///</summary>
        public static System.Byte TAP_iMall
        {
            // The export flag is a byte, so it accepts any value from 0 through 255, not only 0
            // and 1.
            get { return System.Byte.Parse(Runtime.FileController.GetField("TAP_iMall", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAP_iMall", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Grupa artykułu na iMall
        ///</summary>
        public static System.Int64 TAP_GrupaiMall
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAP_GrupaiMall", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAP_GrupaiMall", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Status obiektu
        ///</summary>
        public static System.Byte TAP_Status
        {
            get { return System.Byte.Parse(Runtime.FileController.GetField("TAP_Status", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAP_Status", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///TAP_Dostepnosc
        ///</summary>
        public static System.Byte TAP_Dostepnosc
        {
            get { return System.Byte.Parse(Runtime.FileController.GetField("TAP_Dostepnosc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAP_Dostepnosc", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Flaga określająca czy kontrolować ilość na stanie sklepu internetowego
        ///</summary>
        public static System.Byte TAP_KontrolaStanow
        {
            get { return System.Byte.Parse(Runtime.FileController.GetField("TAP_KontrolaStanow", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAP_KontrolaStanow", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Pole określające czy aplikacja podlega rabatowaniu
        ///</summary>
        public static System.Byte TAP_PodlegaRabatowaniu
        {
            get { return System.Byte.Parse(Runtime.FileController.GetField("TAP_PodlegaRabatowaniu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAP_PodlegaRabatowaniu", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Pole określajace, czy towar ma indywidualny koszt dostawy
        ///</summary>
        public static System.Byte TAP_IndywKosztDst
        {
            get { return System.Byte.Parse(Runtime.FileController.GetField("TAP_IndywKosztDst", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAP_IndywKosztDst", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Flagi
        ///</summary>
        public static System.Int64 TAP_Flagi
        {
            // The flags are held as a single Int64; no bits are split or interpreted here.
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAP_Flagi", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAP_Flagi", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Czas ostatniej modyfikacji
        ///</summary>
        public static System.Int64 TAP_CzasModyfikacji
        {
            // The modification time is stored as a plain integer, and nothing here sets it
            // automatically when other properties change.
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAP_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAP_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Koszt dostawy zależny od wartości towaru
        ///</summary>
        public static System.Decimal TAP_KosztDstWartosc
        {
            // With a culture whose separator is ",", the stored text "7.25" is read as "7,25" and
            // parses to 7.25; the setter turns 7.25m into "7,25" and then into "7.25".
            get { return System.Decimal.Parse(Runtime.FileController.GetField("TAP_KosztDstWartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TAP_KosztDstWartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        ///<summary>
        ///Grupa artykułu w sklepie elektronicznym
        ///</summary>
        public static System.Int64 TAp_GrupaeSklep
        {
            // This key and the two that follow begin with "TAp_" rather than "TAP_", and the
            // string is passed to FileController exactly as written.
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAp_GrupaeSklep", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAp_GrupaeSklep", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        /// Data, od której zapowiedź artykułu jest widoczna
        ///</summary>
        public static System.Int64 TAp_ZapowiedzDataOd
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAp_ZapowiedzDataOd", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAp_ZapowiedzDataOd", value.ToString(), HydraThread.Id); }
        }

        ///<summary>
        ///Towar nadrzędny
        ///</summary>
        public static System.Int64 TAp_TwrNadrzedny
        {
            get { return System.Int64.Parse(Runtime.FileController.GetField("TAp_TwrNadrzedny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TAp_TwrNadrzedny", value.ToString(), HydraThread.Id); }
        }
    }
    #endregion
}
