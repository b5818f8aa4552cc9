/*
 * Maps nine named fields to static properties, and every access goes straight through
 * Runtime.FileController under HydraThread.Id with nothing cached locally. Most of the properties
 * are long, and one, KKo_KntTyp, is short. A getter parses the stored text and fails if it is not
 * a whole number that fits the target type. A setter writes value.ToString(), so a value set under
 * one culture reads back under the same culture.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class KntKoncesje
    {
        public static long KKo_Id
        {
            get
            {
                // A long.Parse failure means the stored text is empty, not numeric, or outside the
                // long range. The exception reaches the caller unhandled.
                return long.Parse(Runtime.FileController.GetField("KKo_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KKo_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static short KKo_KntTyp
        {
            get
            {
                // short.Parse accepts only -32768 to 32767, so stored text such as "40000" throws
                // an OverflowException here even though a long property would accept it.
                return short.Parse(Runtime.FileController.GetField("KKo_KntTyp", HydraThread.Id));
            }
            set
            {
                // A short always formats to text that the getter's short.Parse reads back, so a
                // value written here round-trips exactly.
                Runtime.FileController.SetField("KKo_KntTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKo_KntNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KKo_KntNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KKo_KntNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKo_Koncesja
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KKo_Koncesja", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KKo_Koncesja", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKo_WaznaDo
        {
            get
            {
                // It is held and parsed as a plain long, so the getter does no conversion other
                // than long.Parse.
                return long.Parse(Runtime.FileController.GetField("KKo_WaznaDo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KKo_WaznaDo", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKo_CzasUtworzenia
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KKo_CzasUtworzenia", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KKo_CzasUtworzenia", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKo_OpeUtworzyl
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KKo_OpeUtworzyl", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KKo_OpeUtworzyl", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKo_CzasModyfikacji
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KKo_CzasModyfikacji", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KKo_CzasModyfikacji", value.ToString(), HydraThread.Id);
            }
        }

        public static long KKo_OpeModyfikowal
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KKo_OpeModyfikowal", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KKo_OpeModyfikowal", value.ToString(), HydraThread.Id);
            }
        }
    }
}
