/*
 * Exposes the fields of one CDN.PodzielnikElem record as static properties that forward every read
 * and write to Runtime.FileController under the field name and the current HydraThread.Id. Each
 * property declares its setter before its getter, which changes nothing, since accessor order has
 * no effect on behaviour in C#. Getters parse the text into short, long, byte or decimal; setters
 * write it back with ToString, and the two decimal fields swap the culture's decimal separator for
 * a dot on write and back on read. No state is kept in the class, so every access is a separate
 * controller call.
 */
using System.Runtime.InteropServices;

namespace Hydra
{

    /// <summary> Klasa modelująca pola rekordu w tabeli CDN.PodzielnikElem </summary>
    [ComVisible(false)]

    public class PodzielnikElem
    {
        #region Fields
        /// <summary>
        /// System.Int16 PDE_GIDTyp
        /// </summary>
        public static short PDE_GIDTyp
        {
            // Accessors appear set-first throughout this class; a caller may read or write in
            // either order, as each is a self-contained controller call.
            set
            {
                Runtime.FileController.SetField("PDE_GIDTyp", value.ToString(), HydraThread.Id);
            }

            get
            {
                return short.Parse(Runtime.FileController.GetField("PDE_GIDTyp", HydraThread.Id));
            }
        }

        /// <summary>
        /// System.Int64 PDE_GIDFirma
        /// </summary>
        public static long PDE_GIDFirma
        {
            set
            {
                Runtime.FileController.SetField("PDE_GIDFirma", value.ToString(), HydraThread.Id);
            }

            get
            {
                return long.Parse(Runtime.FileController.GetField("PDE_GIDFirma", HydraThread.Id));
            }
        }

        /// <summary>
        /// System.Int64 PDE_GIDNumer
        /// </summary>
        public static long PDE_GIDNumer
        {
            set
            {
                Runtime.FileController.SetField("PDE_GIDNumer", value.ToString(), HydraThread.Id);
            }

            get
            {
                return long.Parse(Runtime.FileController.GetField("PDE_GIDNumer", HydraThread.Id));
            }
        }

        /// <summary>
        /// System.Int64 PDE_GIDLp
        /// </summary>
        public static long PDE_GIDLp
        {
            // PDE_GIDLp is declared as Int64 and parsed with long.Parse, so it accepts values
            // beyond the Int16 range, unlike PDE_PrcLp in this class, which is Int16.
            set
            {
                Runtime.FileController.SetField("PDE_GIDLp", value.ToString(), HydraThread.Id);
            }

            get
            {
                return long.Parse(Runtime.FileController.GetField("PDE_GIDLp", HydraThread.Id));
            }
        }

        /// <summary>
        /// System.Int16 PDE_PrcTyp
        /// </summary>
        public static short PDE_PrcTyp
        {
            set
            {
                Runtime.FileController.SetField("PDE_PrcTyp", value.ToString(), HydraThread.Id);
            }

            get
            {
                return short.Parse(Runtime.FileController.GetField("PDE_PrcTyp", HydraThread.Id));
            }
        }

        /// <summary>
        /// System.Int64 PDE_PrcFirma
        /// </summary>
        public static long PDE_PrcFirma
        {
            set
            {
                Runtime.FileController.SetField("PDE_PrcFirma", value.ToString(), HydraThread.Id);
            }

            get
            {
                return long.Parse(Runtime.FileController.GetField("PDE_PrcFirma", HydraThread.Id));
            }
        }

        /// <summary>
        /// System.Int64 PDE_PrcNumer
        /// </summary>
        public static long PDE_PrcNumer
        {
            set
            {
                Runtime.FileController.SetField("PDE_PrcNumer", value.ToString(), HydraThread.Id);
            }

            get
            {
                return long.Parse(Runtime.FileController.GetField("PDE_PrcNumer", HydraThread.Id));
            }
        }

        /// <summary>
        /// System.Int16 PDE_PrcLp
        /// </summary>
        public static short PDE_PrcLp
        {
            set
            {
                Runtime.FileController.SetField("PDE_PrcLp", value.ToString(), HydraThread.Id);
            }

            get
            {
                return short.Parse(Runtime.FileController.GetField("PDE_PrcLp", HydraThread.Id));
            }
        }

        /// <summary>
        /// System.Decimal PDE_Dni
        /// </summary>
        public static decimal PDE_Dni
        {
            set
            {
                // The current culture's separator is replaced by a dot before storing, so 2.5m
                // under a comma culture goes from "2,5" to "2.5".
                Runtime.FileController.SetField("PDE_Dni", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }

            get
            {
                // The read reverses the write: the stored dot becomes the current separator before
                // decimal.Parse, and the default Number style rejects exponent text such as "1E1".
                return decimal.Parse(Runtime.FileController.GetField("PDE_Dni", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }

        /// <summary>
        /// System.Decimal PDE_Procent
        /// </summary>
        public static decimal PDE_Procent
        {
            set
            {
                // PDE_Procent uses the same dot-based conversion; nothing limits it to 0 to 100,
                // so any decimal the caller assigns is stored.
                Runtime.FileController.SetField("PDE_Procent", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }

            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PDE_Procent", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
        }

        /// <summary>
        /// System.Int16 PDE_Kierunek
        /// </summary>
        public static short PDE_Kierunek
        {
            set
            {
                Runtime.FileController.SetField("PDE_Kierunek", value.ToString(), HydraThread.Id);
            }

            get
            {
                // PDE_Kierunek is a raw Int16; this class does not restrict it to particular
                // values, so callers interpret the number.
                return short.Parse(Runtime.FileController.GetField("PDE_Kierunek", HydraThread.Id));
            }
        }

        /// <summary>
        /// System.Byte PDE_Typ
        /// </summary>
        public static byte PDE_Typ
        {
            set
            {
                Runtime.FileController.SetField("PDE_Typ", value.ToString(), HydraThread.Id);
            }

            get
            {
                // byte.Parse limits PDE_Typ to 0 to 255, and text outside that range raises
                // OverflowException on read.
                return byte.Parse(Runtime.FileController.GetField("PDE_Typ", HydraThread.Id));
            }
        }

        /// <summary>
        /// System.Byte PDE_Zatwierdzono
        /// </summary>
        public static byte PDE_Zatwierdzono
        {
            set
            {
                Runtime.FileController.SetField("PDE_Zatwierdzono", value.ToString(), HydraThread.Id);
            }

            get
            {
                // PDE_Zatwierdzono is read as a byte, not a bool, so any value from 0 to 255 in
                // the text is returned as is.
                return byte.Parse(Runtime.FileController.GetField("PDE_Zatwierdzono", HydraThread.Id));
            }
        }
        #endregion Fields

    }//public class 

}//namespace Hydra
