/*
 * Maps the fields of one record onto static properties backed by Runtime.FileController, each
 * keyed by its field name and the HydraThread.Id current at the call. The record holds three
 * four-part groups, PdN, FrS and Prc, plus a position and a timestamp-like long. Each property
 * reads and writes only its own field. Reads parse the stored text each time and writes store the
 * ToString form straight away, so no group is written or checked as a unit.
 */
using Npgsql;
using System.Runtime.InteropServices;

namespace Hydra
{
    // Jakakolwiek zmiana klasy musi byc poprzedzona analiza programu konwertujacego
    // z wersji ACCESS na PostgreSQL, ponieważ jest to kopia oryginalnego programu
    [System.Runtime.InteropServices.ComVisible(false)]
    public class PodzielnikZElem
    {
        /// <summary>
        /// Start of the PdN group. Setting PDZ_PdNTyp does not touch the other PdN fields.
        /// </summary>
        public static short PDZ_PdNTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDZ_PdNTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDZ_PdNTyp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDZ_PdNFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDZ_PdNFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDZ_PdNFirma", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDZ_PdNNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDZ_PdNNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDZ_PdNNumer", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// This Lp is parsed as long, while the FrS and Prc Lp fields below are short. A stored
        /// 50000 reads here but would throw OverflowException in those.
        /// </summary>
        public static long PDZ_PdNLp
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDZ_PdNLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDZ_PdNLp", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The FrS group uses short, long, long, short, unlike the PdN group, whose last field is
        /// long.
        /// </summary>
        public static short PDZ_FrSTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDZ_FrSTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDZ_FrSTyp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDZ_FrSFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDZ_FrSFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDZ_FrSFirma", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDZ_FrSNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDZ_FrSNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDZ_FrSNumer", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Limited to -32768 to 32767 on read. Stored text beyond that throws OverflowException.
        /// </summary>
        public static short PDZ_FrSLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDZ_FrSLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDZ_FrSLp", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// The Prc group repeats the FrS layout under its own field names.
        /// </summary>
        public static short PDZ_PrcTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDZ_PrcTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDZ_PrcTyp", value.ToString(), HydraThread.Id);
            }
        }
        
        public static long PDZ_PrcFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDZ_PrcFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDZ_PrcFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long PDZ_PrcNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDZ_PrcNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDZ_PrcNumer", value.ToString(), HydraThread.Id);
            }
        }
        
        public static short PDZ_PrcLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDZ_PrcLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDZ_PrcLp", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// PDZ_Lp is stored separately from the group Lp fields and is also a short.
        /// </summary>
        public static short PDZ_Lp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PDZ_Lp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDZ_Lp", value.ToString(), HydraThread.Id);
            }
        }
        
        /// <summary>
        /// Held as a raw long with no date conversion. The value written is the value read back.
        /// </summary>
        public static long PDZ_TSData
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PDZ_TSData", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("PDZ_TSData", value.ToString(), HydraThread.Id);
            }
        }
    }
}
