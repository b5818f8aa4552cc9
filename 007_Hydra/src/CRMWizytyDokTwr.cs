/*
 * Wraps six fields of one record in static properties that read and write through
 * Hydra.Runtime.FileController, keyed by field name and the current Hydra.HydraThread.Id. The
 * integer fields round-trip through ToString and Parse. The decimal field swaps its separator so
 * the stored text keeps a dot whatever the current culture.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class CRMWizytyDokTwr
    {
        #region Pola
            /// <summary>
            /// CDT_CWETyp, CDT_CWENumer and CDT_CWELp use Int16, Int64 and Int16, the same types as
            /// CWE_GidTyp, CWE_GidNumer and CWE_GidLp. Values copied between them need no
            /// narrowing.
            /// </summary>
            public static Int16 CDT_CWETyp
            {
                get
                {
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CDT_CWETyp", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CDT_CWETyp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CDT_CWENumer
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CDT_CWENumer", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CDT_CWENumer", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int16 CDT_CWELp
            {
                get
                {
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CDT_CWELp", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CDT_CWELp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CDT_TwrNumer
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CDT_TwrNumer", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CDT_TwrNumer", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static decimal CDT_Ilosc
            {
                get
                {
                    // The stored text uses '.' as its decimal point, which is replaced by the
                    // culture's separator before decimal.Parse. Under a comma culture "2.5"
                    // becomes "2,5" and parses to 2.5. Under a dot culture the Replace changes
                    // nothing.
                    return decimal.Parse(Hydra.Runtime.FileController.GetField("CDT_Ilosc", Hydra.HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
                }
                set
                {
                    // This is the reverse swap. Under a comma culture 2.5m formats as "2,5" and is
                    // stored as "2.5", so readers under any culture see the same text.
                    Hydra.Runtime.FileController.SetField("CDT_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), Hydra.HydraThread.Id);
                }
            }
    
            public static Byte CDT_Wymagaj
            {
                get
                {
                    // Byte.Parse accepts only 0 to 255. "256" and "-1" throw OverflowException.
                    return Byte.Parse(Hydra.Runtime.FileController.GetField("CDT_Wymagaj", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CDT_Wymagaj", value.ToString(), Hydra.HydraThread.Id);
                }
            }
        #endregion

    }
}
