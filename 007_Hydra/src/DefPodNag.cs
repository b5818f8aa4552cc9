/*
 * Exposes the DPN_ fields of a record as static typed properties whose values are kept outside the
 * class by Hydra.Runtime.FileController, under the field name and the current HydraThread.Id. Each
 * getter fetches the stored text and, for numeric types, converts it with that type's Parse
 * method. Each setter turns the value into text with ToString and hands it back under the same
 * key. The class holds no fields of its own, so every read goes back to FileController, and
 * callers with different HydraThread.Id values reach separate entries.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this type out of the COM type library and away from COM clients,
    /// even when the assembly as a whole is marked COM visible.
    /// </summary>
    [ComVisible(false)]
    public class DefPodNag
    {
        /// <summary>
        /// Each property passes its own name as the key string, so renaming a property without
        /// changing its key (or the reverse) would point it at a different stored field.
        /// </summary>
        public static Int64 DPN_ID
        {
            // Int64.Parse uses the current culture, so stored "42" reads as 42. Null text raises
            // ArgumentNullException, non-numeric text raises FormatException, and an out-of-range
            // number raises OverflowException; there is no default value on failure.
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DPN_ID", HydraThread.Id)); }
            // The setter's ToString and the getter's Parse both use the current culture, so a
            // value written and read under the same culture round-trips. For example, 1234 is
            // stored as "1234" and read back as 1234.
            set { Hydra.Runtime.FileController.SetField("DPN_ID", value.ToString(), HydraThread.Id); }
        }

        public static string DPN_Symbol
        {
            // String fields are passed through untouched, with no parsing, trimming or null check.
            // Whatever text GetField returns is handed to the caller as it is.
            get { return Hydra.Runtime.FileController.GetField("DPN_Symbol", HydraThread.Id); }
            // A null value is forwarded to SetField unchanged.
            set { Hydra.Runtime.FileController.SetField("DPN_Symbol", value, HydraThread.Id); }
        }

        /// <summary>
        /// Int16 fields hold -32768 to 32767, so stored text such as "40000" makes this getter
        /// throw OverflowException, even though the same text would read fine through an Int64
        /// property.
        /// </summary>
        public static Int16 DPN_Wersja
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("DPN_Wersja", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DPN_Wersja", value.ToString(), HydraThread.Id); }
        }

        public static Int16 DPN_TypPodatku
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("DPN_TypPodatku", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DPN_TypPodatku", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Byte fields hold 0 to 255. Stored "256" or "-1" throws OverflowException on read, while
        /// the setter can only ever write text inside that range.
        /// </summary>
        public static byte DPN_Zalacznik
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DPN_Zalacznik", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DPN_Zalacznik", value.ToString(), HydraThread.Id); }
        }

        public static string DPN_Nadrzedna
        {
            get { return Hydra.Runtime.FileController.GetField("DPN_Nadrzedna", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("DPN_Nadrzedna", value, HydraThread.Id); }
        }

        /// <summary>
        /// DPN_DataOd and DPN_DataDo are plain Int64 values, and nothing beyond Int64.Parse and
        /// ToString is applied to them here.
        /// </summary>
        public static Int64 DPN_DataOd
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DPN_DataOd", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DPN_DataOd", value.ToString(), HydraThread.Id); }
        }

        public static Int64 DPN_DataDo
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DPN_DataDo", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DPN_DataDo", value.ToString(), HydraThread.Id); }
        }

        public static Int16 DPN_IloscStron
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("DPN_IloscStron", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DPN_IloscStron", value.ToString(), HydraThread.Id); }
        }

        public static byte DPN_Platnosci
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DPN_Platnosci", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DPN_Platnosci", value.ToString(), HydraThread.Id); }
        }

        public static byte DPN_Ksiegowanie
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DPN_Ksiegowanie", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DPN_Ksiegowanie", value.ToString(), HydraThread.Id); }
        }

        public static byte DPN_NrPozIloscPodpoziomow
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DPN_NrPozIloscPodpoziomow", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DPN_NrPozIloscPodpoziomow", value.ToString(), HydraThread.Id); }
        }

        public static byte DPN_ZalacznikOkresDef
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DPN_ZalacznikOkresDef", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DPN_ZalacznikOkresDef", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// DPN_PoczatekOkresu, DPN_KoniecOkresu, DPN_PoczatekPodOkresu and DPN_KoniecPodOkresu are
        /// read and written one at a time. The class enforces no relation among them, so a caller
        /// that needs them consistent must set each one itself.
        /// </summary>
        public static byte DPN_PoczatekOkresu
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DPN_PoczatekOkresu", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DPN_PoczatekOkresu", value.ToString(), HydraThread.Id); }
        }

        public static byte DPN_KoniecOkresu
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DPN_KoniecOkresu", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DPN_KoniecOkresu", value.ToString(), HydraThread.Id); }
        }

        public static byte DPN_PoczatekPodOkresu
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DPN_PoczatekPodOkresu", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DPN_PoczatekPodOkresu", value.ToString(), HydraThread.Id); }
        }

        public static byte DPN_KoniecPodOkresu
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DPN_KoniecPodOkresu", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DPN_KoniecPodOkresu", value.ToString(), HydraThread.Id); }
        }

        public static byte DPN_TypDeklaracji
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DPN_TypDeklaracji", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DPN_TypDeklaracji", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// DPN_SumaKontrolna is only stored and returned as text; nothing in this class computes or
        /// checks it.
        /// </summary>
        public static string DPN_SumaKontrolna
        {
            get { return Hydra.Runtime.FileController.GetField("DPN_SumaKontrolna", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("DPN_SumaKontrolna", value, HydraThread.Id); }
        }

        /// <summary>
        /// DPN_WersjaNadrzednej is Int64 while DPN_Wersja is Int16, so a number like 40000 fits the
        /// first but makes the second's getter overflow.
        /// </summary>
        public static Int64 DPN_WersjaNadrzednej
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DPN_WersjaNadrzednej", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DPN_WersjaNadrzednej", value.ToString(), HydraThread.Id); }
        }

        public static string DPN_WersjaWewn
        {
            get { return Hydra.Runtime.FileController.GetField("DPN_WersjaWewn", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("DPN_WersjaWewn", value, HydraThread.Id); }
        }

        public static byte DPN_TypUrzedu
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DPN_TypUrzedu", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DPN_TypUrzedu", value.ToString(), HydraThread.Id); }
        }

        public static byte DPN_Lp
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DPN_Lp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DPN_Lp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// DPN_XMLTagNazwa and DPN_XMLTagAtrybuty are plain strings; no XML escaping, parsing or
        /// validation happens here.
        /// </summary>
        public static string DPN_XMLTagNazwa
        {
            get { return Hydra.Runtime.FileController.GetField("DPN_XMLTagNazwa", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("DPN_XMLTagNazwa", value, HydraThread.Id); }
        }

        public static string DPN_XMLTagAtrybuty
        {
            get { return Hydra.Runtime.FileController.GetField("DPN_XMLTagAtrybuty", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("DPN_XMLTagAtrybuty", value, HydraThread.Id); }
        }
    }
}
