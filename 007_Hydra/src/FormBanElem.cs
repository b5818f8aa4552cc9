/*
 * Exposes one set of named values as static properties. Each property reads or writes through
 * Runtime.FileController, using its own name as the field key and HydraThread.Id as the second
 * argument. Numeric properties convert with ToString on write and with the matching type's Parse
 * on read, while string properties pass values through untouched. Because every member is static,
 * all callers that share the same HydraThread.Id see and change the same stored values, and the
 * constructor adds no state of its own.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this type out of COM exposure even when the assembly itself is
    /// COM-visible.
    /// </summary>
    [ComVisible(false)]
    public class FormBanElem
    {
        /// <summary>
        /// The getter reverses the setter: setting 42 stores the text "42" and a later read parses
        /// it back to 42. If the stored text is not an integer, long.Parse throws FormatException.
        /// </summary>
        public static long FBE_ID
        {
            get { return long.Parse(Runtime.FileController.GetField("FBE_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBE_ID", value.ToString(), HydraThread.Id); }
        }
        public static long FBE_FBNID
        {
            get { return long.Parse(Runtime.FileController.GetField("FBE_FBNID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBE_FBNID", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// A byte holds 0 to 255, so a stored value of "300" makes byte.Parse throw
        /// OverflowException rather than wrap around.
        /// </summary>
        public static byte FBE_RecNag
        {
            get { return byte.Parse(Runtime.FileController.GetField("FBE_RecNag", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBE_RecNag", value.ToString(), HydraThread.Id); }
        }
        public static long FBE_Numer
        {
            get { return long.Parse(Runtime.FileController.GetField("FBE_Numer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBE_Numer", value.ToString(), HydraThread.Id); }
        }
        public static long FBE_Rodzaj
        {
            get { return long.Parse(Runtime.FileController.GetField("FBE_Rodzaj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBE_Rodzaj", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// String fields get no conversion, so whatever text GetField returns reaches the caller
        /// unchanged.
        /// </summary>
        public static string FBE_Wartosc
        {
            get { return Runtime.FileController.GetField("FBE_Wartosc", HydraThread.Id); }
            set { Runtime.FileController.SetField("FBE_Wartosc", value, HydraThread.Id); }
        }
        public static short FBE_Typ
        {
            get { return short.Parse(Runtime.FileController.GetField("FBE_Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBE_Typ", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Like the other byte fields, each read calls GetField again and reparses the text, so no
        /// value is cached between accesses.
        /// </summary>
        public static byte FBE_LaczZPoprzednim
        {
            get { return byte.Parse(Runtime.FileController.GetField("FBE_LaczZPoprzednim", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBE_LaczZPoprzednim", value.ToString(), HydraThread.Id); }
        }
        public static short FBE_Szerokosc
        {
            get { return short.Parse(Runtime.FileController.GetField("FBE_Szerokosc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBE_Szerokosc", value.ToString(), HydraThread.Id); }
        }
        public static byte FBE_FormatRachunku
        {
            get { return byte.Parse(Runtime.FileController.GetField("FBE_FormatRachunku", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBE_FormatRachunku", value.ToString(), HydraThread.Id); }
        }
        public static byte FBE_UzupelnijZnakiem
        {
            get { return byte.Parse(Runtime.FileController.GetField("FBE_UzupelnijZnakiem", HydraThread.Id)); }
            set { Runtime.FileController.SetField("FBE_UzupelnijZnakiem", value.ToString(), HydraThread.Id); }
        }
        public static string FBE_ZnakUzup
        {
            get { return Runtime.FileController.GetField("FBE_ZnakUzup", HydraThread.Id); }
            set { Runtime.FileController.SetField("FBE_ZnakUzup", value, HydraThread.Id); }
        }

        /// <summary>Ctor
        /// </summary>
        public FormBanElem()
        {
        }
    }
}
