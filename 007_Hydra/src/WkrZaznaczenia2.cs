/*
 * Exposes six static properties whose values live in Runtime.FileController under keys named after
 * each property and scoped by HydraThread.Id; WkZ2_GUID stays text, and the rest are parsed as
 * long or short on every read and written back with ToString.
 */
using System.Runtime.InteropServices;


namespace Hydra
{
    [ComVisible(false)]
    public class WkrZaznaczenia2
    {
        /// <summary>
        /// Not parsed as a Guid, so malformed text is stored and returned without complaint.
        /// </summary>
        public static string WkZ2_GUID
        {
            get
            {
                return Runtime.FileController.GetField("WkZ2_GUID", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("WkZ2_GUID", value, HydraThread.Id);
            }
        }
        public static long WkZ2_RekordLp
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WkZ2_RekordLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WkZ2_RekordLp", value.ToString(), HydraThread.Id);
            }
        }
        public static short WkZ2_GIDTyp
        {
            get
            {
                // short.Parse accepts only -32768 to 32767; stored text like "40000" throws
                // OverflowException, while any value written through the setter fits because it
                // came from a short.
                return short.Parse(Runtime.FileController.GetField("WkZ2_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WkZ2_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static long WkZ2_GIDFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WkZ2_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WkZ2_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }
        public static long WkZ2_GIDNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("WkZ2_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WkZ2_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Also a short, even though the neighbouring WkZ2_RekordLp is a long, so the two accept
        /// different ranges.
        /// </summary>
        public static short WkZ2_GIDLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("WkZ2_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("WkZ2_GIDLp", value.ToString(), HydraThread.Id);
            }
        }
    }
}
