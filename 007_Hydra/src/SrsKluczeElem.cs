/*
 * Typed static properties read and write named fields through Runtime.FileController, passing
 * HydraThread.Id with every call. The class holds no values of its own. Each get fetches the
 * field's text and parses it to short or long, while string properties pass the text through
 * unchanged. Each set turns the value into text with ToString before handing it to SetField. The
 * getter and setter of a property use the same key literal, so a value written is the text later
 * read back, and numeric getters throw from Parse when the stored text is not an integer in the
 * property's range.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this type out of the COM type library even when the assembly is
    /// COM-visible, so only .NET code reaches these properties.
    /// </summary>
    [ComVisible(false)]
    public class SrsKluczeElem
    {
        /// <summary>
        /// The key literal matches the property name, and get and set must keep the same literal,
        /// or a write would land in a field the read never consults. short.Parse accepts only
        /// -32768..32767, so stored text such as "40000" throws OverflowException here rather than
        /// wrapping.
        /// </summary>
        public static short SsU_RodzajKlucza
        {
            get => short.Parse(Runtime.FileController.GetField("SsU_RodzajKlucza", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_RodzajKlucza", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        /// String properties skip parsing, so the caller gets the text exactly as GetField returns
        /// it, and the assigned value goes to SetField unchanged.
        /// </summary>
        public static string SsU_NumerSeryjny
        {
            get => Runtime.FileController.GetField("SsU_NumerSeryjny", HydraThread.Id);
            set => Runtime.FileController.SetField("SsU_NumerSeryjny", value, HydraThread.Id);
        }

        /// <summary>
        /// Round trip example: setting SsU_Lp to 7 sends "7" to SetField, and a later get reads
        /// "7", which short.Parse turns back into 7.
        /// </summary>
        public static short SsU_Lp
        {
            get => short.Parse(Runtime.FileController.GetField("SsU_Lp", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_Lp", value.ToString(), HydraThread.Id);
        }

        public static string SsU_Opis
        {
            get => Runtime.FileController.GetField("SsU_Opis", HydraThread.Id);
            set => Runtime.FileController.SetField("SsU_Opis", value, HydraThread.Id);
        }

        public static short SsU_RejTyp
        {
            get => short.Parse(Runtime.FileController.GetField("SsU_RejTyp", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_RejTyp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        /// Long fields parse with long.Parse, so values past the short range survive: setting
        /// 5000000000 stores "5000000000", and the getter restores exactly that number.
        /// </summary>
        public static long SsU_RejFirma
        {
            get => long.Parse(Runtime.FileController.GetField("SsU_RejFirma", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_RejFirma", value.ToString(), HydraThread.Id);
        }

        public static long SsU_RejNumer
        {
            get => long.Parse(Runtime.FileController.GetField("SsU_RejNumer", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_RejNumer", value.ToString(), HydraThread.Id);
        }

        public static long SsU_RejLp
        {
            get => long.Parse(Runtime.FileController.GetField("SsU_RejLp", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_RejLp", value.ToString(), HydraThread.Id);
        }

        public static long SsU_SubRejLp
        {
            get => long.Parse(Runtime.FileController.GetField("SsU_SubRejLp", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_SubRejLp", value.ToString(), HydraThread.Id);
        }

        public static string SsU_Akronim
        {
            get => Runtime.FileController.GetField("SsU_Akronim", HydraThread.Id);
            set => Runtime.FileController.SetField("SsU_Akronim", value, HydraThread.Id);
        }

        public static short SsU_KluczDealerski
        {
            get => short.Parse(Runtime.FileController.GetField("SsU_KluczDealerski", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_KluczDealerski", value.ToString(), HydraThread.Id);
        }

        public static string SsU_MapaPamieci
        {
            get => Runtime.FileController.GetField("SsU_MapaPamieci", HydraThread.Id);
            set => Runtime.FileController.SetField("SsU_MapaPamieci", value, HydraThread.Id);
        }

        /// <summary>
        /// Nothing is cached, so each access is a fresh GetField call. Two reads in a row can
        /// differ if the field is set again between them.
        /// </summary>
        public static long SsU_TSAktualizacja
        {
            get => long.Parse(Runtime.FileController.GetField("SsU_TSAktualizacja", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_TSAktualizacja", value.ToString(), HydraThread.Id);
        }

        public static short SsU_OpeTyp
        {
            get => short.Parse(Runtime.FileController.GetField("SsU_OpeTyp", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_OpeTyp", value.ToString(), HydraThread.Id);
        }

        public static long SsU_OpeFirma
        {
            get => long.Parse(Runtime.FileController.GetField("SsU_OpeFirma", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_OpeFirma", value.ToString(), HydraThread.Id);
        }

        public static long SsU_OpeNumer
        {
            get => long.Parse(Runtime.FileController.GetField("SsU_OpeNumer", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_OpeNumer", value.ToString(), HydraThread.Id);
        }

        public static short SsU_OpeLp
        {
            get => short.Parse(Runtime.FileController.GetField("SsU_OpeLp", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_OpeLp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        /// HydraThread.Id is evaluated on every get and set rather than captured once, so each call
        /// passes the id current at that moment.
        /// </summary>
        public static long SsU_HASPNumerBazy
        {
            get => long.Parse(Runtime.FileController.GetField("SsU_HASPNumerBazy", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_HASPNumerBazy", value.ToString(), HydraThread.Id);
        }

        public static long SsU_HASPDataGwarancji
        {
            get => long.Parse(Runtime.FileController.GetField("SsU_HASPDataGwarancji", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_HASPDataGwarancji", value.ToString(), HydraThread.Id);
        }

        public static long SsU_HASPPlatforma
        {
            get => long.Parse(Runtime.FileController.GetField("SsU_HASPPlatforma", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_HASPPlatforma", value.ToString(), HydraThread.Id);
        }

        public static long SsU_HASPIloscBaz
        {
            get => long.Parse(Runtime.FileController.GetField("SsU_HASPIloscBaz", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_HASPIloscBaz", value.ToString(), HydraThread.Id);
        }

        public static long SsU_HASPTyp
        {
            get => long.Parse(Runtime.FileController.GetField("SsU_HASPTyp", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_HASPTyp", value.ToString(), HydraThread.Id);
        }

        public static long SsU_HASPTypData
        {
            get => long.Parse(Runtime.FileController.GetField("SsU_HASPTypData", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_HASPTypData", value.ToString(), HydraThread.Id);
        }

        public static long SsU_HASPCallback
        {
            get => long.Parse(Runtime.FileController.GetField("SsU_HASPCallback", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_HASPCallback", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        /// Parse and ToString both use the current culture's number format by default, so text
        /// written and read under the same culture converts back to the same number.
        /// </summary>
        public static short SsU_StanKlucza
        {
            get => short.Parse(Runtime.FileController.GetField("SsU_StanKlucza", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_StanKlucza", value.ToString(), HydraThread.Id);
        }

        public static short SsU_Fakturowac
        {
            get => short.Parse(Runtime.FileController.GetField("SsU_Fakturowac", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_Fakturowac", value.ToString(), HydraThread.Id);
        }

        public static long SsU_TrENumer
        {
            get => long.Parse(Runtime.FileController.GetField("SsU_TrENumer", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_TrENumer", value.ToString(), HydraThread.Id);
        }

        public static short SsU_TrELp
        {
            get => short.Parse(Runtime.FileController.GetField("SsU_TrELp", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_TrELp", value.ToString(), HydraThread.Id);
        }

        /// <summary>
        /// long.Parse accepts only integer text by default, so stored text such as "1.5" makes this
        /// getter throw FormatException instead of rounding.
        /// </summary>
        public static long SsU_KeyBlockingTimeout
        {
            get => long.Parse(Runtime.FileController.GetField("SsU_KeyBlockingTimeout", HydraThread.Id));
            set => Runtime.FileController.SetField("SsU_KeyBlockingTimeout", value.ToString(), HydraThread.Id);
        }}
}
