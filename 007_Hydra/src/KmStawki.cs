/*
 * Presents four stored fields as typed static properties. Each access calls
 * Hydra.Runtime.FileController with the field name and HydraThread.Id, parsing integers with
 * long.Parse and the rate with a dot-to-culture separator swap.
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
    public class KmStawki
    {


        public static long KmS_Id
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KmS_Id", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KmS_Id", value.ToString(), HydraThread.Id); }
        }

        public static long KmS_SlwId
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KmS_SlwId", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KmS_SlwId", value.ToString(), HydraThread.Id); }
        }

        public static long KmS_TStamp
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KmS_TStamp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KmS_TStamp", value.ToString(), HydraThread.Id); }
        }

        public static decimal KmS_Stawka
        {
            // Under a culture that uses a comma, stored "0.8350" is turned into "0,8350" and
            // parsed to 0.8350m. Setting 0.8350m writes "0,8350", which goes back into the store
            // as "0.8350", so the stored form does not depend on the culture.
            get { return decimal.Parse(Hydra.Runtime.FileController.GetField(@"KmS_Stawka", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField(@"KmS_Stawka", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
        }
    }
}
