/*
 * Global static switches and named-mutex names used across the program. Per-entity flags control
 * validation before save and UniDecode, and bulk setters change each group at once. The mutex
 * names come with their enable flags and one timeout.
 */
namespace ZalreTix
{
    public class AxcSettingsBase
    {
        public static bool ValidateBeforeSave_Customer = false;
        public static bool ValidateBeforeSave_CustomerAddress = false;
        public static bool ValidateBeforeSave_CustomerContact = false;
        public static bool ValidateBeforeSave_Article = false;

        /// <summary>
        /// Gives all four ValidateBeforeSave flags the same value; a flag added above follows this
        /// setter only if it is also added here.
        /// </summary>
        public static void SetValidateBeforeSave(bool value)
        {
            ValidateBeforeSave_Customer = value;
            ValidateBeforeSave_CustomerAddress = value;
            ValidateBeforeSave_CustomerContact = value;
            ValidateBeforeSave_Article = value;
        }

        public static bool UniDecode_Customer = false;
        public static bool UniDecode_Customer_MainData = false;
        public static bool UniDecode_Customer_AdditionalAddresses = false;
        public static bool UniDecode_Customer_AddressMain = false;
        public static bool UniDecode_Customer_ContactList = false;
        public static bool UniDecode_Customer_AttributeList = false;

        /// <summary>
        /// Only customer UniDecode flags exist, so this forwards to SetUniDecode_Customer.
        /// </summary>
        public static void SetUniDecode(bool value)
        {
            SetUniDecode_Customer(value);
        }

        /// <summary>
        /// Sets all six customer flags to the same value, including the top-level
        /// UniDecode_Customer and the per-part flags.
        /// </summary>
        public static void SetUniDecode_Customer(bool value)
        {
            UniDecode_Customer = value;
            UniDecode_Customer_AdditionalAddresses = value;
            UniDecode_Customer_AddressMain = value;
            UniDecode_Customer_ContactList = value;
            UniDecode_Customer_AttributeList = value;
            UniDecode_Customer_MainData = value;
        }

        /// <summary>
        /// These names are assignable static fields rather than constants, so reassigning one
        /// changes the name seen by every later reader.
        /// </summary>
        public static string AxcMutex_XLNowyDokumentZam = "AxcMutex_XLNowyDokumentZam";
        public static int AxcMutex_XLNowyDokumentZam_TimeoutMillisecond = 300000; // 5 minutes
        public static string AxcMutex_XLOtworzDokumentZam = "AxcMutex_XLOtworzDokumentZam";
        public static string AxcMutex_XLOtworzDokumentMag = "AxcMutex_XLOtworzDokumentMag";
        public static string AxcMutex_XLZamknijDokumentZam = "AxcMutex_XLZamknijDokumentZam";
        public static string AxcMutex_XLDodajPozycjeZam = "AxcMutex_XLDodajPozycjeZam";
        public static bool AxcMutexIsEnabled_XLDodajPozycjeZam = true;
        public static string AxcMutex_XLZamknijDokumentMag = "AxcMutex_XLZamknijDokumentMag";
        public static string AxcMutex_XLNowyDokument = "AxcMutex_XLNowyDokument";

        public static string AxcMutex_CustomerService_Save = "AxcMutex_CustomerService_Save";
        public static string AxcMutex_XLNowyKontrahent = "AxcMutex_XLNowyKontrahent";

        /// <summary>
        /// The {0} is filled per call, e.g. string.Format with 42 gives
        /// AxcMutex_CustomerService_Save_42, so different values give separately named mutexes.
        /// </summary>
        public static string AxcMutex_CustomerService_SaveFormat = "AxcMutex_CustomerService_Save_{0}";
        public static bool AxcMutexIsEnabled_CustomerService_Save = true;

        public static string AxcMutex_AddOrEditArticlePhotos = "AxcMutex_AddOrEditArticlePhotos";

        public static string AxcMutex_XLNowyDokumentSad = "AxcMutex_XLNowyDokumentSad";
    }
}
