/*
 * Exposes another record's integer fields as static properties. Each getter runs Int64.Parse on
 * the text Runtime.FileController returns for the field name and HydraThread.Id, and each setter
 * stores value.ToString() under the same key. There are no decimal fields, so stored text is
 * always plain integer digits.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Hidden from COM. The class keeps no state of its own, and all values live in FileController
    /// per thread id.
    /// </summary>
    [ComVisible(false)]
    public class ProdNormatywRealizacjaOperElem
    {
        /// <summary>
        /// Each key literal appears twice, in GetField and in SetField. Both must be edited
        /// together, or reads and writes will address different fields.
        /// </summary>
        public static Int64 NRO_Id
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NRO_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NRO_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 NRO_NormatywId
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NRO_NormatywId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NRO_NormatywId", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 NRO_Operacja
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NRO_Operacja", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NRO_Operacja", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The Czas fields here and below are whole Int64 values. Stored text such as "1.5" would
        /// make Int64.Parse throw FormatException.
        /// </summary>
        public static Int64 NRO_CzasWTP
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NRO_CzasWTP", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NRO_CzasWTP", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 NRO_MinCzasZP
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NRO_MinCzasZP", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NRO_MinCzasZP", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 NRO_SredniCzasZP
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NRO_SredniCzasZP", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NRO_SredniCzasZP", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 NRO_MaksCzasZP
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NRO_MaksCzasZP", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NRO_MaksCzasZP", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The lower-case 'id' keys here and in NRO_idZPMin are passed to FileController exactly as
        /// written.
        /// </summary>
        public static Int64 NRO_idZPMax
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NRO_idZPMax", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NRO_idZPMax", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 NRO_idZPMin
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NRO_idZPMin", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NRO_idZPMin", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Like every getter here, this re-reads FileController on each access. Two reads can
        /// differ if the field is set in between for the same thread id.
        /// </summary>
        public static Int64 NRO_TimeStamp
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NRO_TimeStamp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NRO_TimeStamp", value.ToString(), HydraThread.Id);
            }
        }
    }
}
