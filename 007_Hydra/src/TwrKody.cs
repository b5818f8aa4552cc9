namespace Hydra
{
    /// <summary>
    /// Static accessors for item code fields. Each value lives in the field store under the current
    /// HydraThread.Id, so callers on different threads see their own copies. The class holds no
    /// state of its own.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TwrKody
    {
        /// <summary>
        /// TwK_Id
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TwK_Id
        {
            // long.Parse uses the current culture. It throws FormatException on an empty or
            // non-numeric value and OverflowException outside the long range. No default is
            // substituted.
            get { return long.Parse(Runtime.FileController.GetField("TwK_Id", HydraThread.Id)); }
            // The value is stored as its decimal text, which is exactly what the getter parses
            // back, e.g. 42 is stored as "42".
            set { Runtime.FileController.SetField("TwK_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwK_TypKodu
        /// Typ pola: Bajt (tinyint)
        /// Wymagane: true
        /// </summary>
        public static byte TwK_TypKodu
        {
            // byte.Parse accepts only 0 to 255. A stored "256" or "-1" throws OverflowException
            // rather than wrapping.
            get { return byte.Parse(Runtime.FileController.GetField("TwK_TypKodu", HydraThread.Id)); }
            // A byte's ToString never goes beyond three digits, so any value written here reads
            // back unchanged.
            set { Runtime.FileController.SetField("TwK_TypKodu", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwK_Kod
        /// Typ pola: Text (nvarchar)
        /// Wymagane: true
        /// </summary>
        public static string TwK_Kod
        {
            // Text fields are returned exactly as stored, with no parsing, so an empty value comes
            // back as is instead of throwing.
            get { return Runtime.FileController.GetField("TwK_Kod", HydraThread.Id); }
            // The value is passed straight through. The key string must stay identical to the
            // getter's key, or reads and writes go to different fields.
            set { Runtime.FileController.SetField("TwK_Kod", value, HydraThread.Id); }
        }

        /// <summary>
        /// TwK_Jm
        /// Typ pola: Text (nvarchar)
        /// Wymagane: true
        /// </summary>
        public static string TwK_Jm
        {
            get { return Runtime.FileController.GetField("TwK_Jm", HydraThread.Id); }
            set { Runtime.FileController.SetField("TwK_Jm", value, HydraThread.Id); }
        }

        /// <summary>
        /// TwK_Opis
        /// Typ pola: Text (nvarchar)
        /// Wymagane: false
        /// </summary>
        public static string TwK_Opis
        {
            // The summary marks this field as not required, yet the accessor is a plain string
            // pass-through with no special empty handling.
            get { return Runtime.FileController.GetField("TwK_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("TwK_Opis", value, HydraThread.Id); }
        }

        /// <summary>
        /// TwK_Rodzaj
        /// Typ pola: Bajt (tinyint)
        /// Wymagane: false
        /// </summary>
        public static byte TwK_Rodzaj
        {
            // The summary marks this field as not required, but the getter still parses. An empty
            // stored value throws FormatException here rather than giving 0.
            get { return byte.Parse(Runtime.FileController.GetField("TwK_Rodzaj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwK_Rodzaj", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwK_TwrNumer
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: false
        /// </summary>
        public static long TwK_TwrNumer
        {
            // The summary marks this field as not required. An empty stored value still makes
            // long.Parse throw, so callers must know the field is filled before reading.
            get { return long.Parse(Runtime.FileController.GetField("TwK_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwK_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwK_Pochodzenie
        /// Typ pola: Bajt (tinyint)
        /// Wymagane: true
        /// </summary>
        public static byte TwK_Pochodzenie
        {
            get { return byte.Parse(Runtime.FileController.GetField("TwK_Pochodzenie", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwK_Pochodzenie", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwK_Domyslny
        /// Typ pola: Bajt (tinyint)
        /// Wymagane: true
        /// </summary>
        public static byte TwK_Domyslny
        {
            // Read as a byte even though the name suggests a flag. Any value from 0 to 255
            // round-trips and nothing restricts it to 0 or 1.
            get { return byte.Parse(Runtime.FileController.GetField("TwK_Domyslny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwK_Domyslny", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TwK_CzasModyfikacji
        /// Typ pola: Liczba całkowita (bigint)
        /// Wymagane: true
        /// </summary>
        public static long TwK_CzasModyfikacji
        {
            // Kept as a raw long. No date conversion happens here, so whatever encoding the store
            // uses passes through unchanged.
            get { return long.Parse(Runtime.FileController.GetField("TwK_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TwK_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }
    }
}
