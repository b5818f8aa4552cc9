/*
 * Exposes the fields of one record as static properties stored through
 * Hydra.Runtime.FileController, under each field's name and the current Hydra.HydraThread.Id. The
 * fields are an Int16/Int64/Int16 triple and an Int64 id, followed by five numbered Int64/Byte
 * pairs. Getters parse the stored text, and setters write value.ToString() with no checks within
 * or across pairs.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class CRMWizytyRptKolumny
    {
        #region Pola
            /// <summary>
            /// CWRK_CWETyp, CWRK_CWENumer and CWRK_CWELp carry the same Int16/Int64/Int16 types as
            /// CWE_GidTyp, CWE_GidNumer and CWE_GidLp.
            /// </summary>
            public static Int16 CWRK_CWETyp
            {
                get
                {
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWRK_CWETyp", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWRK_CWETyp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWRK_CWENumer
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWRK_CWENumer", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWRK_CWENumer", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int16 CWRK_CWELp
            {
                get
                {
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWRK_CWELp", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWRK_CWELp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// This Int64 id has a getter that throws FormatException on non-numeric text and
            /// OverflowException beyond the Int64 range.
            /// </summary>
            public static Int64 CWRK_CRDId
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWRK_CRDId", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWRK_CRDId", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// CWRK_AtKID1 through CWRK_AtKID5 each pair with the CWRK_Wymagana field of the same
            /// digit. The pairing exists only in the names, so each half is read and written by its
            /// own call.
            /// </summary>
            public static Int64 CWRK_AtKID1
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWRK_AtKID1", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWRK_AtKID1", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// Byte.Parse accepts 0 to 255 only. For example, "1" reads as 1 and "300" throws
            /// OverflowException.
            /// </summary>
            public static Byte CWRK_Wymagana1
            {
                get
                {
                    return Byte.Parse(Hydra.Runtime.FileController.GetField("CWRK_Wymagana1", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWRK_Wymagana1", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// The number of slots is fixed at five. A sixth would need another pair of properties
            /// with new key strings, since nothing here indexes the slots.
            /// </summary>
            public static Int64 CWRK_AtKID2
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWRK_AtKID2", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWRK_AtKID2", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Byte CWRK_Wymagana2
            {
                get
                {
                    return Byte.Parse(Hydra.Runtime.FileController.GetField("CWRK_Wymagana2", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWRK_Wymagana2", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// The slots are independent: CWRK_AtKID3 can be set without CWRK_AtKID1 or CWRK_AtKID2
            /// having been set first.
            /// </summary>
            public static Int64 CWRK_AtKID3
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWRK_AtKID3", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWRK_AtKID3", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Byte CWRK_Wymagana3
            {
                get
                {
                    return Byte.Parse(Hydra.Runtime.FileController.GetField("CWRK_Wymagana3", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWRK_Wymagana3", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWRK_AtKID4
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWRK_AtKID4", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWRK_AtKID4", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// Each Wymagana setter writes value.ToString(), so 0 is stored as "0" and 255 as
            /// "255".
            /// </summary>
            public static Byte CWRK_Wymagana4
            {
                get
                {
                    return Byte.Parse(Hydra.Runtime.FileController.GetField("CWRK_Wymagana4", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWRK_Wymagana4", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// This is the fifth and last slot. Its key string ends in 5 and has to stay aligned
            /// with CWRK_Wymagana5 below it.
            /// </summary>
            public static Int64 CWRK_AtKID5
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWRK_AtKID5", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWRK_AtKID5", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Byte CWRK_Wymagana5
            {
                get
                {
                    // The getter reads only this slot's flag. Nothing here checks that CWRK_AtKID5
                    // holds a value when this flag is set.
                    return Byte.Parse(Hydra.Runtime.FileController.GetField("CWRK_Wymagana5", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWRK_Wymagana5", value.ToString(), Hydra.HydraThread.Id);
                }
            }
        #endregion

    }
}
