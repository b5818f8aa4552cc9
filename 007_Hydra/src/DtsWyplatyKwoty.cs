/*
 * Exposes the DWK_ values as static properties over Runtime.FileController, each reading and
 * writing text under its own name with HydraThread.Id. The Int64 and Int16 properties parse on
 * read and use ToString on write. DWK_Kwota is the only Decimal here and uses the "."-based text
 * form.
 */
using System;
using System.Runtime.InteropServices;
using System.Globalization;

namespace Hydra
{
    [ComVisible(false)]
    public class DtsWyplatyKwoty
    {
        public static Int64 DWK_ID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DWK_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWK_ID", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DWK_DwpID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DWK_DwpID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWK_DwpID", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Int16.Parse throws OverflowException for stored text outside -32768 to 32767, and this
        /// applies to all four Int16 properties here.
        /// </summary>
        public static Int16 DWK_Rodzaj
        {
            get { return Int16.Parse(Runtime.FileController.GetField("DWK_Rodzaj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWK_Rodzaj", value.ToString(), HydraThread.Id); }
        }
        public static Int16 DWK_Kategoria
        {
            get { return Int16.Parse(Runtime.FileController.GetField("DWK_Kategoria", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWK_Kategoria", value.ToString(), HydraThread.Id); }
        }
        public static Int16 DWK_RodzajFIS
        {
            get { return Int16.Parse(Runtime.FileController.GetField("DWK_RodzajFIS", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWK_RodzajFIS", value.ToString(), HydraThread.Id); }
        }
        public static Int16 DWK_KosztFirma
        {
            get { return Int16.Parse(Runtime.FileController.GetField("DWK_KosztFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWK_KosztFirma", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DWK_UBZTyuId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DWK_UBZTyuId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWK_UBZTyuId", value.ToString(), HydraThread.Id); }
        }
        public static Decimal DWK_Kwota
        {
            // Replacing "." with the current separator lets the "."-based stored text parse in any
            // culture. For example, "150.75" becomes "150,75" where "," is the separator and
            // parses to 150.75. The setter reverses this, so 150.75m is stored as "150.75".
            get { return Decimal.Parse(Runtime.FileController.GetField("DWK_Kwota", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("DWK_Kwota", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    }
}
