/*
 * Static accessors for six values kept by FileController under their field names and
 * HydraThread.Id. Five parse their stored text with long.Parse, and SLS_Nazwa is passed through as
 * text. Setters write value.ToString().
 */
using static Hydra.Runtime;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps the class out of COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SlownikiStruktura
    {
        public static long SLS_Id
        {
            get
            {
                // long.Parse throws FormatException on empty or non-numeric text and
                // OverflowException outside the long range.
                return long.Parse(FileController.GetField("SLS_Id", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLS_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static long SLS_Predefiniowany
        {
            get
            {
                return long.Parse(FileController.GetField("SLS_Predefiniowany", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLS_Predefiniowany", value.ToString(), HydraThread.Id);
            }
        }

        public static long SLS_OId
        {
            get
            {
                return long.Parse(FileController.GetField("SLS_OId", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLS_OId", value.ToString(), HydraThread.Id);
            }
        }

        public static long SLS_Lp
        {
            get
            {
                // SLS_Lp is a long here, while the *_GIDLp properties in other classes are short.
                // Values above 32767 are storable through this property.
                return long.Parse(FileController.GetField("SLS_Lp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLS_Lp", value.ToString(), HydraThread.Id);
            }
        }

        public static string SLS_Nazwa
        {
            get
            {
                // Text is returned without conversion, so this getter never throws a parse
                // exception.
                return FileController.GetField("SLS_Nazwa", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SLS_Nazwa", value, HydraThread.Id);
            }
        }

        public static long SLS_WartoscL1
        {
            get
            {
                return long.Parse(FileController.GetField("SLS_WartoscL1", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SLS_WartoscL1", value.ToString(), HydraThread.Id);
            }
        }

    }
}
