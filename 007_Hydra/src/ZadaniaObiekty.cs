/*
 * Provides static, typed access to fields prefixed ZaO_, each read from and written to
 * Hydra.Runtime.FileController under its name and HydraThread.Id. Getters parse the stored text
 * with Int64.Parse, Int16.Parse or Byte.Parse and throw if it is malformed or out of range.
 * Setters store the value's ToString.
 */
using System;

namespace Hydra
{
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class ZadaniaObiekty
    {
        public static System.Int64 ZaO_ZadId
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("ZaO_ZadId", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZaO_ZadId", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// ZaO_ObiTyp is Int16 and ZaO_ObiNumer is Int64, matching Zad_ObiTyp and Zad_ObiNumer, so
        /// values move between the two classes without conversion.
        /// </summary>
        public static System.Int16 ZaO_ObiTyp
        {
            get { return Int16.Parse(Hydra.Runtime.FileController.GetField("ZaO_ObiTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZaO_ObiTyp", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 ZaO_ObiNumer
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("ZaO_ObiNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZaO_ObiNumer", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 ZaO_CzasUtworzenia
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("ZaO_CzasUtworzenia", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZaO_CzasUtworzenia", value.ToString(), HydraThread.Id); }
        }
        public static System.Byte ZaO_Przypomnienie
        {
            // Byte.Parse allows only 0 through 255, so stored "-1" or "300" throws
            // OverflowException here.
            get { return Byte.Parse(Hydra.Runtime.FileController.GetField("ZaO_Przypomnienie", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZaO_Przypomnienie", value.ToString(), HydraThread.Id); }
        }
        public static System.Int64 ZaO_CzasPrzypomnienia
        {
            get { return Int64.Parse(Hydra.Runtime.FileController.GetField("ZaO_CzasPrzypomnienia", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("ZaO_CzasPrzypomnienia", value.ToString(), HydraThread.Id); }
        }
    }
}
