/*
 * Gives typed, static access to values that are held outside the class. Each get fetches a string
 * through FileController.GetField, and each set stores a string through FileController.SetField.
 * Both calls are keyed by the exact field-name literal and by HydraThread.Id as read at the moment
 * of access. The class keeps no state of its own, so every read goes back to FileController.
 * Integer and byte properties convert with the matching Parse and ToString, string properties pass
 * text through untouched, and decimal properties translate between the current culture's decimal
 * separator and a stored '.'. No accessor reads or writes any other field, so properties can be
 * set and read in any order.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using static Hydra.Runtime;

namespace Hydra
{
   /// <summary>
   /// ComVisible(false) keeps this type hidden from COM clients. Every member is static, so callers
   /// never need an instance, and no field ties one accessor to another.
   /// </summary>
   [global::System.Runtime.InteropServices.ComVisible(false)]
   public class SrwZlcNag
   {
      /// <summary>
      /// Every Int64 property follows the same pattern. The getter runs Int64.Parse on GetField's
      /// string using the current culture, so "42" or " -7 " parse. If GetField returns null, the
      /// getter throws ArgumentNullException. Non-numeric text throws FormatException, and text
      /// outside -9223372036854775808 to 9223372036854775807 throws OverflowException.
      /// </summary>
      public static Int64 SZN_Id
      {
         // HydraThread.Id is evaluated on every call rather than captured once, so the key sent to
         // GetField always reflects whichever id is current when the property is touched.
         get { return Int64.Parse(FileController.GetField("SZN_Id", HydraThread.Id)); }
         // The setter stores value.ToString() without any check, and that is the same text form
         // Int64.Parse accepts, so any value written here can be parsed back by the getter.
         set { FileController.SetField("SZN_Id", value.ToString(), HydraThread.Id); }
      }
      /// <summary>
      /// Int16 properties use the same pattern with Int16.Parse, so stored text must lie within
      /// -32768 to 32767. For example, "40000" would fit an Int64 field but throws
      /// OverflowException when read here.
      /// </summary>
      public static Int16 SZN_KntTyp
      {
         get { return Int16.Parse(FileController.GetField("SZN_KntTyp", HydraThread.Id)); }
         set { FileController.SetField("SZN_KntTyp", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_KntNumer
      {
         get { return Int64.Parse(FileController.GetField("SZN_KntNumer", HydraThread.Id)); }
         set { FileController.SetField("SZN_KntNumer", value.ToString(), HydraThread.Id); }
      }
      public static Int16 SZN_KnATyp
      {
         get { return Int16.Parse(FileController.GetField("SZN_KnATyp", HydraThread.Id)); }
         set { FileController.SetField("SZN_KnATyp", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_KnANumer
      {
         get { return Int64.Parse(FileController.GetField("SZN_KnANumer", HydraThread.Id)); }
         set { FileController.SetField("SZN_KnANumer", value.ToString(), HydraThread.Id); }
      }
      public static Int16 SZN_KnDTyp
      {
         get { return Int16.Parse(FileController.GetField("SZN_KnDTyp", HydraThread.Id)); }
         set { FileController.SetField("SZN_KnDTyp", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_KnDNumer
      {
         get { return Int64.Parse(FileController.GetField("SZN_KnDNumer", HydraThread.Id)); }
         set { FileController.SetField("SZN_KnDNumer", value.ToString(), HydraThread.Id); }
      }
      public static Int16 SZN_AdWTyp
      {
         get { return Int16.Parse(FileController.GetField("SZN_AdWTyp", HydraThread.Id)); }
         set { FileController.SetField("SZN_AdWTyp", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_AdWNumer
      {
         get { return Int64.Parse(FileController.GetField("SZN_AdWNumer", HydraThread.Id)); }
         set { FileController.SetField("SZN_AdWNumer", value.ToString(), HydraThread.Id); }
      }
      public static Int16 SZN_KnPTyp
      {
         get { return Int16.Parse(FileController.GetField("SZN_KnPTyp", HydraThread.Id)); }
         set { FileController.SetField("SZN_KnPTyp", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_KnPNumer
      {
         get { return Int64.Parse(FileController.GetField("SZN_KnPNumer", HydraThread.Id)); }
         set { FileController.SetField("SZN_KnPNumer", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_AdPNumer
      {
         get { return Int64.Parse(FileController.GetField("SZN_AdPNumer", HydraThread.Id)); }
         set { FileController.SetField("SZN_AdPNumer", value.ToString(), HydraThread.Id); }
      }
      /// <summary>
      /// Integer-typed fields like this one are passed through as plain numbers. No date or time
      /// conversion happens in this class, so the stored text is just the decimal digits of the
      /// Int64.
      /// </summary>
      public static Int64 SZN_DataWystawienia
      {
         get { return Int64.Parse(FileController.GetField("SZN_DataWystawienia", HydraThread.Id)); }
         set { FileController.SetField("SZN_DataWystawienia", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_GodzinaWystawienia
      {
         get { return Int64.Parse(FileController.GetField("SZN_GodzinaWystawienia", HydraThread.Id)); }
         set { FileController.SetField("SZN_GodzinaWystawienia", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_DataRozpoczecia
      {
         get { return Int64.Parse(FileController.GetField("SZN_DataRozpoczecia", HydraThread.Id)); }
         set { FileController.SetField("SZN_DataRozpoczecia", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_GodzinaRozpoczecia
      {
         get { return Int64.Parse(FileController.GetField("SZN_GodzinaRozpoczecia", HydraThread.Id)); }
         set { FileController.SetField("SZN_GodzinaRozpoczecia", value.ToString(), HydraThread.Id); }
      }
      public static Int16 SZN_Rok
      {
         get { return Int16.Parse(FileController.GetField("SZN_Rok", HydraThread.Id)); }
         set { FileController.SetField("SZN_Rok", value.ToString(), HydraThread.Id); }
      }
      /// <summary>
      /// Byte properties parse with byte.Parse and accept only 0 to 255, so stored "-1" or "256"
      /// throws OverflowException on read. The setter cannot produce such text, because a byte
      /// value always formats within that range.
      /// </summary>
      public static byte SZN_Miesiac
      {
         get { return byte.Parse(FileController.GetField("SZN_Miesiac", HydraThread.Id)); }
         set { FileController.SetField("SZN_Miesiac", value.ToString(), HydraThread.Id); }
      }
      /// <summary>
      /// String properties do no conversion. The getter returns GetField's result as is and the
      /// setter forwards value unchanged, null included, so these accessors raise no parse
      /// exceptions of their own.
      /// </summary>
      public static string SZN_Seria
      {
         get { return FileController.GetField("SZN_Seria", HydraThread.Id); }
         set { FileController.SetField("SZN_Seria", value, HydraThread.Id); }
      }
      public static Int64 SZN_Numer
      {
         get { return Int64.Parse(FileController.GetField("SZN_Numer", HydraThread.Id)); }
         set { FileController.SetField("SZN_Numer", value.ToString(), HydraThread.Id); }
      }
      public static string SZN_DokumentObcy
      {
         get { return FileController.GetField("SZN_DokumentObcy", HydraThread.Id); }
         set { FileController.SetField("SZN_DokumentObcy", value, HydraThread.Id); }
      }
      public static Int64 SZN_FrsId
      {
         get { return Int64.Parse(FileController.GetField("SZN_FrsId", HydraThread.Id)); }
         set { FileController.SetField("SZN_FrsId", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_FrmNumer
      {
         get { return Int64.Parse(FileController.GetField("SZN_FrmNumer", HydraThread.Id)); }
         set { FileController.SetField("SZN_FrmNumer", value.ToString(), HydraThread.Id); }
      }
      /// <summary>
      /// Like the other Int16 fields, the setter writes the value's decimal text. Any number that
      /// passes the type check on set reads back without overflow through Int16.Parse.
      /// </summary>
      public static Int16 SZN_ExpoNorm
      {
         get { return Int16.Parse(FileController.GetField("SZN_ExpoNorm", HydraThread.Id)); }
         set { FileController.SetField("SZN_ExpoNorm", value.ToString(), HydraThread.Id); }
      }
      public static Int16 SZN_KnSTyp
      {
         get { return Int16.Parse(FileController.GetField("SZN_KnSTyp", HydraThread.Id)); }
         set { FileController.SetField("SZN_KnSTyp", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_KnSNumer
      {
         get { return Int64.Parse(FileController.GetField("SZN_KnSNumer", HydraThread.Id)); }
         set { FileController.SetField("SZN_KnSNumer", value.ToString(), HydraThread.Id); }
      }
      public static Int16 SZN_KnSLp
      {
         get { return Int16.Parse(FileController.GetField("SZN_KnSLp", HydraThread.Id)); }
         set { FileController.SetField("SZN_KnSLp", value.ToString(), HydraThread.Id); }
      }
      public static Int16 SZN_KnSTypD
      {
         get { return Int16.Parse(FileController.GetField("SZN_KnSTypD", HydraThread.Id)); }
         set { FileController.SetField("SZN_KnSTypD", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_KnSNumerD
      {
         get { return Int64.Parse(FileController.GetField("SZN_KnSNumerD", HydraThread.Id)); }
         set { FileController.SetField("SZN_KnSNumerD", value.ToString(), HydraThread.Id); }
      }
      public static Int16 SZN_KnSLpD
      {
         get { return Int16.Parse(FileController.GetField("SZN_KnSLpD", HydraThread.Id)); }
         set { FileController.SetField("SZN_KnSLpD", value.ToString(), HydraThread.Id); }
      }
      public static Int16 SZN_KnSTypP
      {
         get { return Int16.Parse(FileController.GetField("SZN_KnSTypP", HydraThread.Id)); }
         set { FileController.SetField("SZN_KnSTypP", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_KnSNumerP
      {
         get { return Int64.Parse(FileController.GetField("SZN_KnSNumerP", HydraThread.Id)); }
         set { FileController.SetField("SZN_KnSNumerP", value.ToString(), HydraThread.Id); }
      }
      public static Int16 SZN_KnSLpP
      {
         get { return Int16.Parse(FileController.GetField("SZN_KnSLpP", HydraThread.Id)); }
         set { FileController.SetField("SZN_KnSLpP", value.ToString(), HydraThread.Id); }
      }
      /// <summary>
      /// Each accessor reads or writes exactly one key. Assigning this property touches no other
      /// field, even one with a similar name such as SZN_OpeNumerM or SZN_OpeNumerP.
      /// </summary>
      public static Int64 SZN_OpeNumerW
      {
         get { return Int64.Parse(FileController.GetField("SZN_OpeNumerW", HydraThread.Id)); }
         set { FileController.SetField("SZN_OpeNumerW", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_OpeNumerM
      {
         get { return Int64.Parse(FileController.GetField("SZN_OpeNumerM", HydraThread.Id)); }
         set { FileController.SetField("SZN_OpeNumerM", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_OpeNumerP
      {
         get { return Int64.Parse(FileController.GetField("SZN_OpeNumerP", HydraThread.Id)); }
         set { FileController.SetField("SZN_OpeNumerP", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_DataP
      {
         get { return Int64.Parse(FileController.GetField("SZN_DataP", HydraThread.Id)); }
         set { FileController.SetField("SZN_DataP", value.ToString(), HydraThread.Id); }
      }
      /// <summary>
      /// Because text fields are forwarded unchanged, any trimming, length limit or empty-string
      /// handling comes from FileController or from callers, not from this accessor.
      /// </summary>
      public static string SZN_OpisP
      {
         get { return FileController.GetField("SZN_OpisP", HydraThread.Id); }
         set { FileController.SetField("SZN_OpisP", value, HydraThread.Id); }
      }
      public static Int64 SZN_FiaskoID
      {
         get { return Int64.Parse(FileController.GetField("SZN_FiaskoID", HydraThread.Id)); }
         set { FileController.SetField("SZN_FiaskoID", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_OpeNumerZ
      {
         get { return Int64.Parse(FileController.GetField("SZN_OpeNumerZ", HydraThread.Id)); }
         set { FileController.SetField("SZN_OpeNumerZ", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_DataZ
      {
         get { return Int64.Parse(FileController.GetField("SZN_DataZ", HydraThread.Id)); }
         set { FileController.SetField("SZN_DataZ", value.ToString(), HydraThread.Id); }
      }
      public static string SZN_OpisZ
      {
         get { return FileController.GetField("SZN_OpisZ", HydraThread.Id); }
         set { FileController.SetField("SZN_OpisZ", value, HydraThread.Id); }
      }
      public static Int64 SZN_OpiNumer
      {
         get { return Int64.Parse(FileController.GetField("SZN_OpiNumer", HydraThread.Id)); }
         set { FileController.SetField("SZN_OpiNumer", value.ToString(), HydraThread.Id); }
      }
      /// <summary>
      /// Parsed with byte.Parse, so only 0 to 255 reads back. A stored "300" throws
      /// OverflowException rather than wrapping around.
      /// </summary>
      public static byte SZN_Stan
      {
         get { return byte.Parse(FileController.GetField("SZN_Stan", HydraThread.Id)); }
         set { FileController.SetField("SZN_Stan", value.ToString(), HydraThread.Id); }
      }
      public static string SZN_Opis
      {
         get { return FileController.GetField("SZN_Opis", HydraThread.Id); }
         set { FileController.SetField("SZN_Opis", value, HydraThread.Id); }
      }
      /// <summary>
      /// Stored and parsed as a full Int64 like the other numeric fields. The getter does no range
      /// check beyond what Int64.Parse enforces.
      /// </summary>
      public static Int64 SZN_Aktywny
      {
         get { return Int64.Parse(FileController.GetField("SZN_Aktywny", HydraThread.Id)); }
         set { FileController.SetField("SZN_Aktywny", value.ToString(), HydraThread.Id); }
      }
      public static Int16 SZN_Wsk
      {
         get { return Int16.Parse(FileController.GetField("SZN_Wsk", HydraThread.Id)); }
         set { FileController.SetField("SZN_Wsk", value.ToString(), HydraThread.Id); }
      }
      public static string SZN_URL
      {
         get { return FileController.GetField("SZN_URL", HydraThread.Id); }
         set { FileController.SetField("SZN_URL", value, HydraThread.Id); }
      }
      public static byte SZN_FormaNr
      {
         get { return byte.Parse(FileController.GetField("SZN_FormaNr", HydraThread.Id)); }
         set { FileController.SetField("SZN_FormaNr", value.ToString(), HydraThread.Id); }
      }
      public static string SZN_FormaNazwa
      {
         get { return FileController.GetField("SZN_FormaNazwa", HydraThread.Id); }
         set { FileController.SetField("SZN_FormaNazwa", value, HydraThread.Id); }
      }
      /// <summary>
      /// Decimal properties keep '.' as the decimal point in storage, whatever the current culture
      /// is. Converting through the culture's NumberDecimalSeparator on both sides lets text
      /// written under a ',' culture read back under a '.' culture, and the other way round.
      /// </summary>
      public static decimal SZN_FormaRabat
      {
         // Every '.' in the stored text is replaced with CultureInfo.CurrentCulture's decimal
         // separator before decimal.Parse runs with that culture. Under a ',' culture, stored
         // "12.5" becomes "12,5" and parses to 12.5. Under a '.' culture the Replace changes
         // nothing.
         get { return decimal.Parse(FileController.GetField("SZN_FormaRabat", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
         // The setter does the reverse on value.ToString(). Under a ',' culture, 12.5m formats as
         // "12,5" and is stored as "12.5", which the getter above turns back into 12.5.
         set { FileController.SetField("SZN_FormaRabat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
      }
      public static Int64 SZN_TerminPlatnosci
      {
         get { return Int64.Parse(FileController.GetField("SZN_TerminPlatnosci", HydraThread.Id)); }
         set { FileController.SetField("SZN_TerminPlatnosci", value.ToString(), HydraThread.Id); }
      }
      public static string SZN_CechaOpis
      {
         get { return FileController.GetField("SZN_CechaOpis", HydraThread.Id); }
         set { FileController.SetField("SZN_CechaOpis", value, HydraThread.Id); }
      }
      public static Int64 SZN_MagZNumer
      {
         get { return Int64.Parse(FileController.GetField("SZN_MagZNumer", HydraThread.Id)); }
         set { FileController.SetField("SZN_MagZNumer", value.ToString(), HydraThread.Id); }
      }
      public static string SZN_FlagaNB
      {
         get { return FileController.GetField("SZN_FlagaNB", HydraThread.Id); }
         set { FileController.SetField("SZN_FlagaNB", value, HydraThread.Id); }
      }
      /// <summary>
      /// Forwarded unchanged, like the other string fields. Whatever text is stored here is
      /// returned as is, with no case or format normalisation.
      /// </summary>
      public static string SZN_Waluta
      {
         get { return FileController.GetField("SZN_Waluta", HydraThread.Id); }
         set { FileController.SetField("SZN_Waluta", value, HydraThread.Id); }
      }
      public static Int16 SZN_NrKursu
      {
         get { return Int16.Parse(FileController.GetField("SZN_NrKursu", HydraThread.Id)); }
         set { FileController.SetField("SZN_NrKursu", value.ToString(), HydraThread.Id); }
      }
      public static Int16 SZN_CenaSpr
      {
         get { return Int16.Parse(FileController.GetField("SZN_CenaSpr", HydraThread.Id)); }
         set { FileController.SetField("SZN_CenaSpr", value.ToString(), HydraThread.Id); }
      }
      public static byte SZN_RezerwujZasoby
      {
         get { return byte.Parse(FileController.GetField("SZN_RezerwujZasoby", HydraThread.Id)); }
         set { FileController.SetField("SZN_RezerwujZasoby", value.ToString(), HydraThread.Id); }
      }
      public static byte SZN_PriorytetRez
      {
         get { return byte.Parse(FileController.GetField("SZN_PriorytetRez", HydraThread.Id)); }
         set { FileController.SetField("SZN_PriorytetRez", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_DataAktywacjiRez
      {
         get { return Int64.Parse(FileController.GetField("SZN_DataAktywacjiRez", HydraThread.Id)); }
         set { FileController.SetField("SZN_DataAktywacjiRez", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_DataWaznosciRez
      {
         get { return Int64.Parse(FileController.GetField("SZN_DataWaznosciRez", HydraThread.Id)); }
         set { FileController.SetField("SZN_DataWaznosciRez", value.ToString(), HydraThread.Id); }
      }
      /// <summary>
      /// SZN_Rabat, SZN_RabatW and SZN_RabatPromocyjnyGlobalny repeat the SZN_FormaRabat conversion
      /// exactly, so the '.'-in-storage rule applies to all four decimal fields.
      /// </summary>
      public static decimal SZN_Rabat
      {
         get { return decimal.Parse(FileController.GetField("SZN_Rabat", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
         set { FileController.SetField("SZN_Rabat", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
      }
      public static decimal SZN_RabatW
      {
         get { return decimal.Parse(FileController.GetField("SZN_RabatW", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
         set { FileController.SetField("SZN_RabatW", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
      }
      public static decimal SZN_RabatPromocyjnyGlobalny
      {
         get { return decimal.Parse(FileController.GetField("SZN_RabatPromocyjnyGlobalny", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
         set { FileController.SetField("SZN_RabatPromocyjnyGlobalny", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
      }
      public static Int64 SZN_Promocje
      {
         get { return Int64.Parse(FileController.GetField("SZN_Promocje", HydraThread.Id)); }
         set { FileController.SetField("SZN_Promocje", value.ToString(), HydraThread.Id); }
      }
      /// <summary>
      /// Parsed with Int64.Parse like the other wide integer fields. Changing the property type
      /// here also changes which stored texts the getter accepts.
      /// </summary>
      public static Int64 SZN_SlwStatus
      {
         get { return Int64.Parse(FileController.GetField("SZN_SlwStatus", HydraThread.Id)); }
         set { FileController.SetField("SZN_SlwStatus", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_OpeNumerO
      {
         get { return Int64.Parse(FileController.GetField("SZN_OpeNumerO", HydraThread.Id)); }
         set { FileController.SetField("SZN_OpeNumerO", value.ToString(), HydraThread.Id); }
      }
      public static byte SZN_Terminarz
      {
         get { return byte.Parse(FileController.GetField("SZN_Terminarz", HydraThread.Id)); }
         set { FileController.SetField("SZN_Terminarz", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_CzasPrzypomnienia
      {
         get { return Int64.Parse(FileController.GetField("SZN_CzasPrzypomnienia", HydraThread.Id)); }
         set { FileController.SetField("SZN_CzasPrzypomnienia", value.ToString(), HydraThread.Id); }
      }
      public static byte SZN_CzasPrzypomnieniaJedn
      {
         get { return byte.Parse(FileController.GetField("SZN_CzasPrzypomnieniaJedn", HydraThread.Id)); }
         set { FileController.SetField("SZN_CzasPrzypomnieniaJedn", value.ToString(), HydraThread.Id); }
      }
      /// <summary>
      /// The key literal for this property is written as "Szn_RezZasTylkoAktywne", matching the
      /// property name's casing, unlike the "SZN_" prefix used by every other key in this class.
      /// Renaming either the property or the string changes which field is addressed.
      /// </summary>
      public static byte Szn_RezZasTylkoAktywne
      {
         get { return byte.Parse(FileController.GetField("Szn_RezZasTylkoAktywne", HydraThread.Id)); }
         set { FileController.SetField("Szn_RezZasTylkoAktywne", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_ZewnetrznySys
      {
         get { return Int64.Parse(FileController.GetField("SZN_ZewnetrznySys", HydraThread.Id)); }
         set { FileController.SetField("SZN_ZewnetrznySys", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_ZewnetrznyID
      {
         get { return Int64.Parse(FileController.GetField("SZN_ZewnetrznyID", HydraThread.Id)); }
         set { FileController.SetField("SZN_ZewnetrznyID", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_PrjId
      {
         get { return Int64.Parse(FileController.GetField("SZN_PrjId", HydraThread.Id)); }
         set { FileController.SetField("SZN_PrjId", value.ToString(), HydraThread.Id); }
      }
      public static Int64 SZN_LastMod
      {
         get { return Int64.Parse(FileController.GetField("SZN_LastMod", HydraThread.Id)); }
         set { FileController.SetField("SZN_LastMod", value.ToString(), HydraThread.Id); }
      }
      /// <summary>
      /// Like every accessor here, this one neither caches nor validates. Setting it only forwards
      /// text to FileController.SetField, and reading it again calls GetField afresh.
      /// </summary>
      public static Int64 SZN_BlokadaEdycji
      {
         get { return Int64.Parse(FileController.GetField("SZN_BlokadaEdycji", HydraThread.Id)); }
         set { FileController.SetField("SZN_BlokadaEdycji", value.ToString(), HydraThread.Id); }
      }
   }
}
