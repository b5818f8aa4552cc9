/*
 * Four static properties store the fields of one record in FileController under a column name and
 * HydraThread.Id, with no state in the class. Three of them parse as long and one parses as byte.
 */
using static Hydra.Runtime;
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.InteropServices;
using System.Reflection;
namespace Hydra
{
    /// <summary>
    /// Klasa obsługująca bufor COMa Inwentaryzacje.dll (Inwentaryzacja<b>InwT_NagSesje</b>).
    /// </summary>
    [ComVisible(false)]
    public class InwNagSesje
    {
        /// <summary>
        /// InS_Id  (int)
        /// </summary>
        public static long InS_Id
        {
            get
            {
                // The value is parsed with Int64.Parse, so any whole number in the long range is
                // accepted, and empty or non-numeric text throws FormatException.
                return Int64.Parse(FileController.GetField( "InS_Id", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InS_Id", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// InS_SesjaID  (int)
        /// </summary>
        public static long InS_SesjaID
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InS_SesjaID", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InS_SesjaID", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// InS_InNId  (int)
        /// </summary>
        public static long InS_InNId
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InS_InNId", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InS_InNId", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Typ  (int)
        /// </summary>
        public static byte InS_Typ
        {
            get
            {
                // InS_Typ parses as byte, so only 0 to 255 is read back, and a stored "-1" or
                // "300" throws OverflowException.
                return byte.Parse(FileController.GetField( "InS_Typ", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InS_Typ", value.ToString(), HydraThread.Id);
            }
        }

    }
}
