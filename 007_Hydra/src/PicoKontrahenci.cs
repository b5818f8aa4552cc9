/*
 * Exposes four columns of one record as static properties that hold no data themselves. Each get
 * calls Hydra.Runtime.FileController.GetField with the column name and the current
 * Hydra.HydraThread.Id, then parses the returned text. Each set formats the value with ToString
 * and passes it to SetField under the same name and id.
 */
using System;


namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps the class out of COM type export. Every member is static, so
    /// creating an instance gives no storage of its own.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PicoKontrahenci
    {
        //---------------------------------------
        // PKT_PcKID  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PKT_PcKID
        {
            get
            {
                // Int64.Parse throws in three cases: ArgumentNullException on null,
                // FormatException on text like "" or "4.0", and OverflowException past the Int64
                // range.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PKT_PcKID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PKT_PcKID", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PKT_RodzajID  (Int64,NOT NULL)
        //---------------------------------------
        public static Int64 PKT_RodzajID
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PKT_RodzajID", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PKT_RodzajID", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PKT_Dodawanie  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PKT_Dodawanie
        {
            get
            {
                // Byte.Parse takes only 0 to 255. A stored "256" or "-1" throws OverflowException
                // instead of wrapping.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PKT_Dodawanie", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PKT_Dodawanie", value.ToString(), Hydra.HydraThread.Id);
            }
        }
        //---------------------------------------
        // PKT_Edycja  (Byte,NOT NULL)
        //---------------------------------------
        public static Byte PKT_Edycja
        {
            get
            {
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PKT_Edycja", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PKT_Edycja", value.ToString(), Hydra.HydraThread.Id);
            }
        }
    }
}
