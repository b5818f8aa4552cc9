/*
 * Maps the fields whose names start with Zad_ to static properties that read and write through
 * Hydra.Runtime.FileController, keyed by the field name and HydraThread.Id. String fields pass
 * through unchanged. Numeric fields are written with ToString and read back with Int64.Parse,
 * Int16.Parse or Byte.Parse, depending on the declared width, and reading throws if the stored
 * text does not fit that width. The class keeps no values between calls, so each property access
 * is a separate lookup or store.
 */
using System;

namespace Hydra
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class Zadania
    {
        /// <summary>
        /// Int64.Parse uses the current culture and the default integer style, so it accepts
        /// leading or trailing whitespace and a leading sign, while text such as "12.0" or an empty
        /// string throws FormatException.
        /// </summary>
        public static System.Int64 Zad_Id
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("Zad_Id", HydraThread.Id)); }
            // ToString() with no format writes plain decimal digits in the current culture, which
            // the getter's Int64.Parse reads back, so 42 is stored as "42" and returns 42.
            set { Hydra.Runtime.FileController.SetField("Zad_Id", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Zad_Kod, Zad_Nazwa, Zad_Opis, Zad_Notatki and Zad_Lokalizacja are the string-typed
        /// properties in this class and skip conversion in both directions.
        /// </summary>
        public static System.String Zad_Kod
        {
            get { return Hydra.Runtime.FileController.GetField("Zad_Kod", HydraThread.Id); }
            // The value reaches SetField exactly as given, with no trimming or length check at
            // this level.
            set { Hydra.Runtime.FileController.SetField("Zad_Kod", value, HydraThread.Id); }
        }
        public static System.String Zad_Nazwa
        {
            get { return Hydra.Runtime.FileController.GetField("Zad_Nazwa", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("Zad_Nazwa", value, HydraThread.Id); }
        }
        /// <summary>
        /// Any Int64 value round-trips, but stored text beyond 9223372036854775807 or below
        /// -9223372036854775808 makes the getter throw OverflowException.
        /// </summary>
        public static System.Int64 Zad_Priorytet
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("Zad_Priorytet", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_Priorytet", value.ToString(), HydraThread.Id); }
        }
        public static System.String Zad_Opis
        {
            get { return Hydra.Runtime.FileController.GetField("Zad_Opis", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("Zad_Opis", value, HydraThread.Id); }
        }
        /// <summary>
        /// The setter can only write 0 to 255 because the Byte parameter already bounds it, so any
        /// text this setter stores is always readable by the getter's Byte.Parse.
        /// </summary>
        public static System.Byte Zad_Przypomnienie
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("Zad_Przypomnienie", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_Przypomnienie", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Declared as Int64 while the neighbouring Zad_CzasPrzypomnieniaJedn is a Byte, so the two
        /// are stored as separate fields and nothing here links or checks them against each other.
        /// </summary>
        public static System.Int64 Zad_CzasPrzypomnienia
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("Zad_CzasPrzypomnienia", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_CzasPrzypomnienia", value.ToString(), HydraThread.Id); }
        }
        public static System.Byte Zad_CzasPrzypomnieniaJedn
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("Zad_CzasPrzypomnieniaJedn", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_CzasPrzypomnieniaJedn", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 Zad_CzasUtworzenia
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("Zad_CzasUtworzenia", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_CzasUtworzenia", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Int16.Parse limits this field to -32768 through 32767, so stored text such as "40000"
        /// throws OverflowException on read.
        /// </summary>
        public static System.Int16 Zad_OpeUTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("Zad_OpeUTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_OpeUTyp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Zad_OpeUTyp, Zad_OpeMTyp and Zad_OpeWTyp are Int16 while their Numer partners are Int64,
        /// so code that combines a pair handles two different widths.
        /// </summary>
        public static System.Int64 Zad_OpeUNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("Zad_OpeUNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_OpeUNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Each get makes a fresh GetField call, so two reads in a row can differ if a SetField
        /// with the same name and HydraThread.Id runs in between.
        /// </summary>
        public static System.Int64 Zad_CzasModyfikacji
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("Zad_CzasModyfikacji", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }
        public static System.Int16 Zad_OpeMTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("Zad_OpeMTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_OpeMTyp", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 Zad_OpeMNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("Zad_OpeMNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_OpeMNumer", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 Zad_CzasWykonania
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("Zad_CzasWykonania", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_CzasWykonania", value.ToString(), HydraThread.Id); }
        }
        public static System.Int16 Zad_OpeWTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("Zad_OpeWTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_OpeWTyp", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 Zad_OpeWNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("Zad_OpeWNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_OpeWNumer", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Zad_TerminOd and Zad_TerminDo are independent Int64 fields: setting one neither changes
        /// nor compares against the other.
        /// </summary>
        public static System.Int64 Zad_TerminOd
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("Zad_TerminOd", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_TerminOd", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 Zad_TerminDo
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("Zad_TerminDo", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_TerminDo", value.ToString(), HydraThread.Id); }
        }
        public static System.Byte Zad_CzasPlanowanyJedn
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("Zad_CzasPlanowanyJedn", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_CzasPlanowanyJedn", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 Zad_PowtarzajCo
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("Zad_PowtarzajCo", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_PowtarzajCo", value.ToString(), HydraThread.Id); }
        }
        public static System.Byte Zad_PowtarzajOkres
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("Zad_PowtarzajOkres", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_PowtarzajOkres", value.ToString(), HydraThread.Id); }
        }
        public static System.Byte Zad_RezerwujCzas
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("Zad_RezerwujCzas", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_RezerwujCzas", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Zad_ZrdTyp, Zad_ZrdNumer and Zad_ZrdLp use Int16, Int64 and Int16, the same widths as
        /// ZeO_ZamTyp, ZeO_ZamNumer and ZeO_ZamLp, so values copy between these pairs without
        /// casts.
        /// </summary>
        public static System.Int16 Zad_ZrdTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("Zad_ZrdTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_ZrdTyp", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 Zad_ZrdNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("Zad_ZrdNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_ZrdNumer", value.ToString(), HydraThread.Id); }
        }
        public static System.Int16 Zad_ZrdLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("Zad_ZrdLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_ZrdLp", value.ToString(), HydraThread.Id); }
        }
        public static System.Int16 Zad_ObiTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("Zad_ObiTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_ObiTyp", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 Zad_ObiNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("Zad_ObiNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_ObiNumer", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 Zad_ZrdPytania
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("Zad_ZrdPytania", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_ZrdPytania", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 Zad_OkresId
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("Zad_OkresId", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_OkresId", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The getter returns whatever text GetField yields, including any surrounding whitespace,
        /// because no parse or trim step sits in between.
        /// </summary>
        public static System.String Zad_Notatki
        {
            get { return Hydra.Runtime.FileController.GetField("Zad_Notatki", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("Zad_Notatki", value, HydraThread.Id); }
        }
        public static System.Byte Zad_Cykliczne
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("Zad_Cykliczne", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_Cykliczne", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Typed Int64, unlike the Byte-typed Zad_Cykliczne and Zad_CalyDzien, so a value such as
        /// 1000 round-trips here but could not be stored through those Byte properties.
        /// </summary>
        public static System.Int64 Zad_Aktywny
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("Zad_Aktywny", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_Aktywny", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Non-numeric stored text surfaces here as a FormatException from Int64.Parse, so callers
        /// that may meet such text need to catch it around the read.
        /// </summary>
        public static System.Int64 Zad_NodDwdId
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("Zad_NodDwdId", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_NodDwdId", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 Zad_NodDdsId
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("Zad_NodDdsId", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_NodDdsId", value.ToString(), HydraThread.Id); }
        }
        public static System.Byte Zad_CalyDzien
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("Zad_CalyDzien", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_CalyDzien", value.ToString(), HydraThread.Id); }
        }
        public static System.String Zad_Lokalizacja
        {
            get { return Hydra.Runtime.FileController.GetField("Zad_Lokalizacja", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("Zad_Lokalizacja", value, HydraThread.Id); }
        }
        public static System.Byte Zad_Synchronizuj
        {
            // Byte.Parse also rejects text with a decimal point or group separator, such as "1.0",
            // with FormatException, even when the number itself would fit.
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("Zad_Synchronizuj", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_Synchronizuj", value.ToString(), HydraThread.Id); }
        }
        public static System.Byte Zad_SpotkanieO
        {
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("Zad_SpotkanieO", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("Zad_SpotkanieO", value.ToString(), HydraThread.Id); }
        }
    }
}
