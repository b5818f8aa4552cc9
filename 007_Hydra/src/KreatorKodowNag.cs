/*
 * Presents eleven header fields as static properties stored in FileController and keyed by the
 * current HydraThread.Id. Strings go through untouched. Long and byte fields are written with
 * ToString and rebuilt with Parse on each read, which throws when the stored text is not a number
 * in the property's range.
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
    public class KreatorKodowNag
    {
        public static long KrN_Id
        {
            get { return long.Parse(FileController.GetField("KrN_Id", HydraThread.Id)); }
            set { FileController.SetField("KrN_Id", value.ToString(), HydraThread.Id); }
        }
        public static string KrN_Kod
        {
            get { return FileController.GetField("KrN_Kod", HydraThread.Id); }
            set { FileController.SetField("KrN_Kod", value, HydraThread.Id); }
        }
        public static string KrN_Nazwa
        {
            get { return FileController.GetField("KrN_Nazwa", HydraThread.Id); }
            set { FileController.SetField("KrN_Nazwa", value, HydraThread.Id); }
        }
        public static string KrN_Separator
        {
            // KrN_Separator is returned exactly as stored, so an empty or multi-character
            // separator reaches callers unchanged.
            get { return FileController.GetField("KrN_Separator", HydraThread.Id); }
            set { FileController.SetField("KrN_Separator", value, HydraThread.Id); }
        }
        public static byte KrN_AutonumerTyp
        {
            // byte.Parse limits KrN_AutonumerTyp, KrN_AutonumerIloscCyfr and KrN_BrakSeparatora to
            // 0..255; other numbers raise OverflowException.
            get { return byte.Parse(FileController.GetField("KrN_AutonumerTyp", HydraThread.Id)); }
            set { FileController.SetField("KrN_AutonumerTyp", value.ToString(), HydraThread.Id); }
        }
        public static byte KrN_AutonumerIloscCyfr
        {
            get { return byte.Parse(FileController.GetField("KrN_AutonumerIloscCyfr", HydraThread.Id)); }
            set { FileController.SetField("KrN_AutonumerIloscCyfr", value.ToString(), HydraThread.Id); }
        }
        public static long KrN_AutonumerPoczatkowy
        {
            // Parsed as a long; nothing here ties it to KrN_AutonumerIloscCyfr.
            get { return long.Parse(FileController.GetField("KrN_AutonumerPoczatkowy", HydraThread.Id)); }
            set { FileController.SetField("KrN_AutonumerPoczatkowy", value.ToString(), HydraThread.Id); }
        }
        public static string KrN_Opis
        {
            get { return FileController.GetField("KrN_Opis", HydraThread.Id); }
            set { FileController.SetField("KrN_Opis", value, HydraThread.Id); }
        }
        public static long KrN_CzasMod
        {
            // KrN_CzasMod stays a plain long with no date conversion.
            get { return long.Parse(FileController.GetField("KrN_CzasMod", HydraThread.Id)); }
            set { FileController.SetField("KrN_CzasMod", value.ToString(), HydraThread.Id); }
        }
        public static long KrN_OpeMod
        {
            get { return long.Parse(FileController.GetField("KrN_OpeMod", HydraThread.Id)); }
            set { FileController.SetField("KrN_OpeMod", value.ToString(), HydraThread.Id); }
        }
        public static byte KrN_BrakSeparatora
        {
            // Written as its decimal digits, so 1 is stored as "1", and read back with byte.Parse.
            get { return byte.Parse(FileController.GetField("KrN_BrakSeparatora", HydraThread.Id)); }
            set { FileController.SetField("KrN_BrakSeparatora", value.ToString(), HydraThread.Id); }
        }
    }
}
