/*
 * Exposes seven values as static properties that read and write named text fields through
 * Runtime.FileController, passing HydraThread.Id with every call. Which record is touched
 * therefore depends on that id at call time. Neither the class nor its instances hold any data.
 * Numeric getters parse the stored text, and numeric setters store the number's ToString() form.
 * RZE_Czas is passed through as a string in both directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Hydra
{
    #region RCPZatwElem
    /// <summary>
    /// ComVisible(false) keeps this public type out of COM exposure. Its only instance member is an
    /// empty constructor, so callers work through the static properties directly.
    /// </summary>
    [ComVisible(false)]
    public class RCPZatwElem
    {
        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 RZE_RZNId
        {
            // Int64.Parse uses the current culture. It throws FormatException when the stored text
            // is empty or not a number, and OverflowException when the value is outside the Int64
            // range. A field holding no number therefore fails here rather than yielding zero.
            get { return Int64.Parse(Runtime.FileController.GetField("RZE_RZNId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RZE_RZNId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 RZE_Lp
        {
            // Int16 holds -32768 to 32767. A stored "40000" makes this getter throw
            // OverflowException, while the setter can only ever write values inside that range.
            get { return Int16.Parse(Runtime.FileController.GetField("RZE_Lp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RZE_Lp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static String RZE_Czas
        {
            // There is no conversion either way: the string goes to SetField and comes back from
            // GetField exactly as handed over.
            get { return Runtime.FileController.GetField("RZE_Czas", HydraThread.Id); }
            set { Runtime.FileController.SetField("RZE_Czas", value, HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 RZE_PrcTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("RZE_PrcTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RZE_PrcTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 RZE_PrcNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RZE_PrcNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RZE_PrcNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int16 RZE_FrsTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("RZE_FrsTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RZE_FrsTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Get/Set Pole klasy
        /// </summary>
        public static Int64 RZE_FrsNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("RZE_FrsNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("RZE_FrsNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public RCPZatwElem() { }

    }
    #endregion RCPZatwElem
}
