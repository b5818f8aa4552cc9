/*
 * Exposes eight fields as static properties that read and write text through
 * Runtime.FileController under each field's key and HydraThread.Id. The five long properties parse
 * with long.Parse on every read and write value.ToString() on every write, and the three string
 * properties, including the two filter texts, are passed through without any change or validation.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class BankiDefinicjeOperacje
    {

        public static long BDO_Id
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BDO_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BDO_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static long BDO_FirmaId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BDO_FirmaId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BDO_FirmaId", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// BDO_Lp is a long here, so text up to 9223372036854775807 parses, but a decimal point or
        /// empty text throws FormatException.
        /// </summary>
        public static long BDO_Lp
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BDO_Lp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BDO_Lp", value.ToString(), HydraThread.Id);
            }
        }

        public static long BDO_BankDefId
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BDO_BankDefId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BDO_BankDefId", value.ToString(), HydraThread.Id);
            }
        }

        public static long BDO_KAONumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("BDO_KAONumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("BDO_KAONumer", value.ToString(), HydraThread.Id);
            }
        }

        public static string BDO_Nazwa
        {
            get
            {
                return Runtime.FileController.GetField("BDO_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("BDO_Nazwa", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// The filter text is stored and returned verbatim; this property neither checks nor
        /// escapes it, so whatever code later uses it receives exactly the text that was set,
        /// quotes and all.
        /// </summary>
        public static string BDO_FiltrSQL
        {
            get
            {
                return Runtime.FileController.GetField("BDO_FiltrSQL", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("BDO_FiltrSQL", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Like BDO_FiltrSQL, a null or empty value is handed to SetField as is.
        /// </summary>
        public static string BDO_FiltrSym
        {
            get
            {
                return Runtime.FileController.GetField("BDO_FiltrSym", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("BDO_FiltrSym", value, HydraThread.Id);
            }
        }
    }
}
