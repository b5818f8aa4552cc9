/*
 * Wraps the ObZ_ fields of one record as static properties stored in Hydra.Runtime.FileController
 * per field name and HydraThread.Id. Numeric getters parse stored text into Int16 or Int64 and
 * setters store value.ToString(), while ObZ_NazwaFunkcji passes its text through unchanged.
 */
using System;

using ADODB;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Hydra
{
    /// <summary>
    /// Hidden from COM by ComVisible(false).
    /// </summary>
    [ComVisible(false)]
    public class ObiektyZablok
    {
        public static System.Int16 ObZ_GIDTyp
        {
            get {return  System.Int16.Parse(Hydra.Runtime.FileController.GetField("ObZ_GIDTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObZ_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 ObZ_GIDFirma
        {
            get {return  System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObZ_GIDFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObZ_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 ObZ_GIDNumer
        {
            get {return  System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObZ_GIDNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObZ_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        public static System.Int16 ObZ_GIDLp
        {
            get {return  System.Int16.Parse(Hydra.Runtime.FileController.GetField("ObZ_GIDLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObZ_GIDLp", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 ObZ_SesjaId
        {
            get {return  System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObZ_SesjaId", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObZ_SesjaId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Kept as decimal text, so any Int64 written here is read back identically under the same
        /// thread id; Parse throws if the text is not a whole number.
        /// </summary>
        public static System.Int64 ObZ_DataCzasZalozenia
        {
            get {return  System.Int64.Parse(Hydra.Runtime.FileController.GetField("ObZ_DataCzasZalozenia", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ObZ_DataCzasZalozenia", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The string getter does no parsing and returns exactly what GetField gives, and the
        /// setter passes value straight to SetField.
        /// </summary>
        public static System.String ObZ_NazwaFunkcji
        {
            get {return  Hydra.Runtime.FileController.GetField("ObZ_NazwaFunkcji", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("ObZ_NazwaFunkcji", value, HydraThread.Id); }
        }
    }
}
