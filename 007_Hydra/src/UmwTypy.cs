/*
 * Offers static typed properties over named text fields in FileController, passing HydraThread.Id
 * on each call. Long and byte fields are parsed with Int64.Parse and Byte.Parse, and strings pass
 * through unchanged. The one decimal field uses a dot-separated stored form that is swapped to the
 * current culture's separator. The class holds no state, and no property depends on another.
 */
namespace Hydra
{
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;
    using System.Windows.Forms;
    using Microsoft.Win32;
    using System.Data;
    using System.Data.Sql;
    using System.Data.SqlClient;
    using static Hydra.Runtime;
    using System.Globalization;


    [ComVisible(false)]
    public class UmwTypy
    {

        // Właściwości

        public static long UmT_Id
        {
            get { return Int64.Parse(FileController.GetField("UmT_Id", HydraThread.Id)); }
            set { FileController.SetField("UmT_Id", value.ToString(), HydraThread.Id); }
        }

        public static string UmT_Kod
        {
            get { return FileController.GetField("UmT_Kod", HydraThread.Id); }
            set { FileController.SetField("UmT_Kod", value, HydraThread.Id); }
        }

        public static string UmT_Nazwa
        {
            get { return FileController.GetField("UmT_Nazwa", HydraThread.Id); }
            set { FileController.SetField("UmT_Nazwa", value, HydraThread.Id); }
        }

        public static byte UmT_CzyPozycjeTwr
        {
            // Byte.Parse accepts any value from 0 to 255, so nothing here restricts this field to
            // 0 and 1; a stored "2" reads as 2.
            get { return Byte.Parse(FileController.GetField("UmT_CzyPozycjeTwr", HydraThread.Id)); }
            set { FileController.SetField("UmT_CzyPozycjeTwr", value.ToString(), HydraThread.Id); }
        }

        public static long UmT_RodzajId
        {
            get { return Int64.Parse(FileController.GetField("UmT_RodzajId", HydraThread.Id)); }
            set { FileController.SetField("UmT_RodzajId", value.ToString(), HydraThread.Id); }
        }

        public static long UmT_OjciecId
        {
            // UmT_OjciecId and UmT_RodzajId are plain longs, and this class does not validate them
            // against UmT_Id or any other value.
            get { return Int64.Parse(FileController.GetField("UmT_OjciecId", HydraThread.Id)); }
            set { FileController.SetField("UmT_OjciecId", value.ToString(), HydraThread.Id); }
        }


        public static decimal UmT_NadwyzkaTwr
        {
            // The value is written as, for example, "1.5" whatever the culture, then read back by
            // swapping '.' for the current separator before Decimal.Parse, which gives 1.5m.
            get { return Decimal.Parse(FileController.GetField("UmT_NadwyzkaTwr", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("UmT_NadwyzkaTwr", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static byte UmT_KontrolujIlosc
        {
            // As with UmT_CzyPozycjeTwr, empty or non-numeric stored text throws FormatException
            // on read.
            get { return Byte.Parse(FileController.GetField("UmT_KontrolujIlosc", HydraThread.Id)); }
            set { FileController.SetField("UmT_KontrolujIlosc", value.ToString(), HydraThread.Id); }
        }

   }
}
