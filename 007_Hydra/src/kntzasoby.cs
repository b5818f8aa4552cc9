/*
 * Reads and writes one record's fields through Runtime.FileController, each as a static property
 * keyed by its own field name plus HydraThread.Id. Most fields come in four-part blocks of a short
 * Typ, a long Firma, a long Numer and a short Lp, for Twr, Knt, Dst, Mag and TrE. Three decimal
 * amounts, a long TStamp, a short DoZwrotu and a long TerminZwrotu follow them. Every get parses
 * the returned text anew, and every set formats the value and stores it at once.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Hidden from COM type exports, and all members are static.
    /// </summary>
    [ComVisible(false)]
    public class KntZasoby
    {
        /// <summary>
        /// Each property of a block writes only its own key, so changing the Twr block needs all
        /// four setters. Writing only KnZ_TwrNumer leaves the previous Typ, Firma and Lp beside it.
        /// </summary>
        public static short KnZ_TwrTyp // Typ Towaru
        {
            // Empty or non-numeric stored text makes Int16.Parse throw FormatException, and a
            // number past 32767 throws OverflowException. Nothing here substitutes a default.
            get { return Int16.Parse(Runtime.FileController.GetField("KnZ_TwrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_TwrTyp", value.ToString(), HydraThread.Id); }
        }

        public static long KnZ_TwrFirma // Towar Firma
        {
            // Firma and Numer use long.Parse, whose range of about ±9.2e18 gives far more room
            // than the Int16 Typ and Lp fields. The setter writes value.ToString(), which for
            // integers is plain digits with an optional leading negative sign.
            get { return long.Parse(Runtime.FileController.GetField("KnZ_TwrFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_TwrFirma", value.ToString(), HydraThread.Id); }
        }

        public static long KnZ_TwrNumer // Towar Numer
        {
            get { return long.Parse(Runtime.FileController.GetField("KnZ_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        public static short KnZ_TwrLp // Towar Lp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KnZ_TwrLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_TwrLp", value.ToString(), HydraThread.Id); }
        }

        public static short KnZ_KntTyp // Kontrahent Typ
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KnZ_KntTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_KntTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The Knt, Dst, Mag and TrE blocks repeat the Twr pattern exactly, with only the key
        /// prefix changed. A mistyped key string here would read or write a different field, and
        /// the compiler cannot catch it.
        /// </summary>
        public static long KnZ_KntFirma // Kontrahet Firma
        {
            get { return long.Parse(Runtime.FileController.GetField("KnZ_KntFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_KntFirma", value.ToString(), HydraThread.Id); }
        }

        public static long KnZ_KntNumer // Kontrahet Numer
        {
            get { return long.Parse(Runtime.FileController.GetField("KnZ_KntNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_KntNumer", value.ToString(), HydraThread.Id); }
        }

        public static short KnZ_KntLp // Kontrahent Lp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KnZ_KntLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_KntLp", value.ToString(), HydraThread.Id); }
        }


        public static short KnZ_DstTyp // Dostawca Typ
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KnZ_DstTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_DstTyp", value.ToString(), HydraThread.Id); }
        }

        public static long KnZ_DstFirma // Dostawca Firma
        {
            get { return long.Parse(Runtime.FileController.GetField("KnZ_DstFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_DstFirma", value.ToString(), HydraThread.Id); }
        }

        public static long KnZ_DstNumer // Dostawca Numer
        {
            get { return long.Parse(Runtime.FileController.GetField("KnZ_DstNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_DstNumer", value.ToString(), HydraThread.Id); }
        }

        public static short KnZ_DstLp // Dostawca Lp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KnZ_DstLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_DstLp", value.ToString(), HydraThread.Id); }
        }

        public static short KnZ_MagTyp // Magazyn Typ
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KnZ_MagTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_MagTyp", value.ToString(), HydraThread.Id); }
        }

        public static long KnZ_MagFirma // Magazyn Firma
        {
            get { return long.Parse(Runtime.FileController.GetField("KnZ_MagFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_MagFirma", value.ToString(), HydraThread.Id); }
        }

        public static long KnZ_MagNumer // Magazyn Numer
        {
            get { return long.Parse(Runtime.FileController.GetField("KnZ_MagNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_MagNumer", value.ToString(), HydraThread.Id); }
        }

        public static short KnZ_MagLp // Magazyn Lp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KnZ_MagLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_MagLp", value.ToString(), HydraThread.Id); }
        }

        public static short KnZ_TrETyp // Typ personel
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KnZ_TrETyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_TrETyp", value.ToString(), HydraThread.Id); }
        }

        public static long KnZ_TrEFirma // Firma personel
        {
            get { return long.Parse(Runtime.FileController.GetField("KnZ_TrEFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_TrEFirma", value.ToString(), HydraThread.Id); }
        }

        public static long KnZ_TrENumer // Numer Personel
        {
            get { return long.Parse(Runtime.FileController.GetField("KnZ_TrENumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_TrENumer", value.ToString(), HydraThread.Id); }
        }

        public static short KnZ_TrELp // Personel Lp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KnZ_TrELp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_TrELp", value.ToString(), HydraThread.Id); }
        }

        public static decimal KnZ_KsiegowaNetto // KsiegowaNetto
        {
            // Example: stored "1234.56" under a culture with ',' as separator becomes "1234,56"
            // and parses to 1234.56. Empty text throws FormatException.
            get { return Decimal.Parse(Runtime.FileController.GetField("KnZ_KsiegowaNetto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // The Replace runs on the formatted string. Under a ',' culture, 3.75m gives "3,75"
            // and is stored as "3.75", and -0.5m gives "-0,5" and is stored as "-0.5".
            set { Runtime.FileController.SetField("KnZ_KsiegowaNetto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal KnZ_RzeczywistaNetto // RzeczywistaNetto
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("KnZ_RzeczywistaNetto", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KnZ_RzeczywistaNetto", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal KnZ_Ilosc // Ilosc
        {
            // Because the stored form always uses '.', a value written under one culture reads
            // back equal under another, as long as both format the sign and digits the same way.
            get { return Decimal.Parse(Runtime.FileController.GetField("KnZ_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KnZ_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static long KnZ_TStamp // TStamp
        {
            // KnZ_TStamp is parsed as a plain long. No conversion to a date or time happens here,
            // so callers get the raw number.
            get { return long.Parse(Runtime.FileController.GetField("KnZ_TStamp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_TStamp", value.ToString(), HydraThread.Id); }
        }

        public static short KnZ_DoZwrotu // DoZwrotu
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KnZ_DoZwrotu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_DoZwrotu", value.ToString(), HydraThread.Id); }
        }

        public static long KnZ_TerminZwrotu // TerminZwrotu
        {
            // KnZ_TerminZwrotu is a raw long like TStamp. This class does not relate it to
            // KnZ_DoZwrotu, so any consistency between the two is left to callers.
            get { return long.Parse(Runtime.FileController.GetField("KnZ_TerminZwrotu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnZ_TerminZwrotu", value.ToString(), HydraThread.Id); }
        }
    }
}
