/*
 * Exposes seven fields as static properties that keep no data of their own. Each getter fetches
 * the field's text from Hydra.Runtime.FileController, keyed by the field name and the current
 * Hydra.HydraThread.Id, then parses it as Int16 or Int64. Each setter formats the value with
 * ToString and writes it back under the same name and id. Nothing is cached, so every read parses
 * the stored text again.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides the class from COM clients even when the assembly as a whole is
    /// COM-visible.
    /// </summary>
    [ComVisible(false)]
    public class CRMWizytyAnkiety
    {
        #region Pola
            /// <summary>
            /// The key string given to GetField and SetField is the only link to the stored field.
            /// A renamed property whose key is not changed with it keeps reading and writing the
            /// old field.
            /// </summary>
            public static Int16 CWA_CWETyp
            {
                get
                {
                    // Int16.Parse throws FormatException on blank or non-numeric text. It throws
                    // OverflowException outside -32768 to 32767, for example on "40000".
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWA_CWETyp", Hydra.HydraThread.Id));
                }
                set
                {
                    // value.ToString() formats with the current culture, the same culture
                    // Int16.Parse uses on reading. A value set and then read back on the same
                    // thread therefore parses to the number written, as long as the controller
                    // returns the text it was given.
                    Hydra.Runtime.FileController.SetField("CWA_CWETyp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWA_CWENumer
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWA_CWENumer", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWA_CWENumer", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int16 CWA_CWELp
            {
                get
                {
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWA_CWELp", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWA_CWELp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWA_ANTId
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWA_ANTId", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWA_ANTId", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWA_ZadId
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWA_ZadId", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWA_ZadId", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// CWA_TWRTyp and CWA_TWRNumer are stored under separate keys. Setting one leaves the
            /// other unchanged, so changing both takes two calls.
            /// </summary>
            public static Int16 CWA_TWRTyp
            {
                get
                {
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWA_TWRTyp", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWA_TWRTyp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWA_TWRNumer
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWA_TWRNumer", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWA_TWRNumer", value.ToString(), Hydra.HydraThread.Id);
                }
            }
        #endregion

    }
}
