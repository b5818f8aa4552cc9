/*
 * Exposes three columns of the current record as static properties. Each getter parses the text
 * returned by FileController.GetField for its column and HydraThread.Id, and each setter writes
 * the value's text through SetField. The Twr columns here are only Typ and Numer, with no Firma or
 * Lp part.
 */
using System;
using static Hydra.Runtime;

namespace Hydra
{
    /// <summary>
    /// Pola tabeli MagTwrObszary
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class MagTwrObszary
    {

        #region Pola

        /// <summary>
        /// Pole MTO_MgOId
        /// </summary>
        public static long MTO_MgOId
        {
            get
            {
                // MTO_MgOId is parsed as long; non-numeric text throws FormatException.
                return Int64.Parse(FileController.GetField("MTO_MgOId", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MTO_MgOId", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MTO_TwrTyp
        /// </summary>
        public static short MTO_TwrTyp
        {
            get
            {
                // MTO_TwrTyp is read as short, matching the Typ parts in the other tables.
                return Int16.Parse(FileController.GetField("MTO_TwrTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MTO_TwrTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MTO_TwrNumer
        /// </summary>
        public static long MTO_TwrNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("MTO_TwrNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MTO_TwrNumer", value.ToString(), HydraThread.Id);
            }
        }
        #endregion
    }

}
