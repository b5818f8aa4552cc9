/*
 * Maps a record's fields onto static properties. Each getter fetches the named field's text from
 * Runtime.FileController for HydraThread.Id and parses it into Int64, Int16 or Byte, while string
 * fields pass through untouched in both directions. Setters write value.ToString() for numbers, so
 * a value set here and read back under the same culture returns the same number. The class itself
 * keeps no state.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class PrzelewyElem
    {
        public static Int64 PPE_PPNID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PPE_PPNID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPE_PPNID", value.ToString(), HydraThread.Id); }
        }
        public static Int16 PPE_PPELp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PPE_PPELp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPE_PPELp", value.ToString(), HydraThread.Id); }
        }
        public static Byte PPE_Odrzucona
        {
            // Byte.Parse takes only 0 to 255: stored text such as "-1" or "256" throws
            // OverflowException, and text such as "1.0" throws FormatException.
            get { return Byte.Parse(Runtime.FileController.GetField("PPE_Odrzucona", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPE_Odrzucona", value.ToString(), HydraThread.Id); }
        }
        public static Int16 PPE_Lp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PPE_Lp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPE_Lp", value.ToString(), HydraThread.Id); }
        }
        public static Int16 PPE_GrpPPELp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PPE_GrpPPELp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPE_GrpPPELp", value.ToString(), HydraThread.Id); }
        }
        public static Byte PPE_Grupa
        {
            get { return Byte.Parse(Runtime.FileController.GetField("PPE_Grupa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPE_Grupa", value.ToString(), HydraThread.Id); }
        }
        //Numer faktury
        public static String PPE_TytulWyrazenie
        {
            get { return Runtime.FileController.GetField("PPE_TytulWyrazenie", HydraThread.Id); }
            // The value goes to SetField as given, with no conversion or trimming applied to
            // string fields.
            set { Runtime.FileController.SetField("PPE_TytulWyrazenie", value, HydraThread.Id); }
        }
        //Opis przelewu
        public static String PPE_TytulWartosc
        {
            get { return Runtime.FileController.GetField("PPE_TytulWartosc", HydraThread.Id); }
            set { Runtime.FileController.SetField("PPE_TytulWartosc", value, HydraThread.Id); }
        }
        public static String PPE_TytulSeparator
        {
            // Separator text is stored and returned verbatim, including any whitespace, because no
            // Trim or parse is applied.
            get { return Runtime.FileController.GetField("PPE_TytulSeparator", HydraThread.Id); }
            set { Runtime.FileController.SetField("PPE_TytulSeparator", value, HydraThread.Id); }
        }
        //Czy tytuł modyfikowany - 1, nie modyfikowany - 0
        public static Byte PPE_TytulModyfikowany
        {
            // Byte.Parse accepts any value from 0 to 255, and nothing here restricts the field to
            // the two values described above.
            get { return Byte.Parse(Runtime.FileController.GetField("PPE_TytulModyfikowany", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPE_TytulModyfikowany", value.ToString(), HydraThread.Id); }
        }
        public static Byte PPE_PodzialGrupy
        {
            get { return Byte.Parse(Runtime.FileController.GetField("PPE_PodzialGrupy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPE_PodzialGrupy", value.ToString(), HydraThread.Id); }
        }
        public static Int16 PPE_PodzialIloscZnakow
        {
            // Int16.Parse limits this count to -32768..32767, so a stored "40000" throws
            // OverflowException on read.
            get { return Int16.Parse(Runtime.FileController.GetField("PPE_PodzialIloscZnakow", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPE_PodzialIloscZnakow", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PPE_ModyfOpeNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PPE_ModyfOpeNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPE_ModyfOpeNumer", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PPE_ModyfData
        {
            // The value is held as raw Int64 text with no date conversion, and reading parses it
            // with Int64.Parse in the current culture.
            get { return Int64.Parse(Runtime.FileController.GetField("PPE_ModyfData", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPE_ModyfData", value.ToString(), HydraThread.Id); }
        }
    }
}
