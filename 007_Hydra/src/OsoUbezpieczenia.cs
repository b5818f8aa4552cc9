/*
 * Exposes one record's fields as static typed properties whose values are kept outside the class.
 * Each getter asks FileController.GetField for the text stored under the property's own name
 * string and HydraThread.Id, then parses it. Each setter formats the value as text and passes it
 * to FileController.SetField with the same name and id. The class holds no state of its own, so
 * every read goes back to FileController and every write is passed on at once. Int64 and byte
 * fields round-trip through ToString and Parse, string fields pass through unchanged, and the one
 * decimal field stores a dot as its decimal separator.
 */
using System;
using static Hydra.Runtime;

namespace Hydra
{
  /// <summary>
  /// ComVisible(false) keeps this class out of COM type libraries. Every member is static, so an
  /// instance made through the implicit constructor gives access to nothing extra.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(false)]
  public class OsoUbezpieczenia
  {
        /// <summary>
        /// Most properties here follow this Int64 pattern. The getter runs Int64.Parse on the
        /// returned text, which raises FormatException for text that is not a whole number,
        /// OverflowException outside the Int64 range and ArgumentNullException for null. The setter
        /// stores value.ToString(), so 42 is stored as "42". Because get and set are separate
        /// calls, OUb_Id += 1 makes one GetField call and then one SetField call.
        /// </summary>
        public static Int64 OUb_Id { get { return Int64.Parse(FileController.GetField("OUb_Id", HydraThread.Id)); } set { FileController.SetField("OUb_Id", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_GIDNumer { get { return Int64.Parse(FileController.GetField("OUb_GIDNumer", HydraThread.Id)); } set { FileController.SetField("OUb_GIDNumer", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The date-named Int64 fields hold raw numbers as stored. No conversion to DateTime
        /// happens here, so callers must interpret the value themselves.
        /// </summary>
        public static Int64 OUb_DataOd { get { return Int64.Parse(FileController.GetField("OUb_DataOd", HydraThread.Id)); } set { FileController.SetField("OUb_DataOd", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_DataDo { get { return Int64.Parse(FileController.GetField("OUb_DataDo", HydraThread.Id)); } set { FileController.SetField("OUb_DataDo", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_OsoNumer { get { return Int64.Parse(FileController.GetField("OUb_OsoNumer", HydraThread.Id)); } set { FileController.SetField("OUb_OsoNumer", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_PrawoDoEmerRenty { get { return Int64.Parse(FileController.GetField("OUb_PrawoDoEmerRenty", HydraThread.Id)); } set { FileController.SetField("OUb_PrawoDoEmerRenty", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_EmeryturaOd { get { return Int64.Parse(FileController.GetField("OUb_EmeryturaOd", HydraThread.Id)); } set { FileController.SetField("OUb_EmeryturaOd", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_RentaOd { get { return Int64.Parse(FileController.GetField("OUb_RentaOd", HydraThread.Id)); } set { FileController.SetField("OUb_RentaOd", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_RentaDo { get { return Int64.Parse(FileController.GetField("OUb_RentaDo", HydraThread.Id)); } set { FileController.SetField("OUb_RentaDo", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_KodNiepelnosprawnosci { get { return Int64.Parse(FileController.GetField("OUb_KodNiepelnosprawnosci", HydraThread.Id)); } set { FileController.SetField("OUb_KodNiepelnosprawnosci", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// String fields skip conversion: the getter returns GetField's result as it is and the
        /// setter stores value unchanged, so reading them never raises a parse exception.
        /// </summary>
        public static string OUb_KodPrWSzczegolWarunkach { get { return FileController.GetField("OUb_KodPrWSzczegolWarunkach", HydraThread.Id); } set { FileController.SetField("OUb_KodPrWSzczegolWarunkach", value, HydraThread.Id); } }
        /// <summary>
        /// OUb_OkresOd and OUb_OkresDo, like the other Od/Do pairs in this class, are separate
        /// keys. Nothing here checks that one is earlier than the other, and each setter stores
        /// whatever it is given.
        /// </summary>
        public static Int64 OUb_OkresOd { get { return Int64.Parse(FileController.GetField("OUb_OkresOd", HydraThread.Id)); } set { FileController.SetField("OUb_OkresOd", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_OkresDo { get { return Int64.Parse(FileController.GetField("OUb_OkresDo", HydraThread.Id)); } set { FileController.SetField("OUb_OkresDo", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_OddzialNFZ { get { return Int64.Parse(FileController.GetField("OUb_OddzialNFZ", HydraThread.Id)); } set { FileController.SetField("OUb_OddzialNFZ", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The string literal passed to FileController is the key of the stored field. The getter
        /// and setter of each property must use the identical literal. Renaming a property alone
        /// does not change its key.
        /// </summary>
        public static string OUb_ZbiegiTytUbezp { get { return FileController.GetField("OUb_ZbiegiTytUbezp", HydraThread.Id); } set { FileController.SetField("OUb_ZbiegiTytUbezp", value, HydraThread.Id); } }
        public static Int64 OUb_ZabiegiTytUbezpOd { get { return Int64.Parse(FileController.GetField("OUb_ZabiegiTytUbezpOd", HydraThread.Id)); } set { FileController.SetField("OUb_ZabiegiTytUbezpOd", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_ZabiegiTytUbezpDo { get { return Int64.Parse(FileController.GetField("OUb_ZabiegiTytUbezpDo", HydraThread.Id)); } set { FileController.SetField("OUb_ZabiegiTytUbezpDo", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Byte fields use byte.Parse, which accepts only 0 to 255. Stored text such as "256" or
        /// "-1" raises OverflowException on read, while the setter cannot produce such text because
        /// value is already a byte.
        /// </summary>
        public static byte OUb_Spoleczne { get { return byte.Parse(FileController.GetField("OUb_Spoleczne", HydraThread.Id)); } set { FileController.SetField("OUb_Spoleczne", value.ToString(), HydraThread.Id); } }
        public static byte OUb_Zdrowotne { get { return byte.Parse(FileController.GetField("OUb_Zdrowotne", HydraThread.Id)); } set { FileController.SetField("OUb_Zdrowotne", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_KodWyksztalcenia { get { return Int64.Parse(FileController.GetField("OUb_KodWyksztalcenia", HydraThread.Id)); } set { FileController.SetField("OUb_KodWyksztalcenia", value.ToString(), HydraThread.Id); } }
        public static byte OUb_MiejsceZamieszkania { get { return byte.Parse(FileController.GetField("OUb_MiejsceZamieszkania", HydraThread.Id)); } set { FileController.SetField("OUb_MiejsceZamieszkania", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_DataWiekuEmeryt { get { return Int64.Parse(FileController.GetField("OUb_DataWiekuEmeryt", HydraThread.Id)); } set { FileController.SetField("OUb_DataWiekuEmeryt", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_TytulUbezpieczenia { get { return Int64.Parse(FileController.GetField("OUb_TytulUbezpieczenia", HydraThread.Id)); } set { FileController.SetField("OUb_TytulUbezpieczenia", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The three Cz parts are stored under separate keys, and setting one leaves the other two
        /// as they were. Code that replaces all parts must assign each of the three.
        /// </summary>
        public static string OUb_KodUbezpieczeniaCz1 { get { return FileController.GetField("OUb_KodUbezpieczeniaCz1", HydraThread.Id); } set { FileController.SetField("OUb_KodUbezpieczeniaCz1", value, HydraThread.Id); } }
        public static string OUb_KodUbezpieczeniaCz2 { get { return FileController.GetField("OUb_KodUbezpieczeniaCz2", HydraThread.Id); } set { FileController.SetField("OUb_KodUbezpieczeniaCz2", value, HydraThread.Id); } }
        public static string OUb_KodUbezpieczeniaCz3 { get { return FileController.GetField("OUb_KodUbezpieczeniaCz3", HydraThread.Id); } set { FileController.SetField("OUb_KodUbezpieczeniaCz3", value, HydraThread.Id); } }
        public static Int64 OUb_DataObowUbezpSpol { get { return Int64.Parse(FileController.GetField("OUb_DataObowUbezpSpol", HydraThread.Id)); } set { FileController.SetField("OUb_DataObowUbezpSpol", value.ToString(), HydraThread.Id); } }
        public static byte OUb_PodObowUbezpieczeniu { get { return byte.Parse(FileController.GetField("OUb_PodObowUbezpieczeniu", HydraThread.Id)); } set { FileController.SetField("OUb_PodObowUbezpieczeniu", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_DataObowUbezpZdr { get { return Int64.Parse(FileController.GetField("OUb_DataObowUbezpZdr", HydraThread.Id)); } set { FileController.SetField("OUb_DataObowUbezpZdr", value.ToString(), HydraThread.Id); } }
        public static byte OUb_SklZdrOgr { get { return byte.Parse(FileController.GetField("OUb_SklZdrOgr", HydraThread.Id)); } set { FileController.SetField("OUb_SklZdrOgr", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Being bytes, these flag-like fields accept any value from 0 to 255 through the setter.
        /// No check here limits them to 0 or 1.
        /// </summary>
        public static byte OUb_NieNaliczacFP { get { return byte.Parse(FileController.GetField("OUb_NieNaliczacFP", HydraThread.Id)); } set { FileController.SetField("OUb_NieNaliczacFP", value.ToString(), HydraThread.Id); } }
        public static byte OUb_NieNaliczacFGSP { get { return byte.Parse(FileController.GetField("OUb_NieNaliczacFGSP", HydraThread.Id)); } set { FileController.SetField("OUb_NieNaliczacFGSP", value.ToString(), HydraThread.Id); } }
        public static byte OUb_DobrowolneUbezp { get { return byte.Parse(FileController.GetField("OUb_DobrowolneUbezp", HydraThread.Id)); } set { FileController.SetField("OUb_DobrowolneUbezp", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_DobUbezpEmDataOd { get { return Int64.Parse(FileController.GetField("OUb_DobUbezpEmDataOd", HydraThread.Id)); } set { FileController.SetField("OUb_DobUbezpEmDataOd", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_DobUbezpRentDataOd { get { return Int64.Parse(FileController.GetField("OUb_DobUbezpRentDataOd", HydraThread.Id)); } set { FileController.SetField("OUb_DobUbezpRentDataOd", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_DobUbezpChorDataOd { get { return Int64.Parse(FileController.GetField("OUb_DobUbezpChorDataOd", HydraThread.Id)); } set { FileController.SetField("OUb_DobUbezpChorDataOd", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_DataZglDoDobUbezp { get { return Int64.Parse(FileController.GetField("OUb_DataZglDoDobUbezp", HydraThread.Id)); } set { FileController.SetField("OUb_DataZglDoDobUbezp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The stored text always uses a dot as the decimal separator. The setter formats with the
        /// current culture and swaps that culture's separator for a dot. The getter swaps the dot
        /// back before decimal.Parse, which also uses the current culture. Under a comma culture,
        /// 12.5m formats as "12,5" and is stored as "12.5". Reading then turns "12.5" into "12,5"
        /// and parses it as 12.5. Under a dot culture both Replace calls change nothing.
        /// </summary>
        public static decimal OUb_KwotaPierwszejSkl { get { return decimal.Parse(FileController.GetField("OUb_KwotaPierwszejSkl", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { FileController.SetField("OUb_KwotaPierwszejSkl", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static byte OUb_WyrejestrowanieZm { get { return byte.Parse(FileController.GetField("OUb_WyrejestrowanieZm", HydraThread.Id)); } set { FileController.SetField("OUb_WyrejestrowanieZm", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// OUb_TytulUbezpieczenia1 and the OUb_KodUbezpieczenia1Cz parts below use their own keys,
        /// separate from OUb_TytulUbezpieczenia and OUb_KodUbezpieczeniaCz1 to Cz3 above. Writing
        /// one group leaves the other untouched.
        /// </summary>
        public static Int64 OUb_TytulUbezpieczenia1 { get { return Int64.Parse(FileController.GetField("OUb_TytulUbezpieczenia1", HydraThread.Id)); } set { FileController.SetField("OUb_TytulUbezpieczenia1", value.ToString(), HydraThread.Id); } }
        public static string OUb_KodUbezpieczenia1Cz1 { get { return FileController.GetField("OUb_KodUbezpieczenia1Cz1", HydraThread.Id); } set { FileController.SetField("OUb_KodUbezpieczenia1Cz1", value, HydraThread.Id); } }
        public static string OUb_KodUbezpieczenia1Cz2 { get { return FileController.GetField("OUb_KodUbezpieczenia1Cz2", HydraThread.Id); } set { FileController.SetField("OUb_KodUbezpieczenia1Cz2", value, HydraThread.Id); } }
        public static string OUb_KodUbezpieczenia1Cz3 { get { return FileController.GetField("OUb_KodUbezpieczenia1Cz3", HydraThread.Id); } set { FileController.SetField("OUb_KodUbezpieczenia1Cz3", value, HydraThread.Id); } }
        public static Int64 OUb_KodPrzyWyrejestrowania { get { return Int64.Parse(FileController.GetField("OUb_KodPrzyWyrejestrowania", HydraThread.Id)); } set { FileController.SetField("OUb_KodPrzyWyrejestrowania", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_DataOdPrzyWyrejestrowania { get { return Int64.Parse(FileController.GetField("OUb_DataOdPrzyWyrejestrowania", HydraThread.Id)); } set { FileController.SetField("OUb_DataOdPrzyWyrejestrowania", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_Umowa { get { return Int64.Parse(FileController.GetField("OUb_Umowa", HydraThread.Id)); } set { FileController.SetField("OUb_Umowa", value.ToString(), HydraThread.Id); } }
        public static byte OUb_RownoczesnaUmowaOPrc { get { return byte.Parse(FileController.GetField("OUb_RownoczesnaUmowaOPrc", HydraThread.Id)); } set { FileController.SetField("OUb_RownoczesnaUmowaOPrc", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Nothing in this class sets OUb_OpeWNumer, OUb_CzasWprowadzenia, OUb_OpeMNumer or
        /// OUb_CzasModyfikacji on its own. Writing other properties does not update them, and they
        /// change only when a caller assigns them directly.
        /// </summary>
        public static Int64 OUb_OpeWNumer { get { return Int64.Parse(FileController.GetField("OUb_OpeWNumer", HydraThread.Id)); } set { FileController.SetField("OUb_OpeWNumer", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_CzasWprowadzenia { get { return Int64.Parse(FileController.GetField("OUb_CzasWprowadzenia", HydraThread.Id)); } set { FileController.SetField("OUb_CzasWprowadzenia", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_OpeMNumer { get { return Int64.Parse(FileController.GetField("OUb_OpeMNumer", HydraThread.Id)); } set { FileController.SetField("OUb_OpeMNumer", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_CzasModyfikacji { get { return Int64.Parse(FileController.GetField("OUb_CzasModyfikacji", HydraThread.Id)); } set { FileController.SetField("OUb_CzasModyfikacji", value.ToString(), HydraThread.Id); } }
        public static byte OUb_ZmianaDanychDZ { get { return byte.Parse(FileController.GetField("OUb_ZmianaDanychDZ", HydraThread.Id)); } set { FileController.SetField("OUb_ZmianaDanychDZ", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Setting OUb_FEP does not clear or adjust OUb_FEPOkresOd or OUb_FEPOkresDo. Each of the
        /// three is read and written on its own under its own key.
        /// </summary>
        public static Int64 OUb_FEP { get { return Int64.Parse(FileController.GetField("OUb_FEP", HydraThread.Id)); } set { FileController.SetField("OUb_FEP", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_FEPOkresOd { get { return Int64.Parse(FileController.GetField("OUb_FEPOkresOd", HydraThread.Id)); } set { FileController.SetField("OUb_FEPOkresOd", value.ToString(), HydraThread.Id); } }
        public static Int64 OUb_FEPOkresDo { get { return Int64.Parse(FileController.GetField("OUb_FEPOkresDo", HydraThread.Id)); } set { FileController.SetField("OUb_FEPOkresDo", value.ToString(), HydraThread.Id); } }


    }
}
