/*
 * Exposes ten fields as static properties backed by FileController, with the current
 * HydraThread.Id selecting whose values are read or written. The fields form two parallel groups
 * of type, firm, number and position, prefixed GID and Ele, plus two strings. Within each group,
 * the type and position are parsed as short and the firm and number as long. Each access converts
 * between text and number anew, so a property holds no value of its own between calls.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class GrupyTemp
    {
        public static short RPG_GIDTyp
        {
            get
            {
                // A stored type above 32767, such as 40000, throws OverflowException because it is
                // parsed as a short rather than a long.
                return short.Parse(Hydra.Runtime.FileController.GetField("RPG_GIDTyp", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("RPG_GIDTyp", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long RPG_GIDFirma
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("RPG_GIDFirma", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("RPG_GIDFirma", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long RPG_GIDNumer
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("RPG_GIDNumer", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("RPG_GIDNumer", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static short RPG_GIDLp
        {
            get
            {
                // The position field is a short, like the type field. Both reject non-integer text
                // such as "1.0" with FormatException.
                return short.Parse(Hydra.Runtime.FileController.GetField("RPG_GIDLp", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("RPG_GIDLp", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static string RPG_Grupa
        {
            get
            {
                // Unlike the numeric fields, this getter does no parsing, so no stored text can
                // make it fail on conversion.
                return Hydra.Runtime.FileController.GetField("RPG_Grupa", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("RPG_Grupa", value, Hydra.HydraThread.Id);
            }
        }

        public static string RPG_Sortowanie
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("RPG_Sortowanie", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("RPG_Sortowanie", value, Hydra.HydraThread.Id);
            }
        }

        public static short RPG_EleTyp
        {
            get
            {
                return short.Parse(Hydra.Runtime.FileController.GetField("RPG_EleTyp", Hydra.HydraThread.Id));
            }
            set
            {
                // value.ToString() uses the current culture. Integers carry no separators, so only
                // the negative sign depends on the culture.
                Hydra.Runtime.FileController.SetField("RPG_EleTyp", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long RPG_EleFirma
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("RPG_EleFirma", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("RPG_EleFirma", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long RPG_EleNumer
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("RPG_EleNumer", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("RPG_EleNumer", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static short RPG_EleLp
        {
            get
            {
                return short.Parse(Hydra.Runtime.FileController.GetField("RPG_EleLp", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("RPG_EleLp", value.ToString(), Hydra.HydraThread.Id);
            }
        }
    }
}
