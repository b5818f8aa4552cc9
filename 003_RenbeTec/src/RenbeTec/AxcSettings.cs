/*
 * Holds named string values, each equal to its own field name, for mutexes around cdn_api
 * document, order, address and related save operations.
 */
namespace RenbeTec
{
    public static class AxcSettings
    {

        /// <summary>
        /// The fields are static but not readonly, so any code can reassign them at run time.
        /// </summary>
        public static string AxcMutex_XLNowyDokumentZam = "AxcMutex_XLNowyDokumentZam";
        public static string AxcMutex_XLOtworzDokumentZam = "AxcMutex_XLOtworzDokumentZam";
        public static string AxcMutex_XLZamknijDokumentZam = "AxcMutex_XLZamknijDokumentZam";
        public static string AxcMutex_XLNowyDokument = "AxcMutex_XLNowyDokument";
        public static string AxcMutex_CustomerService_Save = "AxcMutex_CustomerService_Save";
        public static string AxcMutex_XLNowyKontrahent = "AxcMutex_XLNowyKontrahent";
        public static string AxcMutex_XLNowyAdres = "AxcMutex_XLNowyAdres";
        public static string AxcMutex_XLZamknijAdres = "AxcMutex_XLZamknijAdres";

    }
}
