/*
 * Exposes one production-order treatment row as static properties that read and write named fields
 * through Hydra.Runtime.FileController, keyed by the current Hydra.HydraThread.Id. Nothing is
 * cached: each get fetches text and parses it as long, Int16, byte or decimal, or returns it
 * untouched for strings, and each set writes the value back as text. The one decimal field stores
 * a dot as its separator regardless of culture.
 */
using System;
using System.Data;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Net.Mail;
namespace Hydra
{
    [ComVisible(false)]
    public class ProdZleceniaZabiegi
    {
        /// <summary>
        /// The getter throws if the stored text is empty, not numeric, or outside the long range,
        /// so an unset Id cannot be read as zero.
        /// </summary>
        public static long PZZ_Id
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZZ_Id", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZZ_Id", value.ToString(), Hydra.HydraThread.Id); }
        }
        public static long PZZ_TechnologiaZabieg
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZZ_TechnologiaZabieg", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZZ_TechnologiaZabieg",  value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Int16 limits this value to -32768 through 32767; stored text outside that range makes
        /// the getter throw OverflowException.
        /// </summary>
        public static Int16 PZZ_Lp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("PZZ_Lp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZZ_Lp",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static long PZZ_PczId
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZZ_PczId", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZZ_PczId",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static string PZZ_Kod
        {
            get { return Hydra.Runtime.FileController.GetField("PZZ_Kod", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("PZZ_Kod", value, Hydra.HydraThread.Id); }
        }
        public static string PZZ_Nazwa
        {
            get { return Hydra.Runtime.FileController.GetField("PZZ_Nazwa", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("PZZ_Nazwa", value, Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Under a culture using ",", setting 3.75m writes "3.75", and reading turns "3.75" into
        /// "3,75" before Decimal.Parse, giving 3.75 back. Getter and setter must keep these Replace
        /// calls mirrored.
        /// </summary>
        public static decimal PZZ_Ilosc
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("PZZ_Ilosc", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("PZZ_Ilosc",  value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        public static string PZZ_NrInstrukcji
        {
            get { return Hydra.Runtime.FileController.GetField("PZZ_NrInstrukcji", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("PZZ_NrInstrukcji", value, Hydra.HydraThread.Id); }
        }
        public static string PZZ_Opis
        {
            get { return Hydra.Runtime.FileController.GetField("PZZ_Opis", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("PZZ_Opis", value, Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Stored as any byte 0 to 255; this code does not restrict it to 0 and 1.
        /// </summary>
        public static byte PZZ_Wykonano
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZZ_Wykonano", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZZ_Wykonano",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static long PZZ_DataWykonania
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZZ_DataWykonania", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZZ_DataWykonania",  value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Read and written as a raw long like the other integer fields, with the same per-call
        /// Hydra.HydraThread.Id lookup.
        /// </summary>
        public static long PZZ_OpeW
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZZ_OpeW", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZZ_OpeW",  value.ToString(), Hydra.HydraThread.Id); }
        }
    }
}
