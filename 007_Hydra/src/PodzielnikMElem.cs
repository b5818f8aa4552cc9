/*
 * Exposes the columns of one record as static properties, each reading and writing text through
 * Runtime.FileController under its own field name. Nothing is cached in the class. Every get
 * fetches the current text and parses it into the property's numeric type, and every set formats
 * the value with ToString and passes it straight to SetField. HydraThread.Id is read on every
 * call, so which stored values a property reaches depends on that Id at the moment of the call.
 * Properties are independent, so they can be read or written in any order.
 */
using Npgsql;
using System.Runtime.InteropServices;

namespace Hydra
{
    // Jakakolwiek zmiana klasy musi byc poprzedzona analiza programu konwertujacego
    // z wersji ACCESS na PostgreSQL, ponieważ jest to kopia oryginalnego programu
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PodzielnikMElem
    {
        /// <summary>
        /// Parsed with short.Parse, so the stored text must be a whole number from -32768 to 32767.
        /// For example, "40000" throws OverflowException and "abc" throws FormatException, with no
        /// fallback value.
        /// </summary>
        public static short PDM_PdNTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDM_PdNTyp", HydraThread.Id));
            }
            set
            {
                // ToString writes the plain decimal form, for example 7 becomes "7", which the
                // getter parses back to the same value.
                Runtime.FileController.SetField("PDM_PdNTyp", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The four PDM_PdN properties are separate stored fields. Setting one leaves the other
        /// three as they were, so a caller filling the group must set each one.
        /// </summary>
        public static long PDM_PdNFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDM_PdNFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDM_PdNFirma", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Parsed as long, so any whole number in the 64-bit signed range reads back, where the
        /// short properties of the class would throw OverflowException above 32767.
        /// </summary>
        public static long PDM_PdNNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDM_PdNNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDM_PdNNumer", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Only the PdN group's Lp is held as short here. Its neighbours Firma and Numer are long.
        /// </summary>
        public static short PDM_PdNLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDM_PdNLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDM_PdNLp", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The FrS group has the same four-part shape and types as the PdN group, short, long,
        /// long, short, but is stored under its own names.
        /// </summary>
        public static short PDM_FrSTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDM_FrSTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDM_FrSTyp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDM_FrSFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDM_FrSFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDM_FrSFirma", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDM_FrSNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDM_FrSNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDM_FrSNumer", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short PDM_FrSLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDM_FrSLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDM_FrSLp", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The Prc group follows the same short, long, long, short pattern. Writing it does not
        /// change the PdN or FrS values.
        /// </summary>
        public static short PDM_PrcTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDM_PrcTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDM_PrcTyp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDM_PrcFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDM_PrcFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDM_PrcFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDM_PrcNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDM_PrcNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDM_PrcNumer", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short PDM_PrcLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDM_PrcLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDM_PrcLp", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// PDM_Lp is a separate field from the three group-level Lp values and is also limited to
        /// the short range.
        /// </summary>
        public static short PDM_Lp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDM_Lp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDM_Lp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Stored and returned as a plain long with no date conversion. The getter hands back
        /// whatever integer text was saved.
        /// </summary>
        public static long PDM_DataMod
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDM_DataMod", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDM_DataMod", value.ToString(), HydraThread.Id);
            }
        }
    }
}
