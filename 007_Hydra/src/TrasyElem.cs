using System;

namespace Hydra
{
    /// <summary>
    /// Pozycja trasy: punkt z adresem kontrahenta i czasem dojazdu, powiązany z nagłówkiem trasy.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TrasyElem
    {
        /// <summary>
        /// [Int64]Unikatowy numer pozycji trasy
        /// </summary>
        public static long TsE_Id
        {
            // Route-point fields are per thread, like the other classes. The id is parsed as Int64
            // and throws on empty or non-numeric text.
            get { return long.Parse(Runtime.FileController.GetField("TsE_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TsE_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Id nagłówka trasy
        /// </summary>
        public static long TsE_TsNId
        {
            // Links the point to its route header by id. Nothing here checks that the header
            // exists.
            get { return long.Parse(Runtime.FileController.GetField("TsE_TsNId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TsE_TsNId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Czas dojazdu w minutach do zadanego punktu trasy
        /// </summary>
        public static long TsE_CzasDojazdu
        {
            // Minutes are kept as a whole Int64. A fractional value such as "12.5" makes
            // long.Parse throw.
            get { return long.Parse(Runtime.FileController.GetField("TsE_CzasDojazdu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TsE_CzasDojazdu", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Lp pozycji
        /// </summary>
        public static short TsE_Lp
        {
            // The position number is Int16, so stored text above 32767 throws OverflowException.
            get { return short.Parse(Runtime.FileController.GetField("TsE_Lp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TsE_Lp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Typ obiektu adresu kontrahenta
        /// </summary>
        public static short TsE_KntATyp
        {
            get { return short.Parse(Runtime.FileController.GetField("TsE_KntATyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TsE_KntATyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Numer obiektu adresu kontrahenta
        /// </summary>
        public static long TsE_KntANumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TsE_KntANumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TsE_KntANumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [String]Opis
        /// </summary>
        public static string TsE_Opis
        {
            // The description passes through unchanged with no parsing, so empty text is returned
            // as is.
            get { return Runtime.FileController.GetField("TsE_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("TsE_Opis", value, HydraThread.Id); }
        }
    }
}
