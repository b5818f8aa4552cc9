/*
 * Provides static typed properties for the OBO_ fields of one record, whose values are stored as
 * text in Hydra.Runtime.FileController under the field name and HydraThread.Id. Getters parse that
 * text into Int16, Int64 or byte and throw if it is missing, malformed or out of range; setters
 * store value.ToString().
 */
using System;

using ADODB;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Hydra
{
    /// <summary>
    /// Marked invisible to COM, so only .NET code uses these accessors.
    /// </summary>
    [ComVisible(false)]
    public class ObiektyObce
    {
        public static System.Int64 OBO_IdSesji
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("OBO_IdSesji", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBO_IdSesji", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 OBO_IdObiektu
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("OBO_IdObiektu", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBO_IdObiektu", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The four OBO_GID properties use Int16, Int64, Int64, Int16, the same typing as the GID
        /// parts in the other record classes, so values copy across without narrowing.
        /// </summary>
        public static System.Int16 OBO_GIDTyp
        {
            get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("OBO_GIDTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBO_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 OBO_GIDFirma
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("OBO_GIDFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBO_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 OBO_GIDNumer
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("OBO_GIDNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBO_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        public static System.Int16 OBO_GIDLp
        {
            get { return System.Int16.Parse(Hydra.Runtime.FileController.GetField("OBO_GIDLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBO_GIDLp", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 OBO_TSOtwarty
        {
            get { return System.Int64.Parse(Hydra.Runtime.FileController.GetField("OBO_TSOtwarty", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBO_TSOtwarty", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// byte.Parse limits this field to 0..255; setting 7 stores "7", and stored text "300"
        /// would throw OverflowException.
        /// </summary>
        public static byte OBO_IdAPI
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("OBO_IdAPI", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBO_IdAPI", value.ToString(), HydraThread.Id); }
        }
    }
}
