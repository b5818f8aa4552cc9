/*
 * Exposes a set of named values as static typed properties that hold no data themselves. Each
 * getter asks Runtime.FileController.GetField for the text stored under the property's own name
 * for the current HydraThread.Id, then parses it as long, Int16 or byte. Each setter turns the
 * value into text and passes it to SetField under the same key. Four properties (Zgo_IP, Zgo_URL,
 * Zgo_Szczegoly, Zgo_GUID) skip conversion and pass text through unchanged. HydraThread.Id is read
 * again on every access, so the current id at call time decides which record a property reaches,
 * and nothing is cached between reads.
 */
namespace Hydra
{
    using System;

    /// <summary>
    /// ComVisible(false) keeps this type hidden from COM clients even when the assembly as a whole
    /// is COM-visible.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public class Zgody
    {
        /// <summary>
        /// The getter uses long.Parse with no culture or style argument, so it fails on bad stored
        /// text instead of returning a default. Empty or non-numeric text raises FormatException,
        /// null raises ArgumentNullException, and text beyond the long range raises
        /// OverflowException. None of these is caught here. A value written through the setter is
        /// stored with long.ToString() and reads back as the same number.
        /// </summary>
        public static long Zgo_Id
        {
            get { return long.Parse(Runtime.FileController.GetField("Zgo_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Int16.Parse is narrower than the long properties around it and accepts only -32768 to
        /// 32767. Stored text such as "40000" written by another source throws OverflowException on
        /// read, although any Int16 assigned through this setter reads back unchanged.
        /// </summary>
        public static Int16 Zgo_ObiTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("Zgo_ObiTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_ObiTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Zgo_ObiTyp, Zgo_ObiFirma, Zgo_ObiNumer and Zgo_ObiLp follow an Int16, long, long, Int16
        /// pattern. Each has its own key, so setting one leaves the other three as they were.
        /// </summary>
        public static long Zgo_ObiFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("Zgo_ObiFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_ObiFirma", value.ToString(), HydraThread.Id); }
        }

        public static long Zgo_ObiNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Zgo_ObiNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_ObiNumer", value.ToString(), HydraThread.Id); }
        }

        public static Int16 Zgo_ObiLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("Zgo_ObiLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_ObiLp", value.ToString(), HydraThread.Id); }
        }

        public static long Zgo_RodzajZgody
        {
            get { return long.Parse(Runtime.FileController.GetField("Zgo_RodzajZgody", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_RodzajZgody", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Zgo_DataUdzielenia is kept as a plain long with no date conversion here, so callers read
        /// and write the stored number exactly as it is.
        /// </summary>
        public static long Zgo_DataUdzielenia
        {
            get { return long.Parse(Runtime.FileController.GetField("Zgo_DataUdzielenia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_DataUdzielenia", value.ToString(), HydraThread.Id); }
        }

        public static long Zgo_DataWycofania
        {
            get { return long.Parse(Runtime.FileController.GetField("Zgo_DataWycofania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_DataWycofania", value.ToString(), HydraThread.Id); }
        }

        public static long Zgo_ZrodloUdzielenia
        {
            get { return long.Parse(Runtime.FileController.GetField("Zgo_ZrodloUdzielenia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_ZrodloUdzielenia", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// For string properties the getter returns whatever GetField yields and the setter skips
        /// ToString. An assigned null therefore reaches SetField as null rather than failing in
        /// this class.
        /// </summary>
        public static string Zgo_IP
        {
            get { return Runtime.FileController.GetField("Zgo_IP", HydraThread.Id); }
            set { Runtime.FileController.SetField("Zgo_IP", value, HydraThread.Id); }
        }

        public static string Zgo_URL
        {
            get { return Runtime.FileController.GetField("Zgo_URL", HydraThread.Id); }
            set { Runtime.FileController.SetField("Zgo_URL", value, HydraThread.Id); }
        }

        public static string Zgo_Szczegoly
        {
            get { return Runtime.FileController.GetField("Zgo_Szczegoly", HydraThread.Id); }
            set { Runtime.FileController.SetField("Zgo_Szczegoly", value, HydraThread.Id); }
        }

        public static long Zgo_Regulamin
        {
            get { return long.Parse(Runtime.FileController.GetField("Zgo_Regulamin", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_Regulamin", value.ToString(), HydraThread.Id); }
        }

        public static long Zgo_PowodWycofania
        {
            get { return long.Parse(Runtime.FileController.GetField("Zgo_PowodWycofania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_PowodWycofania", value.ToString(), HydraThread.Id); }
        }

        public static long Zgo_ZrodloWycofania
        {
            get { return long.Parse(Runtime.FileController.GetField("Zgo_ZrodloWycofania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_ZrodloWycofania", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Zgo_CzasUtworzenia, like the other Czas properties, is a bare long with no conversion
        /// here. It is read and written independently of its paired Ope property.
        /// </summary>
        public static long Zgo_CzasUtworzenia
        {
            get { return long.Parse(Runtime.FileController.GetField("Zgo_CzasUtworzenia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_CzasUtworzenia", value.ToString(), HydraThread.Id); }
        }

        public static long Zgo_OpeUtworzyl
        {
            get { return long.Parse(Runtime.FileController.GetField("Zgo_OpeUtworzyl", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_OpeUtworzyl", value.ToString(), HydraThread.Id); }
        }

        public static long Zgo_CzasModyfikacji
        {
            get { return long.Parse(Runtime.FileController.GetField("Zgo_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }

        public static long Zgo_OpeModyfikowal
        {
            get { return long.Parse(Runtime.FileController.GetField("Zgo_OpeModyfikowal", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_OpeModyfikowal", value.ToString(), HydraThread.Id); }
        }

        public static long Zgo_CzasArchiwizacji
        {
            get { return long.Parse(Runtime.FileController.GetField("Zgo_CzasArchiwizacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_CzasArchiwizacji", value.ToString(), HydraThread.Id); }
        }

        public static long Zgo_OpeArchiwizowal
        {
            get { return long.Parse(Runtime.FileController.GetField("Zgo_OpeArchiwizowal", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_OpeArchiwizowal", value.ToString(), HydraThread.Id); }
        }

        public static long Zgo_FormaKontaktu
        {
            get { return long.Parse(Runtime.FileController.GetField("Zgo_FormaKontaktu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_FormaKontaktu", value.ToString(), HydraThread.Id); }
        }

        public static long Zgo_ZewnetrznySys
        {
            get { return long.Parse(Runtime.FileController.GetField("Zgo_ZewnetrznySys", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_ZewnetrznySys", value.ToString(), HydraThread.Id); }
        }

        public static long Zgo_ZewnetrznyID
        {
            get { return long.Parse(Runtime.FileController.GetField("Zgo_ZewnetrznyID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_ZewnetrznyID", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Byte.Parse accepts only stored text 0 through 255. Text such as "256" or "-1" throws
        /// OverflowException on read.
        /// </summary>
        public static byte Zgo_ESklepSync
        {
            get { return Byte.Parse(Runtime.FileController.GetField("Zgo_ESklepSync", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Zgo_ESklepSync", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// No format check happens here, so any text stored under this key comes back unchanged,
        /// including text that is not a well-formed GUID.
        /// </summary>
        public static string Zgo_GUID
        {
            get { return Runtime.FileController.GetField("Zgo_GUID", HydraThread.Id); }
            set { Runtime.FileController.SetField("Zgo_GUID", value, HydraThread.Id); }
        }
    }
}
