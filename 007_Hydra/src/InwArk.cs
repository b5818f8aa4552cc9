/*
 * Exposes one InwArk record as static properties over Hydra.Runtime.FileController. Each property
 * uses its own name plus the current Hydra.HydraThread.Id as the storage key. Integer properties
 * are stored as ToString() text and parsed on every read with long, short or byte Parse, so bad or
 * out-of-range stored text throws only when it is read. Values written under one thread id are not
 * seen under another. Every member is static, so instances add nothing.
 */
namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class InwArk
    {
        public static long InA_Id
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("InA_Id", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("InA_Id", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static long InA_InNId
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("InA_InNId", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("InA_InNId", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// InA_TStamp is read with long.Parse. For example, stored "1234567890" reads back as that
        /// number, and non-digit text throws FormatException.
        /// </summary>
        public static long InA_TStamp
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("InA_TStamp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("InA_TStamp", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// short.Parse with the current culture. Values outside -32768–32767 cannot be read back.
        /// </summary>
        public static short InA_OpeTyp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField("InA_OpeTyp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("InA_OpeTyp", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static long InA_OpeFirma
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("InA_OpeFirma", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("InA_OpeFirma", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static long InA_OpeNumer
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("InA_OpeNumer", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("InA_OpeNumer", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static short InA_OpeLp
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField("InA_OpeLp", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("InA_OpeLp", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Typed as short, not byte or bool, so any value from -32768 to 32767 round-trips. For
        /// example, setting -1 stores "-1".
        /// </summary>
        public static short InA_Przyrostowa
        {
            get { return short.Parse(Hydra.Runtime.FileController.GetField("InA_Przyrostowa", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("InA_Przyrostowa", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static string InA_Nazwa
        {
            get { return Hydra.Runtime.FileController.GetField("InA_Nazwa", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("InA_Nazwa", value, Hydra.HydraThread.Id); }
        }

        public static string InA_Opis
        {
            get { return Hydra.Runtime.FileController.GetField("InA_Opis", Hydra.HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("InA_Opis", value, Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The byte properties in InwArk, from InA_WTrakcieOdczytu through InA_RealizujWWMS, each
        /// accept 0–255 on read. Values beyond that range throw OverflowException.
        /// </summary>
        public static byte InA_WTrakcieOdczytu
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("InA_WTrakcieOdczytu", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("InA_WTrakcieOdczytu", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// Parsed as long, like the other identifier-style properties in InwArk.
        /// </summary>
        public static long InA_ExtID
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("InA_ExtID", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("InA_ExtID", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static byte InA_TylkoNiezerowe
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("InA_TylkoNiezerowe", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("InA_TylkoNiezerowe", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// A long, so the getter returns any integer that was stored, not just 0 or 1.
        /// </summary>
        public static long InA_Aktywny
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("InA_Aktywny", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("InA_Aktywny", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static byte InA_Stan
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("InA_Stan", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("InA_Stan", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static long InA_MgOId
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("InA_MgOId", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("InA_MgOId", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// InA_MgAIdOd and InA_MgAIdDo are stored and read independently. Nothing here checks that
        /// one is less than or equal to the other.
        /// </summary>
        public static long InA_MgAIdOd
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("InA_MgAIdOd", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("InA_MgAIdOd", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static long InA_MgAIdDo
        {
            get { return long.Parse(Hydra.Runtime.FileController.GetField("InA_MgAIdDo", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("InA_MgAIdDo", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// A byte, like InA_MultiEdycjaOdcz and InA_RealizujWWMS. Each has its own key, so writing
        /// one leaves the others unchanged.
        /// </summary>
        public static byte InA_PowielanieTwr
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("InA_PowielanieTwr", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("InA_PowielanieTwr", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static byte InA_MultiEdycjaOdcz
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("InA_MultiEdycjaOdcz", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("InA_MultiEdycjaOdcz", value.ToString(), Hydra.HydraThread.Id); }
        }

        public static byte InA_RealizujWWMS
        {
            get { return byte.Parse(Hydra.Runtime.FileController.GetField("InA_RealizujWWMS", Hydra.HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("InA_RealizujWWMS", value.ToString(), Hydra.HydraThread.Id); }
        }

        /// <summary>
        /// The constructor has no body. All values live in the file controller under thread-keyed
        /// names.
        /// </summary>
        public InwArk()
        {
            return;
        }
    }
}
