/*
 * Maps the fields of one header record onto static properties that go through
 * Runtime.FileController, keyed by field name and the current HydraThread.Id. Numeric fields are
 * parsed on every read with the Parse method of their type, so stored text that is empty,
 * non-numeric or out of range throws instead of giving a default. String fields are passed through
 * with no parsing or formatting. Writes format numbers with ToString and store them at once, with
 * no validation across fields. For example, the two date-like longs or the two operator groups are
 * never compared or kept in step.
 */
using Npgsql;
using System.Runtime.InteropServices;

namespace Hydra
{
    // Jakakolwiek zmiana klasy musi byc poprzedzona analiza programu konwertujacego
    // z wersji ACCESS na PostgreSQL, ponieważ jest to kopia oryginalnego programu
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PodzielnikNag
    {
        /// <summary>
        /// The four PDN_GID properties are separate stored fields. A caller building the full
        /// identifier must read or write each of the four.
        /// </summary>
        public static short PDN_GIDTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDN_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDN_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDN_GIDFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDN_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDN_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDN_GIDNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDN_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDN_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Unlike the short Lp fields in the neighbouring classes, this Lp is parsed as long. A
        /// stored value such as 100000 reads back here without OverflowException.
        /// </summary>
        public static long PDN_GIDLp
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDN_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDN_GIDLp", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The text is returned exactly as stored and written exactly as given. Because nothing
        /// parses it, reading this property cannot throw a FormatException or OverflowException.
        /// </summary>
        public static string PDN_Opis
        {
            get
            {
                return Runtime.FileController.GetField("PDN_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDN_Opis", value, HydraThread.Id);
            }
        }
        
        /// <summary>
        /// byte.Parse accepts only 0 to 255. A stored "1" reads as 1, while "-1" or "256" throws
        /// OverflowException.
        /// </summary>
        public static byte PDN_Zatwierdzono
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("PDN_Zatwierdzono", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDN_Zatwierdzono", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Limited to the short range -32768 to 32767. A value outside it cannot be stored through
        /// this setter, because the parameter is already a short.
        /// </summary>
        public static short PDN_DniRobocze
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDN_DniRobocze", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDN_DniRobocze", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Held as a raw long. The class does not compare PDN_Data with PDN_DataDo, so any ordering
        /// between them must be kept by the caller.
        /// </summary>
        public static long PDN_Data
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDN_Data", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDN_Data", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDN_DataDo
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDN_DataDo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDN_DataDo", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Like PDN_Zatwierdzono, this is a byte field. Text outside 0 to 255 throws on read.
        /// </summary>
        public static byte PDN_Udostepniaj
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("PDN_Udostepniaj", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDN_Udostepniaj", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// A plain string passthrough, the same as PDN_Opis.
        /// </summary>
        public static string PDN_JM
        {
            get
            {
                return Runtime.FileController.GetField("PDN_JM", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("PDN_JM", value, HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Held as a raw long with no conversion. Writing it does not update any other field.
        /// </summary>
        public static long PDN_TStampAkt
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDN_TStampAkt", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDN_TStampAkt", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The four PDN_Ope properties ending in A form one group. The group ending in Z, below,
        /// has the same types but separate names, so writing one group leaves the other unchanged.
        /// </summary>
        public static short PDN_OpeTypA
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDN_OpeTypA", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDN_OpeTypA", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDN_OpeFirmaA
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDN_OpeFirmaA", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDN_OpeFirmaA", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDN_OpeNumerA
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDN_OpeNumerA", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDN_OpeNumerA", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short PDN_OpeLpA
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDN_OpeLpA", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDN_OpeLpA", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The getter and setter must use the identical name string, "PDN_TSTampZ" here. Editing
        /// the spelling in only one of them would make a written value unreachable through this
        /// property.
        /// </summary>
        public static long PDN_TSTampZ
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDN_TSTampZ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDN_TSTampZ", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// First of the Z group, a short followed by two longs and a short, mirroring the A group
        /// above.
        /// </summary>
        public static short PDN_OpeTypZ
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDN_OpeTypZ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDN_OpeTypZ", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDN_OpeFirmaZ
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDN_OpeFirmaZ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDN_OpeFirmaZ", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDN_OpeNumerZ
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDN_OpeNumerZ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDN_OpeNumerZ", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short PDN_OpeLpZ
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDN_OpeLpZ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDN_OpeLpZ", value.ToString(), HydraThread.Id);
            }
        }
    }
}
