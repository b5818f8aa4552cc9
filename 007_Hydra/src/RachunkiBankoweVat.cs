using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// klasa opisująca rachunki bankowe w kontekście rozliczeń VAT
    /// </summary>
    [ComVisible(false)]
    public class RachunkiBankoweVat
    {
        /// <summary>
        /// Unikalny klucz rekordu
        /// </summary>
        public static Int64 RBV_Id
        {
            // Values are per HydraThread.Id. RBV_Id and RBV_RkbId throw on read if the stored text
            // is empty or not an integer.
            get { return Int64.Parse(Runtime.FileController.GetField("RBV_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RBV_Id", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Unikalny klucz rachunku bankowego
        /// </summary>
        public static Int64 RBV_RkbId
        {
            // This key refers to a RachunkiBankowe record, and nothing here checks that it exists.
            get { return Int64.Parse(Runtime.FileController.GetField("RBV_RkbId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RBV_RkbId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Zapytanie WS dotyczące NIP firmy / plus ewentualnie status cen transfernowych odnośnie rachunków bankowych
        /// </summary>
        public static String RBV_Nip
        {
            // The web service query text is stored verbatim as a string, with no parsing or
            // normalisation.
            get { return Runtime.FileController.GetField("RBV_Nip", HydraThread.Id); }
            set { Runtime.FileController.SetField("RBV_Nip", value, HydraThread.Id); }
        }
        /// <summary>
        /// Znacznik przydatności wyniku dla transakcji VAT
        /// </summary>
        public static Int16 RBV_VatWynik
        {
            // The result marker is an Int16; out-of-range or empty stored text throws on read.
            get { return Int16.Parse(Runtime.FileController.GetField("RBV_VatWynik", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RBV_VatWynik", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Identyfikator zwrócony przez WS
        /// </summary>
        public static String RBV_RequestId
        {
            get { return Runtime.FileController.GetField("RBV_RequestId", HydraThread.Id); }
            set { Runtime.FileController.SetField("RBV_RequestId", value, HydraThread.Id); }
        }
        /// <summary>
        /// Data weryfikacji
        /// </summary>
        public static Int64 RBV_DataWeryfikacji
        {
            // The verification date is kept as a raw Int64, and callers interpret it.
            get { return Int64.Parse(Runtime.FileController.GetField("RBV_DataWeryfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RBV_DataWeryfikacji", value.ToString(), HydraThread.Id); }
        }
    }
}
