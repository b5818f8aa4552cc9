/*
 * Maps seven header fields onto static properties backed by FileController and keyed by the
 * current HydraThread.Id. The long and byte fields are parsed from text on each get and written
 * with ToString on each set.
 */
using System.Data;
using ADODB;
using System.Windows.Forms;
using System.Xml.Serialization;

using static Hydra.Runtime;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class KregiKosztowNag
    {
        public static long KKN_ID
        {
            // Reading KKN_ID throws FormatException when the stored text is not a whole number.
            get { return long.Parse(FileController.GetField("KKN_ID", HydraThread.Id)); }
            set { FileController.SetField("KKN_ID", value.ToString(), HydraThread.Id); }
        }
        public static string KKN_Nazwa
        {
            get { return FileController.GetField("KKN_Nazwa", HydraThread.Id); }
            set { FileController.SetField("KKN_Nazwa", value, HydraThread.Id); }
        }
        public static long KKN_Okres
        {
            // KKN_Okres is a plain long; no period or date conversion is applied.
            get { return long.Parse(FileController.GetField("KKN_Okres", HydraThread.Id)); }
            set { FileController.SetField("KKN_Okres", value.ToString(), HydraThread.Id); }
        }
        public static byte KKN_Reakcja
        {
            // byte.Parse limits KKN_Reakcja, KKN_Archiwalny and KKN_UwzgledniaStrony to 0..255, so
            // text such as -1 throws OverflowException.
            get { return byte.Parse(FileController.GetField("KKN_Reakcja", HydraThread.Id)); }
            set { FileController.SetField("KKN_Reakcja", value.ToString(), HydraThread.Id); }
        }
        public static string KKN_Dziennik
        {
            // KKN_Dziennik passes through as stored, without parsing.
            get { return FileController.GetField("KKN_Dziennik", HydraThread.Id); }
            set { FileController.SetField("KKN_Dziennik", value, HydraThread.Id); }
        }
        public static byte KKN_Archiwalny
        {
            get { return byte.Parse(FileController.GetField("KKN_Archiwalny", HydraThread.Id)); }
            set { FileController.SetField("KKN_Archiwalny", value.ToString(), HydraThread.Id); }
        }
        public static byte KKN_UwzgledniaStrony
        {
            get { return byte.Parse(FileController.GetField("KKN_UwzgledniaStrony", HydraThread.Id)); }
            set { FileController.SetField("KKN_UwzgledniaStrony", value.ToString(), HydraThread.Id); }
        }
    }
}
