/*
 * Gives static, typed read and write access to ten named text fields through
 * Runtime.FileController. Each property uses its own name as the field name and passes
 * HydraThread.Id, read at the moment of the call, as the last argument. The class keeps no state
 * of its own: every get calls GetField and every set calls SetField. A get therefore returns
 * whatever the controller holds for that name and id right then. Numeric properties convert
 * between long and text on each access, and string properties pass the text through unchanged.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) leaves this class out of the COM type library, so COM clients cannot reach
    /// it even when the assembly as a whole is COM-visible.
    /// </summary>
    [ComVisible(false)]
    public class KntKody
    {
        public static long KnP_Id
        {
            get
            {
                // long.Parse uses the current culture and accepts only a whole number between
                // long.MinValue and long.MaxValue. Empty or non-numeric field text throws a
                // FormatException from this getter, and a value out of that range throws an
                // OverflowException.
                return long.Parse(Runtime.FileController.GetField("KnP_Id", HydraThread.Id));
            }
            set
            {
                // The number is stored as its plain decimal text, so -42 is sent as "-42" and the
                // getter parses it back to -42 under the same culture.
                Runtime.FileController.SetField("KnP_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static string KnP_KodP
        {
            get
            {
                // String fields come back exactly as GetField returns them, with no parse step, so
                // this getter adds no format exception of its own.
                return Runtime.FileController.GetField("KnP_KodP", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("KnP_KodP", value, HydraThread.Id);
            }
        }

        public static string KnP_Miasto
        {
            get
            {
                return Runtime.FileController.GetField("KnP_Miasto", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("KnP_Miasto", value, HydraThread.Id);
            }
        }

        public static long KnP_SzerGeog
        {
            get
            {
                // It parses the field the same way as KnP_Id, so it has the same FormatException
                // and OverflowException cases for text that is not a whole number in the long
                // range.
                return long.Parse(Runtime.FileController.GetField("KnP_SzerGeog", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnP_SzerGeog", value.ToString(), HydraThread.Id);
            }
        }

        public static long KnP_DlugGeog
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KnP_DlugGeog", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnP_DlugGeog", value.ToString(), HydraThread.Id);
            }
        }

        public static long KnP_Region
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KnP_Region", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnP_Region", value.ToString(), HydraThread.Id);
            }
        }

        public static string KnP_Wojewodztwo
        {
            get
            {
                return Runtime.FileController.GetField("KnP_Wojewodztwo", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("KnP_Wojewodztwo", value, HydraThread.Id);
            }
        }

        public static string KnP_Powiat
        {
            get
            {
                return Runtime.FileController.GetField("KnP_Powiat", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("KnP_Powiat", value, HydraThread.Id);
            }
        }

        public static string KnP_Gmina
        {
            get
            {
                return Runtime.FileController.GetField("KnP_Gmina", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("KnP_Gmina", value, HydraThread.Id);
            }
        }

        public static string KnP_Kraj
        {
            get
            {
                return Runtime.FileController.GetField("KnP_Kraj", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("KnP_Kraj", value, HydraThread.Id);
            }
        }
    }
}
