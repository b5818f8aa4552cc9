/*
 * Exposes six columns of the current record as static properties backed by FileController. Each
 * getter fetches text by column name and HydraThread.Id and parses it to the property type; each
 * setter stores the value's text. MgS_X and MgS_Y are decimals stored with a dot separator
 * whatever the current culture. MgS_Segment is plain text passed through untouched.
 */
using System;
using static Hydra.Runtime;

namespace Hydra
{
    /// <summary>
    /// Pola tabeli MagStruktura
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class MagStruktura
    {

        #region Pola

        /// <summary>
        /// Pole MgS_MgOId
        /// </summary>
        public static long MgS_MgOId
        {
            get
            {
                // MgS_MgOId is parsed as long and throws FormatException or OverflowException on
                // text that is not a whole number in the Int64 range.
                return Int64.Parse(FileController.GetField("MgS_MgOId", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MgS_MgOId", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MgS_Segment
        /// </summary>
        public static string MgS_Segment
        {
            get
            {
                // The segment text comes back exactly as GetField returns it, with no trimming or
                // conversion.
                return FileController.GetField("MgS_Segment", HydraThread.Id);
            }
            set
            {
                FileController.SetField("MgS_Segment", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MgS_X
        /// </summary>
        public static decimal MgS_X
        {
            get
            {
                // Replacing "." with the culture separator lets text like "3.75" parse as 3.75
                // even where the culture writes "3,75".
                return Decimal.Parse(FileController.GetField("MgS_X", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // In a "," culture, -0.5m becomes "-0,5" and is stored as "-0.5", so the stored
                // form matches what the getter expects.
                FileController.SetField("MgS_X", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MgS_Y
        /// </summary>
        public static decimal MgS_Y
        {
            get
            {
                return Decimal.Parse(FileController.GetField("MgS_Y", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                FileController.SetField("MgS_Y", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MgS_Orientacja
        /// </summary>
        public static short MgS_Orientacja
        {
            get
            {
                // MgS_Orientacja is a short, so values outside -32768 to 32767 cannot be read
                // back.
                return Int16.Parse(FileController.GetField("MgS_Orientacja", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MgS_Orientacja", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MgS_StronaDostepu
        /// </summary>
        public static byte MgS_StronaDostepu
        {
            get
            {
                // MgS_StronaDostepu is a byte; stored text outside 0–255 throws OverflowException.
                return Byte.Parse(FileController.GetField("MgS_StronaDostepu", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MgS_StronaDostepu", value.ToString(), HydraThread.Id);
            }
        }
        #endregion
    }

}
