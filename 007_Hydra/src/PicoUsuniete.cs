/*
 * Gives static typed access to PcU_ fields through Hydra.Runtime.FileController, keyed by the
 * field name and HydraThread.Id. Every numeric field except PcU_Stan is read as Int64, PcU_Stan is
 * read as Byte, and PcU_Ident is text passed through unchanged. Setters format numbers with
 * ToString.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hydra
{
    [ComVisible(false)]
    public class PicoUsuniete
    {
        public static long PcU_ID
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcU_ID", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcU_ID", value.ToString(), HydraThread.Id);
            }
        }
        public static long PcU_PcKId
        {
            get
            {
                // PcU_PcKId is a separate Int64 key from PcU_ID, and reading one never involves
                // the other.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcU_PcKId", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcU_PcKId", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// PcU_ObiTyp and PcU_ObiektTyp are both Int64 under separate keys. The class does not keep
        /// them equal, so each must be set on its own.
        /// </summary>
        public static long PcU_ObiTyp
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcU_ObiTyp", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcU_ObiTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static long PcU_ObiNumer
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcU_ObiNumer", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcU_ObiNumer", value.ToString(), HydraThread.Id);
            }
        }
        public static long PcU_ObiektTyp
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcU_ObiektTyp", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcU_ObiektTyp", value.ToString(), HydraThread.Id);
            }
        }
        public static long PcU_ObiektID
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcU_ObiektID", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcU_ObiektID", value.ToString(), HydraThread.Id);
            }
        }
        public static long PcU_TSUsuniecia
        {
            get
            {
                // Read as a raw Int64 with no date conversion. Empty or non-integer text makes
                // Int64.Parse throw FormatException.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcU_TSUsuniecia", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcU_TSUsuniecia", value.ToString(), HydraThread.Id);
            }
        }
        public static Byte PcU_Stan
        {
            get
            {
                // Byte.Parse limits PcU_Stan to 0..255. The setter's Byte parameter cannot exceed
                // that, so values written here always read back.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PcU_Stan", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcU_Stan", value.ToString(), HydraThread.Id);
            }
        }
        public static String PcU_Ident
        {
            get
            {
                // PcU_Ident goes through unchanged in both directions, and a null passed to the
                // setter reaches SetField as null.
                return Hydra.Runtime.FileController.GetField("PcU_Ident", HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcU_Ident", value, HydraThread.Id);
            }
        }
        public static long PcU_PsaID
        {
            get
            {
                // Also Int64. Like the other properties, it reads its key afresh on each access
                // rather than caching.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PcU_PsaID", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PcU_PsaID", value.ToString(), HydraThread.Id);
            }
        }

    }
}
