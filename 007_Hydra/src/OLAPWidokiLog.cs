/*
 * Maps six numeric fields onto static properties. Each getter fetches the field's text from
 * Runtime.FileController under HydraThread.Id and parses it, and each setter writes
 * value.ToString() back under the same name and id. Values live in the controller, not in the
 * class, so the id passed with each call is part of every lookup and nothing is cached between
 * reads.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class OlapWidokiLog
    /// </summary>
    [ComVisible(false)]
    public class OlapWidokiLog
    {
        public static long OWG_ID
        {
            get
            {
				// The string key must keep matching the stored field's name, since renaming the
				// property alone leaves this literal unchanged and the lookup still uses the old
				// key.
				return Int64.Parse(Runtime.FileController.GetField("OWG_ID", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OWG_ID", value.ToString(), HydraThread.Id);
            }
        }

        public static long OWG_OWIID
        {
            get
            {
				return Int64.Parse(Runtime.FileController.GetField("OWG_OWIID", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OWG_OWIID", value.ToString(), HydraThread.Id);
            }
        }

        public static long OWG_PrcNumer
        {
            get
            {
				return Int64.Parse(Runtime.FileController.GetField("OWG_PrcNumer", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OWG_PrcNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static long OWG_TStampUruchomienia
        {
            get
            {
				// The timestamp is kept as a bare long with no date conversion here, so callers
				// must interpret the number themselves.
				return Int64.Parse(Runtime.FileController.GetField("OWG_TStampUruchomienia", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OWG_TStampUruchomienia", value.ToString(), HydraThread.Id);
            }
        }

        public static long OWG_CzasUruchamiania
        {
            get
            {
				return Int64.Parse(Runtime.FileController.GetField("OWG_CzasUruchamiania", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OWG_CzasUruchamiania", value.ToString(), HydraThread.Id);
            }
        }

        public static short OWG_IKR
        {
            get
            {
				// Int16.Parse accepts only -32768 to 32767, so stored text such as "40000" makes
				// this getter throw OverflowException, although the short setter can never write
				// such text.
				return Int16.Parse(Runtime.FileController.GetField("OWG_IKR", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OWG_IKR", value.ToString(), HydraThread.Id);
            }
        }

    }
}
