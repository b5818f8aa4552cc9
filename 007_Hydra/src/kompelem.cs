/*
 * Reads and writes the KME fields through Runtime.FileController as static properties keyed by
 * field name and HydraThread.Id. KME_KMNID and KME_KMELp come first, then a byte KME_Odrzucona and
 * a short KME_Lp. Next are two four-part Typ/Firma/Numer/Lp blocks for Nal and Zob, a decimal
 * KME_Kwota with the string KME_Waluta, and three longs at the end. Getters parse on every access
 * and setters format and store at once, and none of them touches any key but its own.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class KompElem
    {
        /// <summary>
        /// KME_KMNID is a long, the same type as KompNag.KMN_ID. Nothing here checks that a
        /// matching KMN_ID exists.
        /// </summary>
        public static long KME_KMNID // KMNID
        {
            get { return long.Parse(Runtime.FileController.GetField("KME_KMNID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KME_KMNID", value.ToString(), HydraThread.Id); }
        }

        public static short KME_KMELp // KMELp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KME_KMELp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KME_KMELp", value.ToString(), HydraThread.Id); }
        }

        public static byte KME_Odrzucona // Odrzucona
        {
            // byte.Parse limits Odrzucona to 0..255. Text such as "true" throws FormatException
            // rather than mapping to 1.
            get { return byte.Parse(Runtime.FileController.GetField("KME_Odrzucona", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KME_Odrzucona", value.ToString(), HydraThread.Id); }
        }

        public static short KME_Lp // Lp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KME_Lp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KME_Lp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The Nal block and the Zob block each need all four setters. Setting only KME_NalNumer
        /// keeps the previous NalTyp, NalFirma and NalLp.
        /// </summary>
        public static short KME_NalTyp // NalTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KME_NalTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KME_NalTyp", value.ToString(), HydraThread.Id); }
        }

        public static long KME_NalFirma // NalFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("KME_NalFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KME_NalFirma", value.ToString(), HydraThread.Id); }
        }

        public static long KME_NalNumer // NalNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KME_NalNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KME_NalNumer", value.ToString(), HydraThread.Id); }
        }

        public static short KME_NalLp // NalLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KME_NalLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KME_NalLp", value.ToString(), HydraThread.Id); }
        }

        public static short KME_ZobTyp // ZobTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KME_ZobTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KME_ZobTyp", value.ToString(), HydraThread.Id); }
        }

        public static long KME_ZobFirma // ZobFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("KME_ZobFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KME_ZobFirma", value.ToString(), HydraThread.Id); }
        }

        public static long KME_ZobNumer // ZobNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KME_ZobNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KME_ZobNumer", value.ToString(), HydraThread.Id); }
        }

        public static short KME_ZobLp // ZobLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KME_ZobLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KME_ZobLp", value.ToString(), HydraThread.Id); }
        }

        public static decimal KME_Kwota // Kwota
        {
            // Example: stored "-150.25" under a ',' culture becomes "-150,25" and parses to
            // -150.25m. Empty text throws FormatException.
            get { return Decimal.Parse(Runtime.FileController.GetField("KME_Kwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KME_Kwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static string KME_Waluta // Waluta
        {
            // KME_Waluta is stored apart from KME_Kwota, so changing one never changes or converts
            // the other.
            get { return Runtime.FileController.GetField("KME_Waluta", HydraThread.Id); }
            set { Runtime.FileController.SetField("KME_Waluta", value, HydraThread.Id); }
        }

        public static long KME_DodOpeNumer // DodOpeNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KME_DodOpeNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KME_DodOpeNumer", value.ToString(), HydraThread.Id); }
        }

        public static long KME_StatOpeNumer // StatOpeNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("KME_StatOpeNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KME_StatOpeNumer", value.ToString(), HydraThread.Id); }
        }

        public static long KME_StatData // StatData
        {
            // KME_StatData is returned as a raw long and is not converted to a date.
            get { return long.Parse(Runtime.FileController.GetField("KME_StatData", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KME_StatData", value.ToString(), HydraThread.Id); }
        }
    }
}
