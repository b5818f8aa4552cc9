/*
 * Presents the DT_ fields as static typed properties backed by Hydra.Runtime.FileController, each
 * stored under its own name and the current HydraThread.Id. Integer and byte getters parse the
 * stored text, and setters write the value's ToString output. The three decimal fields, DT_Kwota,
 * DT_Pozostaje and DT_KursKwota, keep their text with "." as the decimal separator whatever the
 * current culture, converting on every get and set. Nothing is cached, so each read is a fresh
 * GetField call, and a later set under the same name and id is what the next get sees.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class Dekrety
    {
        /// <summary>
        /// DT_GIDTyp, DT_GIDFirma, DT_GIDNumer and DT_GIDLp have mixed widths (Int16, Int64, Int64,
        /// Int16) and are each read and written independently. Values above 32767 can be kept in
        /// the Int64 ones but not in the Int16 ones.
        /// </summary>
        public static Int16 DT_GIDTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("DT_GIDTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        public static Int64 DT_GIDFirma
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DT_GIDFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        public static Int64 DT_GIDNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DT_GIDNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        public static Int16 DT_GIDLp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("DT_GIDLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_GIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Byte fields such as DT_DC and DT_Znak must parse within 0 to 255; any other stored text
        /// throws on read.
        /// </summary>
        public static byte DT_DC
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DT_DC", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_DC", value.ToString(), HydraThread.Id); }
        }

        public static byte DT_Znak
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DT_Znak", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_Znak", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// DT_Bufor and DT_Dziennik return the stored text unchanged, with no parsing or null
        /// handling.
        /// </summary>
        public static string DT_Bufor
        {
            get { return Hydra.Runtime.FileController.GetField("DT_Bufor", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("DT_Bufor", value, HydraThread.Id); }
        }

        public static string DT_Dziennik
        {
            get { return Hydra.Runtime.FileController.GetField("DT_Dziennik", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("DT_Dziennik", value, HydraThread.Id); }
        }

        /// <summary>
        /// DT_Rok, DT_Miesiac and DT_Dzien are stored as three separate Int16 values. No range or
        /// relation among them is checked here beyond the Int16 limits.
        /// </summary>
        public static Int16 DT_Rok
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("DT_Rok", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_Rok", value.ToString(), HydraThread.Id); }
        }

        public static Int16 DT_Miesiac
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("DT_Miesiac", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_Miesiac", value.ToString(), HydraThread.Id); }
        }

        public static Int16 DT_Dzien
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("DT_Dzien", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_Dzien", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// DT_Konto is a raw string, while DT_FirmaKonta beside it is parsed as Int64.
        /// </summary>
        public static string DT_Konto
        {
            get { return Hydra.Runtime.FileController.GetField("DT_Konto", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("DT_Konto", value, HydraThread.Id); }
        }

        public static Int64 DT_FirmaKonta
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DT_FirmaKonta", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_FirmaKonta", value.ToString(), HydraThread.Id); }
        }

        public static decimal DT_Kwota
        {
            // Every "." in the stored text is replaced with the current culture's
            // NumberDecimalSeparator before decimal.Parse. Under a comma culture, stored "1234.56"
            // becomes "1234,56" and parses as 1234.56; under a culture that already uses ".", the
            // Replace changes nothing.
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("DT_Kwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // decimal.ToString uses the current culture's separator, keeps the value's scale and
            // adds no group separators. So 12.50m becomes "12,50" under a comma culture, and the
            // Replace stores it as "12.50". The stored text therefore has the same form whichever
            // culture wrote it.
            set { Hydra.Runtime.FileController.SetField("DT_Kwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// DT_Pozostaje applies the same "." conversion as DT_Kwota in both directions, so text
        /// stored under one culture reads back correctly under another.
        /// </summary>
        public static decimal DT_Pozostaje
        {
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("DT_Pozostaje", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("DT_Pozostaje", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// DT_Waluta is kept as text, while DT_NrKursu below is parsed as Int16.
        /// </summary>
        public static string DT_Waluta
        {
            get { return Hydra.Runtime.FileController.GetField("DT_Waluta", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("DT_Waluta", value, HydraThread.Id); }
        }

        public static Int16 DT_NrKursu
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("DT_NrKursu", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_NrKursu", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// DT_Termin and DT_DataRozliczenia are Int64 values with no conversion other than Parse
        /// and ToString.
        /// </summary>
        public static Int64 DT_Termin
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DT_Termin", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_Termin", value.ToString(), HydraThread.Id); }
        }

        public static Int64 DT_DataRozliczenia
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DT_DataRozliczenia", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_DataRozliczenia", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// DT_Rozliczony and DT_Nierozliczony are separate byte fields, and nothing here keeps them
        /// consistent with each other.
        /// </summary>
        public static byte DT_Rozliczony
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DT_Rozliczony", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_Rozliczony", value.ToString(), HydraThread.Id); }
        }

        public static byte DT_Nierozliczony
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DT_Nierozliczony", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_Nierozliczony", value.ToString(), HydraThread.Id); }
        }

        public static byte DT_KorektaBO
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DT_KorektaBO", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_KorektaBO", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// DT_DataOddzialu and DT_DataCentrali are independent Int64 fields; setting one does not
        /// touch the other in this class.
        /// </summary>
        public static Int64 DT_DataOddzialu
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DT_DataOddzialu", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_DataOddzialu", value.ToString(), HydraThread.Id); }
        }

        public static Int64 DT_DataCentrali
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DT_DataCentrali", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_DataCentrali", value.ToString(), HydraThread.Id); }
        }

        public static byte DT_BezKontroli
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DT_BezKontroli", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_BezKontroli", value.ToString(), HydraThread.Id); }
        }

        public static Int64 DT_KKSNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DT_KKSNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_KKSNumer", value.ToString(), HydraThread.Id); }
        }
        public static byte DT_WalutaObca
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("DT_WalutaObca", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_WalutaObca", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// DT_KursKwota uses the same culture-independent "." storage as the other decimal fields;
        /// for example, 4.1234m is stored as "4.1234".
        /// </summary>
        public static decimal DT_KursKwota
        {
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField("DT_KursKwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("DT_KursKwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// DT_DataDekr is parsed as Int64, so text with anything other than an optional sign and
        /// digits fails with FormatException.
        /// </summary>
        public static Int64 DT_DataDekr
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("DT_DataDekr", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("DT_DataDekr", value.ToString(), HydraThread.Id); }
        }
    }
}
