/*
 * Exposes eleven columns of the current record as static properties that forward every read and
 * write to FileController under the column name and HydraThread.Id. Getters turn the stored text
 * into short, long or byte with the matching Parse call, and string columns pass through
 * unchanged. The four GID columns follow the Typ/Firma/Numer/Lp layout used in the other tables.
 * MDE_PodmiotWym is a string here, while MemDokNag's MDN_PodmiotWym is a byte, so values cannot be
 * copied between them without conversion.
 */
using System;
using static Hydra.Runtime;

namespace Hydra
{
    /// <summary>
    /// Pola tabeli MemDokElem
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class MemDokElem
    {

        #region Pola

        /// <summary>
        /// Pole MDE_GIDTyp
        /// </summary>
        public static short MDE_GIDTyp
        {
            get
            {
                // MDE_GIDTyp is parsed as short; out-of-range or non-numeric text throws.
                return Int16.Parse(FileController.GetField("MDE_GIDTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDE_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDE_GIDFirma
        /// </summary>
        public static long MDE_GIDFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField("MDE_GIDFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDE_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDE_GIDNumer
        /// </summary>
        public static long MDE_GIDNumer
        {
            get
            {
                // The GID Numer part is a long and is fetched in its own GetField call, separate
                // from the other GID parts.
                return Int64.Parse(FileController.GetField("MDE_GIDNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDE_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDE_GIDLp
        /// </summary>
        public static short MDE_GIDLp
        {
            get
            {
                return Int16.Parse(FileController.GetField("MDE_GIDLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDE_GIDLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDE_SymbolID
        /// </summary>
        public static long MDE_SymbolID
        {
            get
            {
                // MDE_SymbolID is parsed as long, so any whole number in the Int64 range is
                // accepted.
                return Int64.Parse(FileController.GetField("MDE_SymbolID", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDE_SymbolID", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDE_KwotaWym
        /// </summary>
        public static byte MDE_KwotaWym
        {
            get
            {
                // MDE_KwotaWym is a byte, so only 0–255 parse; "300" throws OverflowException.
                return Byte.Parse(FileController.GetField("MDE_KwotaWym", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDE_KwotaWym", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDE_NieSumuj
        /// </summary>
        public static byte MDE_NieSumuj
        {
            get
            {
                // MDE_NieSumuj is a byte rather than a bool, so the getter returns whatever number
                // 0–255 is stored, not just 0 or 1.
                return Byte.Parse(FileController.GetField("MDE_NieSumuj", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDE_NieSumuj", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDE_PodmiotWym
        /// </summary>
        public static string MDE_PodmiotWym
        {
            get
            {
                // MDE_PodmiotWym is returned as raw text, unlike the byte-typed column of the same
                // suffix in MemDokNag.
                return FileController.GetField("MDE_PodmiotWym", HydraThread.Id);
            }
            set
            {
                FileController.SetField("MDE_PodmiotWym", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDE_PodmiotRodzaj
        /// </summary>
        public static byte MDE_PodmiotRodzaj
        {
            get
            {
                // MDE_PodmiotRodzaj is a byte in this table and in MemDokNag alike.
                return Byte.Parse(FileController.GetField("MDE_PodmiotRodzaj", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDE_PodmiotRodzaj", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDE_Opis
        /// </summary>
        public static string MDE_Opis
        {
            get
            {
                // The description text is returned without conversion or trimming.
                return FileController.GetField("MDE_Opis", HydraThread.Id);
            }
            set
            {
                FileController.SetField("MDE_Opis", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDE_RodzajKosztu
        /// </summary>
        public static long MDE_RodzajKosztu
        {
            get
            {
                // MDE_RodzajKosztu is parsed as long and throws FormatException on text with a
                // decimal point.
                return Int64.Parse(FileController.GetField("MDE_RodzajKosztu", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDE_RodzajKosztu", value.ToString(), HydraThread.Id);
            }
        }
        #endregion
    }

}
