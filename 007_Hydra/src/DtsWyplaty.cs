/*
 * Maps the DWp_ names onto static properties backed by Runtime.FileController, and every call
 * passes HydraThread.Id with the field name. Each getter converts the stored text to Int64, Int16,
 * Byte, String or Decimal, and each setter converts back with ToString. A property's getter and
 * setter use the same literal name, so what a setter writes is read back under that same name. The
 * Decimal properties swap the culture's decimal separator for "." on the way out and reverse it on
 * the way in. That keeps the stored form independent of the culture in use.
 */
using System;
using System.Runtime.InteropServices;
using System.Globalization;

namespace Hydra
{
    /// <summary>
    /// Like the other Dts classes, it is only a set of static accessors; the class itself holds no
    /// state.
    /// </summary>
    [ComVisible(false)]
    public class DtsWyplaty
    {
        public static Int64 DWp_ID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DWp_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWp_ID", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// Byte.Parse accepts only 0 to 255. Stored text "256" or "-1" throws OverflowException,
        /// although the setter can never write such text because its value is already a Byte.
        /// </summary>
        public static Byte DWp_ProgramID
        {
            get { return Byte.Parse(Runtime.FileController.GetField("DWp_ProgramID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWp_ProgramID", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DWp_ListaID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DWp_ListaID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWp_ListaID", value.ToString(), HydraThread.Id); }
        }
        public static Byte DWp_XL
        {
            get { return Byte.Parse(Runtime.FileController.GetField("DWp_XL", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWp_XL", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DWp_TStamp
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DWp_TStamp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWp_TStamp", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// The Int16 properties accept -32768 to 32767. A stored "40000" makes this getter throw
        /// OverflowException, while "2024" parses to 2024.
        /// </summary>
        public static Int16 DWp_Rok
        {
            get { return Int16.Parse(Runtime.FileController.GetField("DWp_Rok", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWp_Rok", value.ToString(), HydraThread.Id); }
        }
        public static Int16 DWp_Miesiac
        {
            get { return Int16.Parse(Runtime.FileController.GetField("DWp_Miesiac", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWp_Miesiac", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DWp_Data
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DWp_Data", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWp_Data", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DWp_DataWyst
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DWp_DataWyst", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWp_DataWyst", value.ToString(), HydraThread.Id); }
        }
        /// <summary>
        /// String properties pass text through with no conversion, so null or empty values go to
        /// SetField exactly as given.
        /// </summary>
        public static String DWp_Nazwa
        {
            get { return Runtime.FileController.GetField("DWp_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("DWp_Nazwa", value, HydraThread.Id); }
        }
        public static String DWp_Opis
        {
            get { return Runtime.FileController.GetField("DWp_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("DWp_Opis", value, HydraThread.Id); }
        }
        public static String DWp_Znacznik
        {
            get { return Runtime.FileController.GetField("DWp_Znacznik", HydraThread.Id); }
            set { Runtime.FileController.SetField("DWp_Znacznik", value, HydraThread.Id); }
        }
        public static String DWp_Kod
        {
            get { return Runtime.FileController.GetField("DWp_Kod", HydraThread.Id); }
            set { Runtime.FileController.SetField("DWp_Kod", value, HydraThread.Id); }
        }
        public static String DWp_Imie
        {
            get { return Runtime.FileController.GetField("DWp_Imie", HydraThread.Id); }
            set { Runtime.FileController.SetField("DWp_Imie", value, HydraThread.Id); }
        }
        public static String DWp_Nazwisko
        {
            get { return Runtime.FileController.GetField("DWp_Nazwisko", HydraThread.Id); }
            set { Runtime.FileController.SetField("DWp_Nazwisko", value, HydraThread.Id); }
        }
        public static Int64 DWp_DzlId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DWp_DzlId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWp_DzlId", value.ToString(), HydraThread.Id); }
        }
        public static String DWp_DzlKod
        {
            get { return Runtime.FileController.GetField("DWp_DzlKod", HydraThread.Id); }
            set { Runtime.FileController.SetField("DWp_DzlKod", value, HydraThread.Id); }
        }
        public static Byte DWp_Kategoria
        {
            get { return Byte.Parse(Runtime.FileController.GetField("DWp_Kategoria", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWp_Kategoria", value.ToString(), HydraThread.Id); }
        }
        public static Byte DWp_LpTryb
        {
            get { return Byte.Parse(Runtime.FileController.GetField("DWp_LpTryb", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWp_LpTryb", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DWp_LpParentID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DWp_LpParentID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWp_LpParentID", value.ToString(), HydraThread.Id); }
        }
        public static Byte DWp_WypTryb
        {
            get { return Byte.Parse(Runtime.FileController.GetField("DWp_WypTryb", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWp_WypTryb", value.ToString(), HydraThread.Id); }
        }
        public static Int64 DWp_WypParentID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("DWp_WypParentID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWp_WypParentID", value.ToString(), HydraThread.Id); }
        }
        public static Int16 DWp_Oddelegowani
        {
            get { return Int16.Parse(Runtime.FileController.GetField("DWp_Oddelegowani", HydraThread.Id)); }
            set { Runtime.FileController.SetField("DWp_Oddelegowani", value.ToString(), HydraThread.Id); }
        }
        public static String DWp_Waluta
        {
            get { return Runtime.FileController.GetField("DWp_Waluta", HydraThread.Id); }
            set { Runtime.FileController.SetField("DWp_Waluta", value, HydraThread.Id); }
        }
        /// <summary>
        /// The getter turns "." back into the current culture's separator before Decimal.Parse.
        /// With "," as the separator, stored "4.1234" becomes "4,1234" and parses to 4.1234. With
        /// "." as the separator, the Replace changes nothing.
        /// </summary>
        public static Decimal DWp_KursL
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("DWp_KursL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // value.ToString() writes in the current culture, and the Replace then forces ".". For
            // example, 4.1234m under a culture using "," gives "4,1234", which is stored as
            // "4.1234". Decimal.ToString adds no group separators, so the only character affected
            // is the decimal mark.
            set { Runtime.FileController.SetField("DWp_KursL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        /// <summary>
        /// Converts exactly as DWp_KursL does. Because the stored text always uses ".", it also
        /// reads back correctly if the culture changes between a set and a later get.
        /// </summary>
        public static Decimal DWp_KursM
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("DWp_KursM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("DWp_KursM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    }
}
