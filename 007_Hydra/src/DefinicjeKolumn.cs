/*
 * Exposes nine DFK_ fields whose values are stored as text in Runtime.FileController under their
 * names and HydraThread.Id. Long and byte fields convert with ToString and with Int64.Parse or
 * Byte.Parse, and the three string fields pass through.
 */
using System;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DefinicjeKolumn
    {
        public static long DFK_ID
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DFK_ID", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DFK_ID", value.ToString(), HydraThread.Id); }
        }
        public static string DFK_Nazwa
        {
            get { return (Runtime.FileController.GetField("DFK_Nazwa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DFK_Nazwa", value, HydraThread.Id); }
        }
        /// <summary>
        /// Byte field: stored text must fall in 0..255, so "1" reads as 1 while "-1" throws
        /// OverflowException.
        /// </summary>
        public static Byte DFK_Aktywny
        {
            get { return (Byte.Parse(Runtime.FileController.GetField("DFK_Aktywny", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DFK_Aktywny", value.ToString(), HydraThread.Id); }
        }
        public static long DFK_IDListy
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DFK_IDListy", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DFK_IDListy", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// IDListy, IDFormatki and Kontekst are all long and parse with Int64.Parse, so empty
        /// stored text throws FormatException on read.
        /// </summary>
        public static long DFK_IDFormatki
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DFK_IDFormatki", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DFK_IDFormatki", value.ToString(), HydraThread.Id); }
        }
        public static long DFK_Kontekst
        {
            get { return (Int64.Parse(Runtime.FileController.GetField("DFK_Kontekst", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DFK_Kontekst", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Kept as opaque text: this class neither runs nor checks it, and the setter stores
        /// whatever string it is given.
        /// </summary>
        public static string DFK_SQL
        {
            get { return (Runtime.FileController.GetField("DFK_SQL", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DFK_SQL", value, HydraThread.Id); }
        }
        public static string DFK_Format
        {
            get { return (Runtime.FileController.GetField("DFK_Format", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DFK_Format", value, HydraThread.Id); }
        }
        /// <summary>
        /// Second byte field, with the same 0..255 read range as DFK_Aktywny.
        /// </summary>
        public static Byte DFK_CzyDX
        {
            get { return (Byte.Parse(Runtime.FileController.GetField("DFK_CzyDX", HydraThread.Id))); }
            set { Runtime.FileController.SetField("DFK_CzyDX", value.ToString(), HydraThread.Id); }
        }
    }
}
