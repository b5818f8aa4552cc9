/*
 * Maps six fields to static properties that keep no data in the class. Each accessor calls
 * Hydra.Runtime.FileController with the field name and the current Hydra.HydraThread.Id. Getters
 * parse the stored text as Int16 or Int64, and setters store value.ToString().
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class CRMWizytyElemObiekty
    {
        #region Pola
            /// <summary>
            /// The CWO_CWE* triple has the same Int16/Int64/Int16 types as the CWE_Gid* properties
            /// of CRMWizytyElem.
            /// </summary>
            public static Int16 CWO_CWETyp
            {
                get
                {
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWO_CWETyp", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWO_CWETyp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWO_CWENumer
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWO_CWENumer", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWO_CWENumer", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int16 CWO_CWELp
            {
                get
                {
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWO_CWELp", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWO_CWELp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// CWO_ObiTyp, CWO_ObiNumer and CWO_ObiLp follow the same Int16/Int64/Int16 shape. Each
            /// is written by its own call, so between those calls only part of the triple has its
            /// new value.
            /// </summary>
            public static Int16 CWO_ObiTyp
            {
                get
                {
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWO_ObiTyp", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWO_ObiTyp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWO_ObiNumer
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWO_ObiNumer", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWO_ObiNumer", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int16 CWO_ObiLp
            {
                get
                {
                    // Int16.Parse is culture-aware. ToString writes a negative value with the
                    // culture's NegativeSign, and Parse reads it back under the same culture.
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWO_ObiLp", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWO_ObiLp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
        #endregion

    }
}
