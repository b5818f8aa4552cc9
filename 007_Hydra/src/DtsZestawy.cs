/*
 * Exposes the DZE_ values as static properties over Runtime.FileController, each keyed by its own
 * name and HydraThread.Id. Most properties are strings and pass through unchanged. The rest are
 * parsed on each read as Int16, Int64 or Byte, and converted with ToString on each write. None of
 * the properties checks or relates its value to any other property.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// The class keeps no state of its own; every get and set goes straight to FileController.
    /// </summary>
    [ComVisible(false)]
    public class DtsZestawy
    {
        public static Int64 DZE_ID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DZE_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DZE_ID", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// String properties do no conversion, so whatever GetField returns is returned as is, and
        /// the value given to a setter, including null or "", goes straight to SetField.
        /// </summary>
        public static String DZE_NazwaZestawu
        {
            get { return Runtime.FileController.GetField("DZE_NazwaZestawu", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZE_NazwaZestawu", value, HydraThread.Id); }
        }
        public static String DZE_Opis
        {
            get { return Runtime.FileController.GetField("DZE_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZE_Opis", value, HydraThread.Id); }
        }
        public static String DZE_Aplikacja
        {
            get { return Runtime.FileController.GetField("DZE_Aplikacja", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZE_Aplikacja", value, HydraThread.Id); }
        }
        public static String DZE_Serwer
        {
            get { return Runtime.FileController.GetField("DZE_Serwer", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZE_Serwer", value, HydraThread.Id); }
        }
        public static String DZE_Baza
        {
            get { return Runtime.FileController.GetField("DZE_Baza", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZE_Baza", value, HydraThread.Id); }
        }
        public static String DZE_Uzytkownik
        {
            get { return Runtime.FileController.GetField("DZE_Uzytkownik", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZE_Uzytkownik", value, HydraThread.Id); }
        }
        /// <summary>
        /// Handled like every other string property here: the text is passed through with no
        /// encoding or transformation in this class.
        /// </summary>
        public static String DZE_Haslo
        {
            get { return Runtime.FileController.GetField("DZE_Haslo", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZE_Haslo", value, HydraThread.Id); }
        }
        /// <summary>
        /// Int16.Parse throws FormatException for text such as "True" and OverflowException beyond
        /// -32768 to 32767. A stored "1" reads as 1.
        /// </summary>
        public static Int16 DZE_LoginZintegrowany
        {
            get { return Int16.Parse(Runtime.FileController.GetField("DZE_LoginZintegrowany", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DZE_LoginZintegrowany", value.ToString(), HydraThread.Id); }
        }
        public static String DZE_PolozenieDTS
        {
            get { return Runtime.FileController.GetField("DZE_PolozenieDTS", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZE_PolozenieDTS", value, HydraThread.Id); }
        }
        public static String DZE_PolozenieDTSRUN
        {
            get { return Runtime.FileController.GetField("DZE_PolozenieDTSRUN", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZE_PolozenieDTSRUN", value, HydraThread.Id); }
        }
        public static String DZE_PolozeniePlikuIni
        {
            get { return Runtime.FileController.GetField("DZE_PolozeniePlikuIni", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZE_PolozeniePlikuIni", value, HydraThread.Id); }
        }
        public static String DZE_PolozeniePlikuLog
        {
            get { return Runtime.FileController.GetField("DZE_PolozeniePlikuLog", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZE_PolozeniePlikuLog", value, HydraThread.Id); }
        }
        /// <summary>
        /// The Byte properties parse with Byte.Parse, which accepts only digits in the range 0 to
        /// 255. Stored text "True" or "yes" throws FormatException, while "1" reads as 1.
        /// </summary>
        public static Byte DZE_NadpisujLog
        {
            get { return Byte.Parse(Runtime.FileController.GetField("DZE_NadpisujLog", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DZE_NadpisujLog", value.ToString(), HydraThread.Id); }
        }
        public static String DZE_Nazwisko
        {
            get { return Runtime.FileController.GetField("DZE_Nazwisko", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZE_Nazwisko", value, HydraThread.Id); }
        }
        public static String DZE_Email
        {
            get { return Runtime.FileController.GetField("DZE_Email", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZE_Email", value, HydraThread.Id); }
        }
        /// <summary>
        /// Converts the same way as DZE_NadpisujLog.
        /// </summary>
        public static Byte DZE_WysylajRaport
        {
            get { return Byte.Parse(Runtime.FileController.GetField("DZE_WysylajRaport", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DZE_WysylajRaport", value.ToString(), HydraThread.Id); }
        }
        public static String DZE_Profil
        {
            get { return Runtime.FileController.GetField("DZE_Profil", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZE_Profil", value, HydraThread.Id); }
        }
        public static String DZE_HasloProfilu
        {
            get { return Runtime.FileController.GetField("DZE_HasloProfilu", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZE_HasloProfilu", value, HydraThread.Id); }
        }
        /// <summary>
        /// Converts the same way as DZE_NadpisujLog.
        /// </summary>
        public static Byte DZE_UzywajSMTP
        {
            get { return Byte.Parse(Runtime.FileController.GetField("DZE_UzywajSMTP", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DZE_UzywajSMTP", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Converts the same way as DZE_NadpisujLog.
        /// </summary>
        public static Byte DZE_SMTPAutoryzacja
        {
            get { return Byte.Parse(Runtime.FileController.GetField("DZE_SMTPAutoryzacja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DZE_SMTPAutoryzacja", value.ToString(), HydraThread.Id); }
        }
        public static String DZE_SMTPSerwer
        {
            get { return Runtime.FileController.GetField("DZE_SMTPSerwer", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZE_SMTPSerwer", value, HydraThread.Id); }
        }
        /// <summary>
        /// The getter parses the text as Int64, so stored "25" gives 25. Empty or non-numeric text
        /// throws FormatException.
        /// </summary>
        public static Int64 DZE_SMTPPort
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DZE_SMTPPort", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DZE_SMTPPort", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Stored as a single string with no splitting or parsing in this class.
        /// </summary>
        public static String DZE_Adresaci
        {
            get { return Runtime.FileController.GetField("DZE_Adresaci", HydraThread.Id); }
            set { Runtime.FileController.SetField("DZE_Adresaci", value, HydraThread.Id); }
        }
        /// <summary>
        /// Converts the same way as the other Byte properties: 0 to 255 only.
        /// </summary>
        public static Byte DZE_ZKonfiguracji
        {
            get { return Byte.Parse(Runtime.FileController.GetField("DZE_ZKonfiguracji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DZE_ZKonfiguracji", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The Prc properties mix Int16 and Int64. A value written through DZE_PrcNumer that
        /// exceeds 32767 still parses here, but the same text in DZE_PrcLp would throw
        /// OverflowException.
        /// </summary>
        public static Int16 DZE_PrcTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("DZE_PrcTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DZE_PrcTyp", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DZE_PrcFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DZE_PrcFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DZE_PrcFirma", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DZE_PrcNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DZE_PrcNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DZE_PrcNumer", value.ToString(), HydraThread.Id); }
        }
        public static Int16 DZE_PrcLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("DZE_PrcLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DZE_PrcLp", value.ToString(), HydraThread.Id); }
        }
    }
}
