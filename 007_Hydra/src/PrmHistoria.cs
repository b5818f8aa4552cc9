/*
 * Exposes the PrH_ values as static typed properties read from and written to
 * Runtime.FileController as text, under the field name and HydraThread.Id. Integer members parse
 * with Int16 or Int64. The four Decimal members swap "." for the current culture's decimal
 * separator on read and back on write, so the text they store keeps "." in any locale. No value is
 * held in the class, so each access is a separate FileController call.
 */
using System;
using System.Data;
using System.Reflection;
using System.Globalization;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides this type from COM clients. All access is through static members.
    /// </summary>
    [ComVisible(false)]
    public class PrmHistoria
    {
        public static Int64 PrH_ID { get { return Int64.Parse(Runtime.FileController.GetField("PrH_ID", HydraThread.Id)); } set { Runtime.FileController.SetField("PrH_ID", value.ToString(), HydraThread.Id); } }
        public static Int16 PrH_GIDTyp { get { return Int16.Parse(Runtime.FileController.GetField("PrH_GIDTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("PrH_GIDTyp", value.ToString(), HydraThread.Id); } }
        public static Int64 PrH_GIDFirma { get { return Int64.Parse(Runtime.FileController.GetField("PrH_GIDFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("PrH_GIDFirma", value.ToString(), HydraThread.Id); } }
        public static Int64 PrH_GIDNumer { get { return Int64.Parse(Runtime.FileController.GetField("PrH_GIDNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("PrH_GIDNumer", value.ToString(), HydraThread.Id); } }
        public static Int16 PrH_GIDLp { get { return Int16.Parse(Runtime.FileController.GetField("PrH_GIDLp", HydraThread.Id)); } set { Runtime.FileController.SetField("PrH_GIDLp", value.ToString(), HydraThread.Id); } }
        public static Int64 PrH_IDPrm { get { return Int64.Parse(Runtime.FileController.GetField("PrH_IDPrm", HydraThread.Id)); } set { Runtime.FileController.SetField("PrH_IDPrm", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Example in a culture whose separator is ",": setting 1234.56m gives "1234,56" from
        /// ToString, which is stored as "1234.56". Reading replaces "." back to ",", and
        /// Decimal.Parse returns 1234.56. A null from GetField fails at Replace with
        /// NullReferenceException.
        /// </summary>
        public static Decimal PrH_RabatKwota { get { return Decimal.Parse(Runtime.FileController.GetField("PrH_RabatKwota", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("PrH_RabatKwota", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// PrH_RodzajRabatu is Int64, so it goes through integer parsing rather than the decimal
        /// conversion used by its neighbours.
        /// </summary>
        public static Int64 PrH_RodzajRabatu { get { return Int64.Parse(Runtime.FileController.GetField("PrH_RodzajRabatu", HydraThread.Id)); } set { Runtime.FileController.SetField("PrH_RodzajRabatu", value.ToString(), HydraThread.Id); } }
        public static Decimal PrH_RabatProcent { get { return Decimal.Parse(Runtime.FileController.GetField("PrH_RabatProcent", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("PrH_RabatProcent", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static Decimal PrH_RabatKwotaDokl { get { return Decimal.Parse(Runtime.FileController.GetField("PrH_RabatKwotaDokl", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("PrH_RabatKwotaDokl", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Decimal.ToString keeps the value's scale, so 5.00m is written as "5.00" and reads back
        /// as 5.00m with the same two decimal places.
        /// </summary>
        public static Decimal PrH_RabatEfektywny { get { return Decimal.Parse(Runtime.FileController.GetField("PrH_RabatEfektywny", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("PrH_RabatEfektywny", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static Int64 PrH_BudzetId { get { return Int64.Parse(Runtime.FileController.GetField("PrH_BudzetId", HydraThread.Id)); } set { Runtime.FileController.SetField("PrH_BudzetId", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// PrH_TPRID, like PrH_BudzetId and PrH_IDPrm, is an Int64 stored under its own key, with
        /// no link to the other id members enforced here.
        /// </summary>
        public static Int64 PrH_TPRID { get { return Int64.Parse(Runtime.FileController.GetField("PrH_TPRID", HydraThread.Id)); } set { Runtime.FileController.SetField("PrH_TPRID", value.ToString(), HydraThread.Id); } }
    }
}
