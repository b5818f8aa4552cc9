/*
 * Exposes named fields as static properties backed by Runtime.FileController, keyed by field name
 * and HydraThread.Id. Integer fields round-trip through Parse and ToString, and text fields pass
 * through unchanged. The decimal amount is stored with "." as its decimal point no matter what the
 * current culture uses. The getter and setter convert between that stored form and the culture's
 * own separator.
 */
using System;
using System.Runtime.InteropServices;
using System.Globalization;

namespace Hydra
{
    [ComVisible(false)]
    public class ProdKoszty
    {
        public static long PKO_Id
        {
            get { return long.Parse(Runtime.FileController.GetField("PKO_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKO_Id", value.ToString(), HydraThread.Id); }
        }
        public static short PKO_ZrdTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("PKO_ZrdTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKO_ZrdTyp", value.ToString(), HydraThread.Id); }
        }
        public static long PKO_ZrdNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("PKO_ZrdNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKO_ZrdNumer", value.ToString(), HydraThread.Id); }
        }
        public static short PKO_ZrdLp
        {
            get { return short.Parse(Runtime.FileController.GetField("PKO_ZrdLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKO_ZrdLp", value.ToString(), HydraThread.Id); }
        }
        public static decimal PKO_Kwota
        {
            // Stored text uses "." as its decimal point, and the getter swaps it for the current
            // culture's separator before decimal.Parse. Under a comma culture, "12.50" becomes
            // "12,50" and parses to 12.50. Under a "." culture the replace changes nothing. Empty
            // or non-numeric text throws.
            get { return decimal.Parse(Runtime.FileController.GetField("PKO_Kwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // This reverses the getter: value.ToString() formats with the current culture, and its
            // separator is then replaced by ".". Under a comma culture, 3.75m is written as
            // "3.75", so the stored form does not depend on the culture that wrote it.
            set { Runtime.FileController.SetField("PKO_Kwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static long PKO_Kategoria
        {
            get { return long.Parse(Runtime.FileController.GetField("PKO_Kategoria", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKO_Kategoria", value.ToString(), HydraThread.Id); }
        }
        public static byte PKO_Klucz
        {
            get { return byte.Parse(Runtime.FileController.GetField("PKO_Klucz", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKO_Klucz", value.ToString(), HydraThread.Id); }
        }
        public static string PKO_Wyrazenie
        {
            get { return Runtime.FileController.GetField("PKO_Wyrazenie", HydraThread.Id); }
            set { Runtime.FileController.SetField("PKO_Wyrazenie", value, HydraThread.Id); }
        }
        public static byte PKO_Podrzedny
        {
            get { return byte.Parse(Runtime.FileController.GetField("PKO_Podrzedny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKO_Podrzedny", value.ToString(), HydraThread.Id); }
        }
        public static long PKO_DataPrzypisania
        {
            get { return long.Parse(Runtime.FileController.GetField("PKO_DataPrzypisania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKO_DataPrzypisania", value.ToString(), HydraThread.Id); }
        }
        public static string PKO_Opis
        {
            get { return Runtime.FileController.GetField("PKO_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("PKO_Opis", value, HydraThread.Id); }
        }

        /// <summary>
        /// The three SQL fields are plain strings and are stored and returned exactly as given;
        /// nothing here builds, checks or runs them.
        /// </summary>
        public static string PKO_SQLZrodlo
        {
            get { return Runtime.FileController.GetField("PKO_SQLZrodlo", HydraThread.Id); }
            set { Runtime.FileController.SetField("PKO_SQLZrodlo", value, HydraThread.Id); }
        }
        public static string PKO_SQLKlucz
        {
            get { return Runtime.FileController.GetField("PKO_SQLKlucz", HydraThread.Id); }
            set { Runtime.FileController.SetField("PKO_SQLKlucz", value, HydraThread.Id); }
        }
        public static string PKO_SQLWarunek
        {
            get { return Runtime.FileController.GetField("PKO_SQLWarunek", HydraThread.Id); }
            set { Runtime.FileController.SetField("PKO_SQLWarunek", value, HydraThread.Id); }
        }
        /// <summary>
        /// Parsed as a long; the getter throws on blank or non-numeric stored text, like the other
        /// integer fields.
        /// </summary>
        public static long PKO_PWKId
        {
            get { return long.Parse(Runtime.FileController.GetField("PKO_PWKId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PKO_PWKId", value.ToString(), HydraThread.Id); }
        }
    }
}
