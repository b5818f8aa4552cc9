/*
 * Exposes six columns of the current record as static properties that hold no data of their own.
 * Every accessor calls FileController.GetField or SetField with the column's literal name and
 * HydraThread.Id. Numeric getters parse the returned text with the matching Parse method, and
 * setters store the number's ToString text. MnO_Opis passes its text through unchanged in both
 * directions. Nothing is cached, so each read parses whatever text is stored at that moment, and
 * reads and writes may come in any order.
 */
using System;
using static Hydra.Runtime;

namespace Hydra
{
    /// <summary>
    /// Pola tabeli MaNOpisy
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class MaNOpisy
    {

        #region Pola

        /// <summary>
        /// Pole MnO_MaNTyp
        /// </summary>
        public static short MnO_MaNTyp
        {
            get
            {
                // Int16.Parse accepts only -32768 to 32767. Text such as "40000" throws
                // OverflowException, and non-numeric text throws FormatException, so callers must
                // be ready for either from a plain property read.
                return Int16.Parse(FileController.GetField("MnO_MaNTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MnO_MaNTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MnO_MaNFirma
        /// </summary>
        public static long MnO_MaNFirma
        {
            get
            {
                // Int64.Parse allows no fraction or exponent under its default style, so stored
                // text like "7.0" throws FormatException rather than yielding 7.
                return Int64.Parse(FileController.GetField("MnO_MaNFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MnO_MaNFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MnO_MaNNumer
        /// </summary>
        public static long MnO_MaNNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("MnO_MaNNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MnO_MaNNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MnO_MaNLp
        /// </summary>
        public static short MnO_MaNLp
        {
            get
            {
                return Int16.Parse(FileController.GetField("MnO_MaNLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MnO_MaNLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MnO_Typ
        /// </summary>
        public static byte MnO_Typ
        {
            get
            {
                // Byte.Parse limits MnO_Typ to 0–255. A stored "-1" or "256" throws
                // OverflowException instead of wrapping around.
                return Byte.Parse(FileController.GetField("MnO_Typ", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MnO_Typ", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MnO_Opis
        /// </summary>
        public static string MnO_Opis
        {
            get
            {
                return FileController.GetField("MnO_Opis", HydraThread.Id);
            }
            set
            {
                // The string is handed to SetField without conversion, so no culture or number
                // formatting applies to it.
                FileController.SetField("MnO_Opis", value, HydraThread.Id);
            }
        }
        #endregion
    }

}
