/*
 * Reads and writes the KCN fields through Runtime.FileController as static properties, each keyed
 * by its field name and HydraThread.Id. KCN_ID is a long, KCN_StawkaVAT is a decimal stored with
 * '.' as separator, KCN_FlagaVAT and KCN_SENT are bytes, and KCN_BezMasy is a short. Kod, Opis,
 * JedUzup and JedSENT are strings passed through unchanged.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class KodyCN
    {

        public static long KCN_ID // ID
        {
            get { return long.Parse(Runtime.FileController.GetField("KCN_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KCN_ID", value.ToString(), HydraThread.Id); }
        }

        public static string KCN_Kod // Kod
        {
            get { return Runtime.FileController.GetField("KCN_Kod", HydraThread.Id); }
            set { Runtime.FileController.SetField("KCN_Kod", value, HydraThread.Id); }
        }

        public static decimal KCN_StawkaVAT // StawkaVAT
        {
            // '.' is swapped for the current decimal separator before parsing. For example, stored
            // "8.50" under a ',' culture becomes "8,50" and yields 8.50m.
            get { return Decimal.Parse(Runtime.FileController.GetField("KCN_StawkaVAT", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("KCN_StawkaVAT", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static byte KCN_FlagaVAT // FlagaVAT
        {
            // byte.Parse accepts only 0 to 255, so a negative or larger stored number throws
            // OverflowException. The setter can never write anything outside that range.
            get { return byte.Parse(Runtime.FileController.GetField("KCN_FlagaVAT", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KCN_FlagaVAT", value.ToString(), HydraThread.Id); }
        }

        public static string KCN_Opis // Opis
        {
            get { return Runtime.FileController.GetField("KCN_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("KCN_Opis", value, HydraThread.Id); }
        }

        public static string KCN_JedUzup // JedUzup
        {
            get { return Runtime.FileController.GetField("KCN_JedUzup", HydraThread.Id); }
            set { Runtime.FileController.SetField("KCN_JedUzup", value, HydraThread.Id); }
        }

        public static short KCN_BezMasy // BezMasy
        {
            get { return Int16.Parse(Runtime.FileController.GetField("KCN_BezMasy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KCN_BezMasy", value.ToString(), HydraThread.Id); }
        }

        public static byte KCN_SENT // SENT
        {
            // KCN_SENT and KCN_JedSENT are separate keys, so setting one never changes the other.
            get { return byte.Parse(Runtime.FileController.GetField("KCN_SENT", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KCN_SENT", value.ToString(), HydraThread.Id); }
        }

        public static string KCN_JedSENT // JedSENT
        {
            get { return Runtime.FileController.GetField("KCN_JedSENT", HydraThread.Id); }
            set { Runtime.FileController.SetField("KCN_JedSENT", value, HydraThread.Id); }
        }
    }
}
