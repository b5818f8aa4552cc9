/*
 * Presents a set of numeric and text fields as static properties backed by Runtime.FileController
 * rather than by members of the class. Each access passes the field name together with
 * HydraThread.Id, so the id is part of every lookup. Numeric fields make a round trip through
 * text, converted with ToString on write and parsed with Int64.Parse or Int16.Parse on read, while
 * text fields are handed through unchanged. No value is cached, so every get performs a fresh
 * GetField call.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class OlapGrupy
    /// </summary>
    [ComVisible(false)]
    public class OlapGrupy
    {
        public static long OGR_ID
        {
            get
            {
				return Int64.Parse(Runtime.FileController.GetField("OGR_ID", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OGR_ID", value.ToString(), HydraThread.Id);
            }
        }

        public static string OGR_Nazwa
        {
            get
            {
				return Runtime.FileController.GetField("OGR_Nazwa", HydraThread.Id);
            }
            set
            {
				Runtime.FileController.SetField("OGR_Nazwa", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Short-typed fields parse with Int16.Parse, so stored text outside -32768 to 32767 throws
        /// OverflowException here even where a long-typed field in this class would accept the same
        /// text.
        /// </summary>
        public static short OGR_WlaTyp
        {
            get
            {
				return Int16.Parse(Runtime.FileController.GetField("OGR_WlaTyp", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OGR_WlaTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long OGR_WlaFirma
        {
            get
            {
				// Parsing happens on every read, so text such as "" or "abc" fails with
				// FormatException at the moment the property is read, not when it was stored.
				return Int64.Parse(Runtime.FileController.GetField("OGR_WlaFirma", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OGR_WlaFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long OGR_WlaNumer
        {
            get
            {
				return Int64.Parse(Runtime.FileController.GetField("OGR_WlaNumer", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OGR_WlaNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short OGR_WlaLp
        {
            get
            {
				return Int16.Parse(Runtime.FileController.GetField("OGR_WlaLp", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OGR_WlaLp", value.ToString(), HydraThread.Id);
            }
        }

        public static string OGR_Haslo
        {
            get
            {
				// Returned exactly as GetField supplies it; this class does no decoding, trimming
				// or parsing of text fields.
				return Runtime.FileController.GetField("OGR_Haslo", HydraThread.Id);
            }
            set
            {
				Runtime.FileController.SetField("OGR_Haslo", value, HydraThread.Id);
            }
        }

        public static long OGR_DataUtw
        {
            get
            {
				// Held as a plain long, and this property performs no date conversion, so callers
				// must interpret the number themselves.
				return Int64.Parse(Runtime.FileController.GetField("OGR_DataUtw", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OGR_DataUtw", value.ToString(), HydraThread.Id);
            }
        }

        public static short OGR_PrcTypZ
        {
            get
            {
				return Int16.Parse(Runtime.FileController.GetField("OGR_PrcTypZ", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OGR_PrcTypZ", value.ToString(), HydraThread.Id);
            }
        }

        public static long OGR_PrcFirmaZ
        {
            get
            {
				return Int64.Parse(Runtime.FileController.GetField("OGR_PrcFirmaZ", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OGR_PrcFirmaZ", value.ToString(), HydraThread.Id);
            }
        }

        public static long OGR_PrcNumerZ
        {
            get
            {
				return Int64.Parse(Runtime.FileController.GetField("OGR_PrcNumerZ", HydraThread.Id));
            }
            set
            {
				// For a negative value, ToString writes a leading minus, for example -7 becomes
				// "-7", which Int64.Parse reads back as -7 under the same culture.
				Runtime.FileController.SetField("OGR_PrcNumerZ", value.ToString(), HydraThread.Id);
            }
        }

        public static short OGR_PrcLpZ
        {
            get
            {
				return Int16.Parse(Runtime.FileController.GetField("OGR_PrcLpZ", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OGR_PrcLpZ", value.ToString(), HydraThread.Id);
            }
        }

    }
}
