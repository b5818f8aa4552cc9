/*
 * Exposes five static properties whose values are not kept in the class. Each getter fetches a
 * string from Hydra.Runtime.FileController by field name and the current HydraThread.Id and parses
 * it. Each setter formats the value as text and writes it back, so nothing is cached between
 * reads.
 */
using System.Data;
using System.Runtime.InteropServices;
using System;
using System.Data.SqlClient;
using System.Globalization;
using Npgsql;
using System.Windows.Forms;

namespace Hydra
{
    [ComVisible(false)]
    public class KluczeElem
    {


        public static long KLE_ID
        {
            // long.Parse uses the current culture. An empty or non-numeric stored string throws
            // FormatException, and text beyond the long range throws OverflowException.
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KLE_ID", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KLE_ID", value.ToString(), HydraThread.Id); }
        }

        public static long KLE_KLNID
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KLE_KLNID", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KLE_KLNID", value.ToString(), HydraThread.Id); }
        }

        public static string KLE_Nazwa
        {
            get { return Hydra.Runtime.FileController.GetField(@"KLE_Nazwa", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KLE_Nazwa", value, HydraThread.Id); }
        }

        public static string KLE_Nazwa2
        {
            get { return Hydra.Runtime.FileController.GetField(@"KLE_Nazwa2", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KLE_Nazwa2", value, HydraThread.Id); }
        }

        public static decimal KLE_Wspolczynnik
        {
            // The store keeps a dot as the decimal point. Under a comma culture, "2.5" becomes
            // "2,5" before decimal.Parse and gives 2.5m; the setter reverses this and writes 2.5m
            // as "2.5".
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField(@"KLE_Wspolczynnik", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField(@"KLE_Wspolczynnik", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
        }
    }
}
