/*
 * Exposes the stored fields of one record as static properties backed by
 * Hydra.Runtime.FileController. Reads parse the text found under the field name and the current
 * HydraThread.Id into short, long or byte, or return it unchanged for text fields. Writes convert
 * back with ToString before calling SetField, and the class holds no state and caches nothing.
 */
using System.Data;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using Npgsql;
using System.Windows.Forms;

namespace Hydra
{
    /// <summary>
    /// Every member is static and keyed by HydraThread.Id, so there is no instance to create.
    /// ComVisible(false) keeps the class from being exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public class KntAplikacje
    {


        public static short KAp_KntTyp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField(@"KAp_KntTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KAp_KntTyp", value.ToString(), HydraThread.Id); }
        }

        public static long KAp_KntNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KAp_KntNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KAp_KntNumer", value.ToString(), HydraThread.Id); }
        }

        public static long KAp_OpeNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KAp_OpeNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KAp_OpeNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Returned as stored text with no transformation in either direction, so callers see the
        /// value in whatever form the store holds it.
        /// </summary>
        public static string KAp_OpeHaslo
        {
            get { return Hydra.Runtime.FileController.GetField(@"KAp_OpeHaslo", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KAp_OpeHaslo", value, HydraThread.Id); }
        }

        public static long KAp_OpeONumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KAp_OpeONumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KAp_OpeONumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// KAp_MagTyp, KAp_MagFirma, KAp_MagNumer and KAp_MagLp follow the short, long, long, short
        /// layout. Each is read by its own lookup, so updating the whole set needs four setter
        /// calls.
        /// </summary>
        public static short KAp_MagTyp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField(@"KAp_MagTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KAp_MagTyp", value.ToString(), HydraThread.Id); }
        }

        public static long KAp_MagFirma
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KAp_MagFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KAp_MagFirma", value.ToString(), HydraThread.Id); }
        }

        public static long KAp_MagNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KAp_MagNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KAp_MagNumer", value.ToString(), HydraThread.Id); }
        }

        public static short KAp_MagLp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField(@"KAp_MagLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KAp_MagLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// A text field with no parsing, so an empty stored value comes back empty instead of
        /// throwing as the numeric properties would.
        /// </summary>
        public static string KAp_Seria
        {
            get { return Hydra.Runtime.FileController.GetField(@"KAp_Seria", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KAp_Seria", value, HydraThread.Id); }
        }

        public static long KAp_TwrGrupaNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KAp_TwrGrupaNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KAp_TwrGrupaNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// byte.Parse limits this to 0 to 255. Stored text such as "2" is returned as 2 without
        /// being checked against any fixed set of values.
        /// </summary>
        public static byte KAp_CzyPotwierdzone
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField(@"KAp_CzyPotwierdzone", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KAp_CzyPotwierdzone", value.ToString(), HydraThread.Id); }
        }

        public static string KAp_PrefiksObcy
        {
            get { return Hydra.Runtime.FileController.GetField(@"KAp_PrefiksObcy", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField(@"KAp_PrefiksObcy", value, HydraThread.Id); }
        }

        /// <summary>
        /// The KAp_MagMS group repeats the Mag layout under different keys. It is stored apart from
        /// KAp_MagTyp and its siblings, so the two groups can hold different values.
        /// </summary>
        public static short KAp_MagMSTyp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField(@"KAp_MagMSTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KAp_MagMSTyp", value.ToString(), HydraThread.Id); }
        }

        public static long KAp_MagMSFirma
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KAp_MagMSFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KAp_MagMSFirma", value.ToString(), HydraThread.Id); }
        }

        public static long KAp_MagMSNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField(@"KAp_MagMSNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KAp_MagMSNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// short.Parse throws OverflowException for stored text beyond -32768 to 32767. The setter
        /// starts from a short, so it always writes text within that range.
        /// </summary>
        public static short KAp_MagMSLp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField(@"KAp_MagMSLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField(@"KAp_MagMSLp", value.ToString(), HydraThread.Id); }
        }
    }
}
