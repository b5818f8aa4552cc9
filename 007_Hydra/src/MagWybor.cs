/*
 * Exposes seven columns of the current record as static properties with no state of their own.
 * Every accessor goes through FileController.GetField or SetField using the column's literal name
 * and HydraThread.Id, with Parse on read and ToString on write. MgW_SesjaID, MgW_Watek and MgW_Lp
 * are all long. The Mag columns follow the short/long/long/short layout seen in other tables, so
 * MgW_Lp and MgW_MagLp differ in range.
 */
using System;
using static Hydra.Runtime;

namespace Hydra
{
    /// <summary>
    /// Pola tabeli MagWybor
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class MagWybor
    {

        #region Pola

        /// <summary>
        /// Pole MgW_SesjaID
        /// </summary>
        public static long MgW_SesjaID
        {
            get
            {
                // MgW_SesjaID accepts any Int64 text; anything else throws when read.
                return Int64.Parse(FileController.GetField("MgW_SesjaID", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MgW_SesjaID", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MgW_Watek
        /// </summary>
        public static long MgW_Watek
        {
            get
            {
                // MgW_Watek is parsed as long like the session column, not as a short.
                return Int64.Parse(FileController.GetField("MgW_Watek", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MgW_Watek", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MgW_Lp
        /// </summary>
        public static long MgW_Lp
        {
            get
            {
                // MgW_Lp is a long, so values past 32767 read back normally here, unlike the short
                // MgW_MagLp.
                return Int64.Parse(FileController.GetField("MgW_Lp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MgW_Lp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MgW_MagTyp
        /// </summary>
        public static short MgW_MagTyp
        {
            get
            {
                // The Mag group starts with a short Typ, parsed with Int16.Parse.
                return Int16.Parse(FileController.GetField("MgW_MagTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MgW_MagTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MgW_MagFirma
        /// </summary>
        public static long MgW_MagFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField("MgW_MagFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MgW_MagFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MgW_MagNumer
        /// </summary>
        public static long MgW_MagNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("MgW_MagNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MgW_MagNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MgW_MagLp
        /// </summary>
        public static short MgW_MagLp
        {
            get
            {
                // MgW_MagLp is parsed as short; stored text above 32767 throws OverflowException.
                return Int16.Parse(FileController.GetField("MgW_MagLp", HydraThread.Id));
            }
            set
            {
                // The setter writes short.ToString() text, which always parses back within the
                // short range.
                FileController.SetField("MgW_MagLp", value.ToString(), HydraThread.Id);
            }
        }
        #endregion
    }

}
