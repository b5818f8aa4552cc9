/*
 * Exposes a list-format entry as static properties over Runtime.FileController, keyed by field
 * name and HydraThread.Id. String fields such as FLS_Format and FLS_VarLine pass straight through.
 * The ID and flag fields are stored as text and parsed back as short, long or byte on each read.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class FormatyList
    {
        public static string FLS_Modul
        {
            get { return Runtime.FileController.GetField("FLS_Modul", HydraThread.Id); }
            set { Runtime.FileController.SetField("FLS_Modul", value, HydraThread.Id); }
        }
        public static string FLS_Procedura
        {
            get { return Runtime.FileController.GetField("FLS_Procedura", HydraThread.Id); }
            set { Runtime.FileController.SetField("FLS_Procedura", value, HydraThread.Id); }
        }
        public static long FLS_IDOperatora
        {
            get { return long.Parse(Runtime.FileController.GetField("FLS_IDOperatora", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FLS_IDOperatora", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// short.Parse limits reads to -32768 through 32767, so a stored "40000" raises
        /// OverflowException instead of being truncated.
        /// </summary>
        public static short FLS_IDKontrolki
        {
            get { return short.Parse(Runtime.FileController.GetField("FLS_IDKontrolki", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FLS_IDKontrolki", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// FLS_IDFormatu is a short while FLS_IDOperatora is a long, so the two IDs accept
        /// different ranges even though both are stored as text the same way.
        /// </summary>
        public static short FLS_IDFormatu
        {
            get { return short.Parse(Runtime.FileController.GetField("FLS_IDFormatu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FLS_IDFormatu", value.ToString(), HydraThread.Id); }
        }
        public static string FLS_NazwaFormatu
        {
            get { return Runtime.FileController.GetField("FLS_NazwaFormatu", HydraThread.Id); }
            set { Runtime.FileController.SetField("FLS_NazwaFormatu", value, HydraThread.Id); }
        }
        /// <summary>
        /// Setting FLS_Flaga to 5 stores "5" and a read parses it back; any non-numeric text stored
        /// under this key makes byte.Parse throw FormatException.
        /// </summary>
        public static byte FLS_Flaga
        {
            get { return byte.Parse(Runtime.FileController.GetField("FLS_Flaga", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FLS_Flaga", value.ToString(), HydraThread.Id); }
        }
        public static string FLS_Format
        {
            get { return Runtime.FileController.GetField("FLS_Format", HydraThread.Id); }
            set { Runtime.FileController.SetField("FLS_Format", value, HydraThread.Id); }
        }
        public static string FLS_VarLine
        {
            get { return Runtime.FileController.GetField("FLS_VarLine", HydraThread.Id); }
            set { Runtime.FileController.SetField("FLS_VarLine", value, HydraThread.Id); }
        }

        /// <summary>Ctor
        /// </summary>
        public FormatyList()
        {
        }
    }
}
