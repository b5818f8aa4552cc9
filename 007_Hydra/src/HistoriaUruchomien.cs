/*
 * Exposes the nineteen fields of a record as static properties backed by FileController, each
 * keyed by its field name and the current HydraThread.Id. Numeric fields are parsed with the Parse
 * method of their declared type on every read and written with ToString. The declared type
 * therefore sets the accepted range: byte for HtU_Element, short for the GID type and position,
 * and long for the other numbers. String fields pass through unchanged, and the class itself keeps
 * no state.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class HistoriaUruchomien
    {
        public static long HtU_Id
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("HtU_Id", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HtU_Id", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static byte HtU_Element
        {
            get
            {
                // byte.Parse means the element value must be 0..255, so stored "300" throws
                // OverflowException on read.
                return byte.Parse(Hydra.Runtime.FileController.GetField("HtU_Element", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HtU_Element", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long HtU_ZrodloID
        {
            get
            {
                // The three id fields are each parsed on their own, so a field holding bad text
                // fails only when that property is read.
                return long.Parse(Hydra.Runtime.FileController.GetField("HtU_ZrodloID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HtU_ZrodloID", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long HtU_WydrukID
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("HtU_WydrukID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HtU_WydrukID", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long HtU_FormatID
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("HtU_FormatID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HtU_FormatID", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static string HtU_Wydruk
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("HtU_Wydruk", Hydra.HydraThread.Id);
            }
            set
            {
                // String setters pass the value to FileController as given, without trimming or
                // conversion.
                Hydra.Runtime.FileController.SetField("HtU_Wydruk", value, Hydra.HydraThread.Id);
            }
        }

        public static string HtU_Nazwa
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("HtU_Nazwa", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HtU_Nazwa", value, Hydra.HydraThread.Id);
            }
        }

        public static string HtU_Obiekt
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("HtU_Obiekt", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HtU_Obiekt", value, Hydra.HydraThread.Id);
            }
        }

        public static string HtU_Operator
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("HtU_Operator", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HtU_Operator", value, Hydra.HydraThread.Id);
            }
        }

        public static long HtU_Data
        {
            get
            {
                // The date is kept as a raw long, and no conversion to DateTime happens in this
                // property.
                return long.Parse(Hydra.Runtime.FileController.GetField("HtU_Data", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HtU_Data", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long HtU_CzasPrzetwarzania
        {
            get
            {
                // Processing time is also a plain long with no unit applied here. A stored value
                // above 9223372036854775807 throws OverflowException.
                return long.Parse(Hydra.Runtime.FileController.GetField("HtU_CzasPrzetwarzania", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HtU_CzasPrzetwarzania", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long HtU_Akcja
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("HtU_Akcja", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HtU_Akcja", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static string HtU_Formatka
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("HtU_Formatka", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HtU_Formatka", value, Hydra.HydraThread.Id);
            }
        }

        public static string HtU_Filtr
        {
            get
            {
                // The filter text is returned exactly as stored, with no parsing or escaping.
                return Hydra.Runtime.FileController.GetField("HtU_Filtr", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HtU_Filtr", value, Hydra.HydraThread.Id);
            }
        }

        public static long HtU_OpeNumer
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("HtU_OpeNumer", Hydra.HydraThread.Id));
            }
            set
            {
                // value.ToString() uses the current culture, as does the matching long.Parse in
                // the getter, so written values read back the same under one culture.
                Hydra.Runtime.FileController.SetField("HtU_OpeNumer", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static short HtU_GidTyp
        {
            get
            {
                // The GID type and position are short, while the firm and number are long. Reading
                // a whole GID therefore takes four separate FileController calls, and each can
                // fail on its own.
                return short.Parse(Hydra.Runtime.FileController.GetField("HtU_GidTyp", Hydra.HydraThread.Id));
            }
            set
            {
                // Setting the parts of a GID one by one writes each immediately, so between calls
                // the stored fields can hold a mix of old and new parts.
                Hydra.Runtime.FileController.SetField("HtU_GidTyp", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long HtU_GidFirma
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("HtU_GidFirma", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HtU_GidFirma", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long HtU_GidNumer
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("HtU_GidNumer", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HtU_GidNumer", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static short HtU_GidLp
        {
            get
            {
                // short.Parse rejects positions beyond 32767, so stored "40000" throws
                // OverflowException.
                return short.Parse(Hydra.Runtime.FileController.GetField("HtU_GidLp", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HtU_GidLp", value.ToString(), Hydra.HydraThread.Id);
            }
        }
    }
}
