/*
 * Exposes one production material-consumption row as static properties whose values live in
 * Hydra.Runtime.FileController, addressed by field name and the current Hydra.HydraThread.Id. Each
 * get re-reads and parses the text, and each set writes it back, so no state is held in this
 * class. The two decimal fields keep a dot separator in stored text whatever the current culture.
 */
using System;
using System.Data;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Net.Mail;
namespace Hydra
{
    [ComVisible(false)]
    public class ProdZuzycieMaterialu
    {
        public static long PZM_Id
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZM_Id", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZM_Id", value.ToString(), Hydra.HydraThread.Id); }
        }
        public static long PZM_PTZId
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZM_PTZId", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZM_PTZId",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static long PZM_PZLId
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("PZM_PZLId", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZM_PZLId",  value.ToString(), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Under a culture with ",", stored "0.125" becomes "0,125" and parses to 0.125. Setting
        /// 0.125m produces "0,125", which is stored as "0.125". Under a dot culture both Replace
        /// calls change nothing.
        /// </summary>
        public static decimal PZM_ZuzycieWgNormy
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("PZM_ZuzycieWgNormy", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("PZM_ZuzycieWgNormy",  value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Same conversion as PZM_ZuzycieWgNormy. If the two Replace calls ever drift apart, values
        /// written under one culture will misparse or throw under another.
        /// </summary>
        public static decimal PZM_IloscZuzyta
        {
            get { return Decimal.Parse(Hydra.Runtime.FileController.GetField("PZM_IloscZuzyta", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Hydra.Runtime.FileController.SetField("PZM_IloscZuzyta",  value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id); }
        }
        /// <summary>
        /// Byte field accepting 0 to 255. The getter throws on empty or out-of-range stored text,
        /// so an unset value cannot be read as 0.
        /// </summary>
        public static byte PZM_ZakonczonoRejestracje
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZM_ZakonczonoRejestracje", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZM_ZakonczonoRejestracje",  value.ToString(), Hydra.HydraThread.Id); }
        }
        public static byte PZM_PrzepisanoMaterialy
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("PZM_PrzepisanoMaterialy", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("PZM_PrzepisanoMaterialy",  value.ToString(), Hydra.HydraThread.Id); }
        }
    }
}
