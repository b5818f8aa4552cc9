/*
 * Static properties follow the accessor pattern of SrsKluczeElem for a separate set of keys with
 * the SsL_ prefix. Each property forwards to Runtime.FileController with its own name as the key
 * and HydraThread.Id as the last argument. Numeric properties convert with ToString on write and
 * with short.Parse or long.Parse on read, and string properties pass text straight through. The
 * class has no fields or cache, so every access goes to the controller. Because the literals
 * differ from the SsU_ ones, such as "SsL_RejTyp" against "SsU_RejTyp", the two classes pass
 * distinct keys to the same controller.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Marked not COM-visible, so the type is left out of any exported COM type library and stays
    /// reachable only from .NET code.
    /// </summary>
    [ComVisible(false)]
    public class SrsKluczeNag
    {
        /// <summary>
        /// Example: setting SsL_RejTyp to -3 sends "-3", and reading it back gives -3. Stored text
        /// "70000" would make short.Parse throw OverflowException, since short tops out at 32767.
        /// </summary>
        public static short SsL_RejTyp
        {
            get => short.Parse(Runtime.FileController.GetField("SsL_RejTyp", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_RejTyp", value.ToString(), HydraThread.Id);
        }

        public static long SsL_RejFirma
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_RejFirma", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_RejFirma", value.ToString(), HydraThread.Id);
        }

        public static long SsL_RejNumer
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_RejNumer", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_RejNumer", value.ToString(), HydraThread.Id);
        }

        public static long SsL_RejLp
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_RejLp", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_RejLp", value.ToString(), HydraThread.Id);
        }

        public static long SsL_SubRejLp
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_SubRejLp", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_SubRejLp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        /// The three key-related properties here are short-typed, so each accepts only values in
        /// -32768..32767 on read. A larger number placed in the field by another route fails at
        /// parse time, not at the store.
        /// </summary>
        public static short SsL_TypKlucza
        {
            get => short.Parse(Runtime.FileController.GetField("SsL_TypKlucza", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_TypKlucza", value.ToString(), HydraThread.Id);
        }

        public static short SsL_RodzajKlucza
        {
            get => short.Parse(Runtime.FileController.GetField("SsL_RodzajKlucza", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_RodzajKlucza", value.ToString(), HydraThread.Id);
        }

        public static short SsL_ModelKlucza
        {
            get => short.Parse(Runtime.FileController.GetField("SsL_ModelKlucza", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_ModelKlucza", value.ToString(), HydraThread.Id);
        }

        public static short SsL_KluczDealerski
        {
            get => short.Parse(Runtime.FileController.GetField("SsL_KluczDealerski", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_KluczDealerski", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        /// SsL_Ilosc is held as long, so counts up to 9223372036854775807 round-trip. Text beyond
        /// that makes long.Parse throw OverflowException.
        /// </summary>
        public static long SsL_Ilosc
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_Ilosc", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_Ilosc", value.ToString(), HydraThread.Id);
        }

        public static string SsL_Akronim
        {
            get => Runtime.FileController.GetField("SsL_Akronim", HydraThread.Id);
            set => Runtime.FileController.SetField("SsL_Akronim", value, HydraThread.Id);
        }

        /// <summary>
        /// These string properties return GetField's text as is, with no trimming or parsing, so
        /// any surrounding spaces or formatting in the stored value reach the caller unchanged.
        /// </summary>
        public static string SsL_NumerSeryjny
        {
            get => Runtime.FileController.GetField("SsL_NumerSeryjny", HydraThread.Id);
            set => Runtime.FileController.SetField("SsL_NumerSeryjny", value, HydraThread.Id);
        }

        public static string SsL_MapaPamieci
        {
            get => Runtime.FileController.GetField("SsL_MapaPamieci", HydraThread.Id);
            set => Runtime.FileController.SetField("SsL_MapaPamieci", value, HydraThread.Id);
        }

        /// <summary>
        /// Each read of a timestamp-style field such as SsL_TSStart is a new GetField call, so
        /// reading it twice without a set between the two calls still queries the controller twice.
        /// </summary>
        public static long SsL_TSStart
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_TSStart", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_TSStart", value.ToString(), HydraThread.Id);
        }

        public static long SsL_TSAktualizacja
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_TSAktualizacja", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_TSAktualizacja", value.ToString(), HydraThread.Id);
        }

        public static string SsL_Opis
        {
            get => Runtime.FileController.GetField("SsL_Opis", HydraThread.Id);
            set => Runtime.FileController.SetField("SsL_Opis", value, HydraThread.Id);
        }

        /// <summary>
        /// The OpeStart group and the Ope group below have the same types in the same order: short,
        /// long, long, short. A value copied from a property in one group to its counterpart in the
        /// other therefore needs no cast.
        /// </summary>
        public static short SsL_OpeStartTyp
        {
            get => short.Parse(Runtime.FileController.GetField("SsL_OpeStartTyp", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_OpeStartTyp", value.ToString(), HydraThread.Id);
        }

        public static long SsL_OpeStartFirma
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_OpeStartFirma", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_OpeStartFirma", value.ToString(), HydraThread.Id);
        }

        public static long SsL_OpeStartNumer
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_OpeStartNumer", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_OpeStartNumer", value.ToString(), HydraThread.Id);
        }

        public static short SsL_OpeStartLp
        {
            get => short.Parse(Runtime.FileController.GetField("SsL_OpeStartLp", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_OpeStartLp", value.ToString(), HydraThread.Id);
        }

        public static short SsL_OpeTyp
        {
            get => short.Parse(Runtime.FileController.GetField("SsL_OpeTyp", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_OpeTyp", value.ToString(), HydraThread.Id);
        }

        public static long SsL_OpeFirma
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_OpeFirma", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_OpeFirma", value.ToString(), HydraThread.Id);
        }

        public static long SsL_OpeNumer
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_OpeNumer", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_OpeNumer", value.ToString(), HydraThread.Id);
        }

        public static short SsL_OpeLp
        {
            get => short.Parse(Runtime.FileController.GetField("SsL_OpeLp", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_OpeLp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        /// Every property in this group is long-typed, so the getters accept any integer text in
        /// the long range. Text with a decimal point or letters throws FormatException from
        /// long.Parse.
        /// </summary>
        public static long SsL_HASPNumerBazy
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_HASPNumerBazy", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_HASPNumerBazy", value.ToString(), HydraThread.Id);
        }

        public static long SsL_HASPDataGwarancji
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_HASPDataGwarancji", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_HASPDataGwarancji", value.ToString(), HydraThread.Id);
        }

        public static long SsL_HASPPlatforma
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_HASPPlatforma", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_HASPPlatforma", value.ToString(), HydraThread.Id);
        }

        public static long SsL_HASPIloscBaz
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_HASPIloscBaz", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_HASPIloscBaz", value.ToString(), HydraThread.Id);
        }

        public static long SsL_HASPTyp
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_HASPTyp", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_HASPTyp", value.ToString(), HydraThread.Id);
        }

        public static long SsL_HASPTypData
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_HASPTypData", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_HASPTypData", value.ToString(), HydraThread.Id);
        }

        public static long SsL_HASPCallback
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_HASPCallback", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_HASPCallback", value.ToString(), HydraThread.Id);
        }

        public static short SsL_StanKlucza
        {
            get => short.Parse(Runtime.FileController.GetField("SsL_StanKlucza", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_StanKlucza", value.ToString(), HydraThread.Id);
        }

        public static short SsL_Fakturowac
        {
            get => short.Parse(Runtime.FileController.GetField("SsL_Fakturowac", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_Fakturowac", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        /// Held as long like the other numeric fields. The getter returns the parsed integer with
        /// no further interpretation, so any meaning the number carries is left to the caller.
        /// </summary>
        public static long SsL_DataWaznosci
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_DataWaznosci", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_DataWaznosci", value.ToString(), HydraThread.Id);
        }

        public static long SsL_TrENumer
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_TrENumer", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_TrENumer", value.ToString(), HydraThread.Id);
        }

        public static short SsL_TrELp
        {
            get => short.Parse(Runtime.FileController.GetField("SsL_TrELp", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_TrELp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        /// Same pattern as the rest: the setter's ToString output is the exact text the getter
        /// later parses, so values written through this property always read back unchanged under
        /// the same culture.
        /// </summary>
        public static long SsL_KeyBlockingTimeout
        {
            get => long.Parse(Runtime.FileController.GetField("SsL_KeyBlockingTimeout", HydraThread.Id));
            set => Runtime.FileController.SetField("SsL_KeyBlockingTimeout", value.ToString(), HydraThread.Id);
        }
    }
}
