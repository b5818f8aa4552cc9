/*
 * Exposes one record's fields as static properties that read and write text through
 * Runtime.FileController, passing HydraThread.Id on every call so each access reaches the storage
 * that id selects. Getters parse the stored text into Int64, Int16, Byte or Decimal, and setters
 * turn the value back into text. The class holds no state of its own and needs no instance or
 * set-up call. The key passed to GetField and SetField is the same literal as the property name,
 * so changing it changes which stored field a property touches.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this type out of the COM surface, and callers reach it only through
    /// the static members below.
    /// </summary>
    [ComVisible(false)]
    public class Przelewy
    {
        //Id
        public static Int64 PPX_ID
        {
            // Int64.Parse uses the current culture and throws FormatException on empty or
            // non-numeric text and OverflowException outside the Int64 range; nothing here catches
            // either.
            get { return Int64.Parse(Runtime.FileController.GetField("PPX_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPX_ID", value.ToString(), HydraThread.Id); }
        }
        //Typ Id
        public static Int16 PPX_TRPTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PPX_TRPTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPX_TRPTyp", value.ToString(), HydraThread.Id); }
        }
        //Firma Id
        public static Int64 PPX_TRPFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PPX_TRPFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPX_TRPFirma", value.ToString(), HydraThread.Id); }
        }
        //Numer Id
        public static Int64 PPX_TRPNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PPX_TRPNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPX_TRPNumer", value.ToString(), HydraThread.Id); }
        }
        //Lp Id
        public static Int16 PPX_TRPLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PPX_TRPLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPX_TRPLp", value.ToString(), HydraThread.Id); }
        }
        //Akceptujacy - kwota transakcji
        public static Decimal PPX_KwotaAkc
        {
            // The store keeps "." as the decimal point whatever the culture. Under a comma
            // culture, "12.50" becomes "12,50" before Decimal.Parse and gives 12.50m; in a culture
            // whose separator is already "." the Replace changes nothing.
            get { return Decimal.Parse(Runtime.FileController.GetField("PPX_KwotaAkc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // Decimal.ToString() uses the current culture and no digit grouping, so 12.5m gives
            // "12,5" under a comma culture and is written as "12.5", the form the getter above
            // expects.
            set { Runtime.FileController.SetField("PPX_KwotaAkc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        //Wykonujący - kwota przelewu
        public static Decimal PPX_KwotaExp
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("PPX_KwotaExp", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("PPX_KwotaExp", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        //Id dokumentu wykonujacego - przelew
        public static Int64 PPX_ExpID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PPX_ExpID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPX_ExpID", value.ToString(), HydraThread.Id); }
        }
        //Linia dokumentu wykonujacego - przelew
        public static Int64 PPX_ExpLin
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PPX_ExpLin", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPX_ExpLin", value.ToString(), HydraThread.Id); }
        }
        //Status - kwota przelewu = kwota transakcji
        public static Byte PPX_Status
        {
            // Byte.Parse accepts only 0 to 255, so a negative or larger stored number throws
            // OverflowException.
            get { return Byte.Parse(Runtime.FileController.GetField("PPX_Status", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPX_Status", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PPX_PPNID
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PPX_PPNID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPX_PPNID", value.ToString(), HydraThread.Id); }
        }
        public static Int16 PPX_PPELp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PPX_PPELp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPX_PPELp", value.ToString(), HydraThread.Id); }
        }
    }
}
