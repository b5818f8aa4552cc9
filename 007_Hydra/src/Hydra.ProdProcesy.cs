/*
 * Gives static, typed access to fields held by Runtime.FileController. Each property's get and set
 * call the controller with a key equal to the property's own name and with HydraThread.Id, so
 * values are kept apart per thread id. Getters parse the returned text into long, byte or decimal,
 * and setters format the value back into text. The class holds no state itself, so its properties
 * can be read and written in any order.
 */
using System;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides this type from COM clients even when the assembly is COM-visible.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class ProdProcesy
    {
        public static long PPC_Id
        {
            // long.Parse reads with the current culture. It throws FormatException on empty or
            // non-numeric text and OverflowException beyond the long range, and there is no
            // fallback value.
            get { return long.Parse(Runtime.FileController.GetField("PPC_Id",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPC_Id",value.ToString(),HydraThread.Id); }
        }
        public static long PPC_Zlecenie
        {
            get { return long.Parse(Runtime.FileController.GetField("PPC_Zlecenie",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPC_Zlecenie",value.ToString(),HydraThread.Id); }
        }
        public static long PPC_Technologia
        {
            get { return long.Parse(Runtime.FileController.GetField("PPC_Technologia",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPC_Technologia",value.ToString(),HydraThread.Id); }
        }
        public static decimal PPC_Ilosc
        {
            // Stored decimals use "." as the point, and it is swapped for the current culture's
            // separator before decimal.Parse. Under a "," culture, "12.5" becomes "12,5" and
            // parses to 12.5; under a "." culture the swap changes nothing.
            get { return decimal.Parse(Runtime.FileController.GetField("PPC_Ilosc",HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator )); }
            // This mirrors the getter: under a "," culture, 12.5m formats as "12,5" and is stored
            // as "12.5", so the stored text is the same whatever culture the writer runs in.
            set { Runtime.FileController.SetField("PPC_Ilosc",value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."),HydraThread.Id); }
        }
        public static long PPC_Oddzial
        {
            get { return long.Parse(Runtime.FileController.GetField("PPC_Oddzial",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPC_Oddzial",value.ToString(),HydraThread.Id); }
        }
        public static byte PPC_PriorytetRez
        {
            // byte.Parse accepts only 0 to 255, so anything else stored here throws
            // OverflowException on read.
            get { return byte.Parse(Runtime.FileController.GetField("PPC_PriorytetRez",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPC_PriorytetRez",value.ToString(),HydraThread.Id); }
        }
        public static string PPC_NumerSeryjny
        {
            // Strings go through unchanged in both directions, with no parsing.
            get { return Runtime.FileController.GetField("PPC_NumerSeryjny",HydraThread.Id); }
            set { Runtime.FileController.SetField("PPC_NumerSeryjny",value,HydraThread.Id); }
        }
        public static string PPC_Opis
        {
            get { return Runtime.FileController.GetField("PPC_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("PPC_Opis", value, HydraThread.Id); }
        }
        public static decimal PPC_Koszt
        {
            get { return decimal.Parse(Runtime.FileController.GetField("PPC_Koszt", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("PPC_Koszt", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        public static byte PPC_PriorytetZlc
        {
            get { return byte.Parse(Runtime.FileController.GetField("PPC_PriorytetZlc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPC_PriorytetZlc", value.ToString(), HydraThread.Id); }
        }
        public static long PPC_PlanowacOd
        {
            get { return long.Parse(Runtime.FileController.GetField("PPC_PlanowacOd",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPC_PlanowacOd",value.ToString(),HydraThread.Id); }
        }
        public static decimal PPC_ZrownoleglacDo
        {
            get { return decimal.Parse(Runtime.FileController.GetField("PPC_ZrownoleglacDo",HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator )); }
            set { Runtime.FileController.SetField("PPC_ZrownoleglacDo",value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."),HydraThread.Id); }
        }
        public static long PPC_PzeId
        {
            get { return long.Parse(Runtime.FileController.GetField("PPC_PzeId",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPC_PzeId",value.ToString(),HydraThread.Id); }
        }
        public static long PPC_PZEPartia
        {
            get { return long.Parse(Runtime.FileController.GetField("PPC_PZEPartia",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPC_PZEPartia",value.ToString(),HydraThread.Id); }
        }
    }
}
