/*
 * Static properties cover one more group of controller-held fields, each using its own name as the
 * key along with HydraThread.Id. Strings pass through unchanged, while numeric fields are parsed
 * on read as long, short or byte and written back with ToString. Nothing is cached or
 * cross-checked, so every access is an independent controller call.
 */
namespace Hydra
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class ProdRekomendacjeWzorce
    {
        public static long PREW_Id
        {
            get { return long.Parse(Runtime.FileController.GetField("PREW_Id",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREW_Id",value.ToString(),HydraThread.Id); }
        }
        public static string PREW_Kod
        {
            // Text fields are neither trimmed nor validated, so whatever string is set is what is
            // handed to the controller.
            get { return Runtime.FileController.GetField("PREW_Kod",HydraThread.Id); }
            set { Runtime.FileController.SetField("PREW_Kod",value,HydraThread.Id); }
        }
        public static string PREW_Nazwa
        {
            get { return Runtime.FileController.GetField("PREW_Nazwa",HydraThread.Id); }
            set { Runtime.FileController.SetField("PREW_Nazwa",value,HydraThread.Id); }
        }
        public static short PREW_Rodzaj
        {
            // short.Parse on read takes whole numbers from -32768 to 32767 only, and anything else
            // throws an exception.
            get { return short.Parse(Runtime.FileController.GetField("PREW_Rodzaj",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREW_Rodzaj",value.ToString(),HydraThread.Id); }
        }
        public static byte PREW_Domyslny
        {
            // Parsed as a byte, so a stored value must be 0 to 255, and the property does not
            // restrict it to any smaller set of values.
            get { return byte.Parse(Runtime.FileController.GetField("PREW_Domyslny",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREW_Domyslny",value.ToString(),HydraThread.Id); }
        }
        public static string PREW_Opis
        {
            get { return Runtime.FileController.GetField("PREW_Opis",HydraThread.Id); }
            set { Runtime.FileController.SetField("PREW_Opis",value,HydraThread.Id); }
        }
        public static byte PREW_Archiwalny
        {
            get { return byte.Parse(Runtime.FileController.GetField("PREW_Archiwalny",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREW_Archiwalny",value.ToString(),HydraThread.Id); }
        }
        public static long PREW_OpeWNumer
        {
            // Parsed as a long like the Id fields, so empty text throws FormatException instead of
            // reading as 0.
            get { return long.Parse(Runtime.FileController.GetField("PREW_OpeWNumer",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREW_OpeWNumer",value.ToString(),HydraThread.Id); }
        }
        public static long PREW_OpeMNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("PREW_OpeMNumer",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREW_OpeMNumer",value.ToString(),HydraThread.Id); }
        }
        public static long PREW_DataCzasW
        {
            // Kept as a long, and the getter only parses digits with no date conversion.
            get { return long.Parse(Runtime.FileController.GetField("PREW_DataCzasW",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREW_DataCzasW",value.ToString(),HydraThread.Id); }
        }
        public static long PREW_DataCzasM
        {
            get { return long.Parse(Runtime.FileController.GetField("PREW_DataCzasM",HydraThread.Id)); }
            set { Runtime.FileController.SetField("PREW_DataCzasM",value.ToString(),HydraThread.Id); }
        }
    }
}
