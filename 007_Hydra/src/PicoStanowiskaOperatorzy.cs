/*
 * Exposes six columns as static properties that forward every get and set to
 * Hydra.Runtime.FileController with the column name and the current Hydra.HydraThread.Id. All six
 * are integers. Each read parses stored text with Int64.Parse or Int16.Parse, and each write uses
 * ToString.
 */
using System;


namespace Hydra
{
    /// <summary>
    /// Hidden from COM. Only static members exist.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PicoStanowiskaOperatorzy
    {
        //---------------------------------------
        // PKn_PSaID  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PKn_PSaID
        {
            get
            {
                // No caching: each access makes one GetField call and one parse.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PKn_PSaID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PKn_PSaID", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PKn_OpeTyp  (Int16,NOT NULL)
        //---------------------------------------
        public static Int16 PKn_OpeTyp
        {
            get
            {
                // Stored text outside -32768 to 32767 throws OverflowException.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PKn_OpeTyp", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PKn_OpeTyp", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PKn_OpeFirma  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PKn_OpeFirma
        {
            get
            {
                // This setter writes only its own column name. The other PKn_Ope properties need
                // their own calls.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PKn_OpeFirma", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PKn_OpeFirma", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PKn_OpeNumer  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PKn_OpeNumer
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PKn_OpeNumer", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PKn_OpeNumer", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PKn_OpeLP  (Int16,NOT NULL)
        //---------------------------------------
        public static Int16 PKn_OpeLP
        {
            get
            {
                // "+5" and " 5" read as 5, while "5.0" throws FormatException.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PKn_OpeLP", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PKn_OpeLP", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PKn_CzasModyfikacji  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PKn_CzasModyfikacji
        {
            get
            {
                // An Int64 number only. No date conversion is done here.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PKn_CzasModyfikacji", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PKn_CzasModyfikacji", value.ToString(), Hydra.HydraThread.Id);
            }
        }
    }
}
