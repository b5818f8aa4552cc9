/*
 * Exposes three whole-number values, two long and one short, as static properties over
 * Runtime.FileController, with each accessor passing its field name and HydraThread.Id. PPG_TwGTyp
 * reads only stored text between -32768 and 32767 and throws OverflowException outside that range,
 * while the long properties accept any long.
 */
namespace Hydra
{
    /// <summary>
    /// ProdPlanyTwG
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ProdPlanyTwG
    {
        public static long PPG_PPLId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPG_PPLId", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPG_PPLId", value.ToString(), HydraThread.Id);
            }
        }

        public static long PPG_TwGNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("PPG_TwGNumer", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPG_TwGNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short PPG_TwGTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("PPG_TwGTyp", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PPG_TwGTyp", value.ToString(), HydraThread.Id);
            }
        }
    }
}
