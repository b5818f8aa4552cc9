/*
 * Gives static typed access to the attribute record's fields through Runtime.FileController. Every
 * property sends its literal field name and HydraThread.Id to GetField or SetField. The getters
 * convert the returned string with long, short or byte Parse, and the setters write ToString()
 * output. The class has no state of its own, so reads always reflect the value FileController
 * currently holds. Several fields come in Typ/Firma/Numer/Lp/SubLp groups, and each part is stored
 * and parsed separately.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class Atrybuty
    {
        /// <summary>
        /// A missing or non-numeric value makes long.Parse throw FormatException, or
        /// ArgumentNullException if GetField returns null. Callers reading before a value exists
        /// must expect this.
        /// </summary>
        public static long Atr_Id
        {
            get { return long.Parse(Runtime.FileController.GetField("Atr_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Atr_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Setting 7 stores the text "7". Reading it back parses that text, so the round trip holds
        /// for every value in short range.
        /// </summary>
        public static short Atr_ObiTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("Atr_ObiTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Atr_ObiTyp", value.ToString(), HydraThread.Id); }
        }

        public static long Atr_ObiFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("Atr_ObiFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Atr_ObiFirma", value.ToString(), HydraThread.Id); }
        }

        public static long Atr_ObiNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Atr_ObiNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Atr_ObiNumer", value.ToString(), HydraThread.Id); }
        }

        public static short Atr_ObiLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Atr_ObiLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Atr_ObiLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This is the last of the Obi group of fields. Each part is written with its own SetField
        /// call, so setting the whole group takes five separate calls.
        /// </summary>
        public static short Atr_ObiSubLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Atr_ObiSubLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Atr_ObiSubLp", value.ToString(), HydraThread.Id); }
        }

        public static long Atr_AtkId
        {
            get { return long.Parse(Runtime.FileController.GetField("Atr_AtkId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Atr_AtkId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The value goes through without conversion. Unlike the numeric properties, this getter
        /// cannot fail on parsing and returns exactly what GetField gives.
        /// </summary>
        public static string Atr_Wartosc
        {
            get { return Runtime.FileController.GetField("Atr_Wartosc", HydraThread.Id); }
            set { Runtime.FileController.SetField("Atr_Wartosc", value, HydraThread.Id); }
        }

        public static short Atr_AtrTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("Atr_AtrTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Atr_AtrTyp", value.ToString(), HydraThread.Id); }
        }

        public static long Atr_AtrFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("Atr_AtrFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Atr_AtrFirma", value.ToString(), HydraThread.Id); }
        }

        public static long Atr_AtrNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Atr_AtrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Atr_AtrNumer", value.ToString(), HydraThread.Id); }
        }

        public static short Atr_AtrLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Atr_AtrLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Atr_AtrLp", value.ToString(), HydraThread.Id); }
        }

        public static short Atr_AtrSubLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Atr_AtrSubLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Atr_AtrSubLp", value.ToString(), HydraThread.Id); }
        }

        public static long Atr_OptimaId
        {
            get { return long.Parse(Runtime.FileController.GetField("Atr_OptimaId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Atr_OptimaId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Declared as byte even though it is stored as text. Any stored value above 255 or below 0
        /// throws on read.
        /// </summary>
        public static byte Atr_Grupujacy
        {
            get { return byte.Parse(Runtime.FileController.GetField("Atr_Grupujacy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Atr_Grupujacy", value.ToString(), HydraThread.Id); }
        }

        public static long Atr_Pozycja
        {
            get { return long.Parse(Runtime.FileController.GetField("Atr_Pozycja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Atr_Pozycja", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Kept as a plain string. This class does not check its format on get or set.
        /// </summary>
        public static string Atr_GUID
        {
            get { return Runtime.FileController.GetField("Atr_GUID", HydraThread.Id); }
            set { Runtime.FileController.SetField("Atr_GUID", value, HydraThread.Id); }
        }

        /// <summary>
        /// The same long text conversion as the other numeric fields: a stored "123" reads as 123,
        /// and writing 123 stores "123".
        /// </summary>
        public static long Atr_LastMod
        {
            get { return long.Parse(Runtime.FileController.GetField("Atr_LastMod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Atr_LastMod", value.ToString(), HydraThread.Id); }
        }
    }
}
