/*
 * Maps four fields to static properties backed by Hydra.Runtime.FileController, each addressed by
 * its field name plus the current Hydra.HydraThread.Id. Getters parse the stored text as Int16 or
 * Int64 and setters write value.ToString(), so the class itself holds no state.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class CRMWizytyElemDok
    {
        #region Pola
            /// <summary>
            /// CWD_CWETyp, CWD_CWENumer and CWD_CWELp share the Int16/Int64/Int16 types of
            /// CWE_GidTyp, CWE_GidNumer and CWE_GidLp, so values copy across unchanged.
            /// </summary>
            public static Int16 CWD_CWETyp
            {
                get
                {
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWD_CWETyp", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWD_CWETyp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWD_CWENumer
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWD_CWENumer", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWD_CWENumer", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int16 CWD_CWELp
            {
                get
                {
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWD_CWELp", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWD_CWELp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int16 CWD_DokTyp
            {
                get
                {
                    // CWD_DokTyp is Int16, so stored text outside -32768 to 32767 throws
                    // OverflowException on read.
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWD_DokTyp", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWD_DokTyp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
        #endregion

    }
}
