/*
 * Wraps three numeric fields of one record as static properties. Getters parse text fetched from
 * Runtime.FileController by field name and HydraThread.Id, and setters store each value's ToString
 * text under the same name.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class UrzadzeniaZewnetrzneObiekty
    {
        public static Int64 UZO_UzID
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("UZO_UzID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("UZO_UzID", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 UZO_ObiTyp
        {
            get
            {
                // This property is Int16 while its neighbours are Int64, so reading throws
                // OverflowException when the stored number lies outside -32768..32767.
                return Int16.Parse(Runtime.FileController.GetField("UZO_ObiTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("UZO_ObiTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 UZO_ObiNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("UZO_ObiNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("UZO_ObiNumer", value.ToString(), HydraThread.Id);
            }
        }

    }
}
