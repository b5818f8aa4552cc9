/*
 * Maps a few named fields to static typed properties stored as text in
 * Hydra.Runtime.FileController under the current HydraThread.Id. Getters parse the stored text on
 * every access and setters store the value's ToString() form.
 */
using System;
using System.Reflection;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TestyDefiniowane
    {
        public static Int64 TDE_ID
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("TDE_ID", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDE_ID", value.ToString(), HydraThread.Id); }
        }

        public static String TDE_Nazwa
        {
            get { return Hydra.Runtime.FileController.GetField("TDE_Nazwa", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("TDE_Nazwa", value, HydraThread.Id); }
        }

        public static String TDE_Zapytanie
        {
            get { return Hydra.Runtime.FileController.GetField("TDE_Zapytanie", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("TDE_Zapytanie", value, HydraThread.Id); }
        }

        public static Byte TDE_Zdarzenie
        {
            // Byte.Parse allows only 0 to 255. Out-of-range text throws OverflowException and
            // non-numeric text throws FormatException.
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("TDE_Zdarzenie", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDE_Zdarzenie", value.ToString(), HydraThread.Id); }
        }

        public static Byte TDE_Aktywny
        {
            // Read and written like TDE_Zdarzenie, with the same 0 to 255 range.
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("TDE_Aktywny", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("TDE_Aktywny", value.ToString(), HydraThread.Id); }
        }

    }
}
