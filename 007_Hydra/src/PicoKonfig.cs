#pragma warning disable 0169, IDE1006
namespace Hydra
{
	/// <summary>
	/// Hides the type from COM, so the settings are reached from managed code only; the attribute
	/// does not change how the properties talk to FileController.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class PicoKonfig
	{
		/// <summary>
		/// Every property has this shape. nameof supplies the property's own name as the storage
		/// key, so renaming a property changes which stored entry it reads and writes, and entries
		/// saved under the old name are no longer reached. Here byte.Parse accepts only whole
		/// numbers from 0 to 255 in the current culture: "7" gives 7, "256" throws
		/// OverflowException, "abc" throws FormatException and a null result throws
		/// ArgumentNullException. The setter stores value.ToString(), so 7 is written as "7" and
		/// reads back as 7.
		/// </summary>
		public static byte PcK_ExpStanZamZamk { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpStanZamZamk), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpStanZamZamk), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// Same pattern with long: the text must be a whole number within long's range. Any value
		/// written through this setter parses back to itself. Text with a decimal point, such as
		/// "5.0", throws FormatException because long.Parse uses integer number styles by default.
		/// </summary>
		public static long PcK_PicoID { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_PicoID), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_PicoID), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// This entry and the next two are separate keys because nameof yields a different name for
		/// each, so setting one never changes the others.
		/// </summary>
		public static long PcK_MagNumer { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_MagNumer), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_MagNumer), value.ToString(), HydraThread.Id); }

		public static long PcK_MagZwrNumer { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_MagZwrNumer), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_MagZwrNumer), value.ToString(), HydraThread.Id); }

		public static long PcK_MagZamNumer { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_MagZamNumer), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_MagZamNumer), value.ToString(), HydraThread.Id); }

		public static long PcK_CentrumID { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_CentrumID), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_CentrumID), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// The plain TSSynchr entry and its Ptw-suffixed partner are two keys updated by two
		/// separate SetField calls. Nothing in this class makes the pair change together, so
		/// callers that need both in step must order the writes themselves.
		/// </summary>
		public static long PcK_TSSynchr { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSSynchr), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSSynchr), value.ToString(), HydraThread.Id); }

		public static long PcK_TSSynchrPtw { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSSynchrPtw), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSSynchrPtw), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// short.Parse limits this entry to -32768 through 32767. Stored text such as "40000"
		/// throws OverflowException on read, while every short the setter writes parses back to the
		/// same number.
		/// </summary>
		public static short PcK_Stan { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_Stan), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_Stan), value.ToString(), HydraThread.Id); }

		public static short PcK_EtapSynchronizacji { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_EtapSynchronizacji), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_EtapSynchronizacji), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// String properties skip parsing. The getter returns exactly what GetField returns,
		/// including an empty string or null. The setter passes value straight to SetField without
		/// calling ToString, so assigning null does not throw here, and SetField alone decides what
		/// happens to it.
		/// </summary>
		public static string PcK_PicoSMTP { get => Hydra.Runtime.FileController.GetField(nameof(PcK_PicoSMTP), HydraThread.Id); set => Runtime.FileController.SetField(nameof(PcK_PicoSMTP), value, HydraThread.Id); }

		public static string PcK_KatalogArchiwum { get => Hydra.Runtime.FileController.GetField(nameof(PcK_KatalogArchiwum), HydraThread.Id); set => Runtime.FileController.SetField(nameof(PcK_KatalogArchiwum), value, HydraThread.Id); }

		/// <summary>
		/// Typ and Numer entries are stored as a short and a long under two keys. Nothing here
		/// checks that a stored type and number belong together; each one is checked only against
		/// its own numeric range.
		/// </summary>
		public static short PcK_KnGITyp { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_KnGITyp), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_KnGITyp), value.ToString(), HydraThread.Id); }

		public static long PcK_KnGINumer { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_KnGINumer), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_KnGINumer), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// PcK_ExpKnt and PcK_AutoExpKnt are separate byte keys. Writing one leaves the other as it
		/// was, and each must hold text between 0 and 255 or its getter throws.
		/// </summary>
		public static byte PcK_ExpKnt { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpKnt), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpKnt), value.ToString(), HydraThread.Id); }

		public static byte PcK_AutoExpKnt { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_AutoExpKnt), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_AutoExpKnt), value.ToString(), HydraThread.Id); }

		public static short PcK_KnGETyp { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_KnGETyp), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_KnGETyp), value.ToString(), HydraThread.Id); }

		public static long PcK_KnGENumer { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_KnGENumer), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_KnGENumer), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// The Typ-suffixed flags follow the same byte rules as their plain partners. A value such
		/// as 2 or 200 is accepted, because no narrower range is enforced here.
		/// </summary>
		public static byte PcK_ExpKntTyp { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpKntTyp), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpKntTyp), value.ToString(), HydraThread.Id); }

		public static byte PcK_AutoExpKntTyp { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_AutoExpKntTyp), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_AutoExpKntTyp), value.ToString(), HydraThread.Id); }

		public static byte PcK_ExpKntPlatnosci { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpKntPlatnosci), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpKntPlatnosci), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// Each TSSynchr entry is a long written as plain text with value.ToString() under the
		/// current culture. A negative number is written with that culture's minus sign, and
		/// long.Parse at read time accepts it only if the culture current then uses the same
		/// NegativeSign.
		/// </summary>
		public static long PcK_TSSynchrKnt { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSSynchrKnt), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSSynchrKnt), value.ToString(), HydraThread.Id); }

		public static long PcK_TSSynchrKntPtw { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSSynchrKntPtw), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSSynchrKntPtw), value.ToString(), HydraThread.Id); }

		public static byte PcK_ExpZalaczniki { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpZalaczniki), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpZalaczniki), value.ToString(), HydraThread.Id); }

		public static byte PcK_AutoExpZalaczniki { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_AutoExpZalaczniki), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_AutoExpZalaczniki), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// With no cache between these accessors and FileController, reading PcK_AutoImport twice
		/// calls GetField twice. A value changed by SetField, or by any other writer in between,
		/// shows up on the second read.
		/// </summary>
		public static byte PcK_AutoImport { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_AutoImport), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_AutoImport), value.ToString(), HydraThread.Id); }

		public static byte PcK_AutoExport { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_AutoExport), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_AutoExport), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// PcK_AutoSerwer is returned as text with no format check, so an empty or malformed value
		/// reaches callers unchanged.
		/// </summary>
		public static string PcK_AutoSerwer { get => Hydra.Runtime.FileController.GetField(nameof(PcK_AutoSerwer), HydraThread.Id); set => Runtime.FileController.SetField(nameof(PcK_AutoSerwer), value, HydraThread.Id); }

		public static byte PcK_ExpCennik { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpCennik), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpCennik), value.ToString(), HydraThread.Id); }

		public static byte PcK_AutoExpCennik { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_AutoExpCennik), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_AutoExpCennik), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// Like the Kn group keys above, the TwG group type is a short and its number, on the next
		/// property, is a long. Each entry has its own key and its own range check.
		/// </summary>
		public static short PcK_TwGTyp { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TwGTyp), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TwGTyp), value.ToString(), HydraThread.Id); }

		public static long PcK_TwGNumer { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TwGNumer), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TwGNumer), value.ToString(), HydraThread.Id); }

		public static byte PcK_ExpCennikTyp { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpCennikTyp), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpCennikTyp), value.ToString(), HydraThread.Id); }

		public static byte PcK_AutoExpCennikTyp { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_AutoExpCennikTyp), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_AutoExpCennikTyp), value.ToString(), HydraThread.Id); }

		public static byte PcK_ExpCennikStanyZerowe { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpCennikStanyZerowe), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpCennikStanyZerowe), value.ToString(), HydraThread.Id); }

		public static byte PcK_AutoExpCennikStanyZerowe { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_AutoExpCennikStanyZerowe), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_AutoExpCennikStanyZerowe), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// Although this entry is a byte, nothing here limits it to 0 or 1. Any number from 0 to
		/// 255 is stored and returned as it is.
		/// </summary>
		public static byte PcK_CenaZakupu { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_CenaZakupu), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_CenaZakupu), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// The price-number entries here are shorts, so values up to 32767 round-trip. The 255
		/// limit of the byte flags nearby does not apply to them.
		/// </summary>
		public static short PcK_NrCeny { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_NrCeny), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_NrCeny), value.ToString(), HydraThread.Id); }

		public static short PcK_IloscCenAutonomicznych { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_IloscCenAutonomicznych), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_IloscCenAutonomicznych), value.ToString(), HydraThread.Id); }

		public static short PcK_NrCenyWzorcowej { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_NrCenyWzorcowej), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_NrCenyWzorcowej), value.ToString(), HydraThread.Id); }

		public static short PcK_NrCenyDomyslnej { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_NrCenyDomyslnej), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_NrCenyDomyslnej), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// The TSSynchrTwr pair follows the same long rules as PcK_TSSynchr. The keys differ only
		/// by suffix, so a misspelled suffix in a renamed property would point it at a different
		/// stored entry.
		/// </summary>
		public static long PcK_TSSynchrTwr { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSSynchrTwr), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSSynchrTwr), value.ToString(), HydraThread.Id); }

		public static long PcK_TSSynchrTwrPtw { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSSynchrTwrPtw), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSSynchrTwrPtw), value.ToString(), HydraThread.Id); }

		public static byte PcK_ExpPrm { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpPrm), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpPrm), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// The Exp-prefixed TwG and KnG pairs are keys of their own, distinct from PcK_TwGTyp,
		/// PcK_TwGNumer and the non-Exp KnG entries, so both sets can hold different values at the
		/// same time.
		/// </summary>
		public static short PcK_ExpTwGTyp { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpTwGTyp), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpTwGTyp), value.ToString(), HydraThread.Id); }

		public static long PcK_ExpTwGNumer { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpTwGNumer), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpTwGNumer), value.ToString(), HydraThread.Id); }

		public static short PcK_ExpKnGTyp { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpKnGTyp), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpKnGTyp), value.ToString(), HydraThread.Id); }

		public static long PcK_ExpKnGNumer { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpKnGNumer), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpKnGNumer), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// PcK_ExpPrmTyp is a byte like PcK_ExpPrm. A getter throws only on its own bad text; a bad
		/// value under one key does not affect reads of the other.
		/// </summary>
		public static byte PcK_ExpPrmTyp { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpPrmTyp), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpPrmTyp), value.ToString(), HydraThread.Id); }

		public static long PcK_TSSynchrPrm { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSSynchrPrm), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSSynchrPrm), value.ToString(), HydraThread.Id); }

		public static long PcK_TSSynchrPrmPtw { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSSynchrPrmPtw), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSSynchrPrmPtw), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// Unlike the byte-typed Exp and AutoExp flags elsewhere, these four Grup entries use
		/// short. A stored "300" reads back as 300 here but would throw OverflowException through a
		/// byte getter such as PcK_ExpKnt.
		/// </summary>
		public static short PcK_ExpGrup { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpGrup), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpGrup), value.ToString(), HydraThread.Id); }

		public static short PcK_AutoExpGrup { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_AutoExpGrup), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_AutoExpGrup), value.ToString(), HydraThread.Id); }

		public static short PcK_ExpGrupTyp { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpGrupTyp), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpGrupTyp), value.ToString(), HydraThread.Id); }

		public static short PcK_AutoExpGrupTyp { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_AutoExpGrupTyp), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_AutoExpGrupTyp), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// The Grup timestamp pair uses long like the other TSSynchr pairs, so both values parse
		/// within the full long range.
		/// </summary>
		public static long PcK_TSSynchrGrup { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSSynchrGrup), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSSynchrGrup), value.ToString(), HydraThread.Id); }

		public static long PcK_TSSynchrGrupPtw { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSSynchrGrupPtw), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSSynchrGrupPtw), value.ToString(), HydraThread.Id); }

		public static byte PcK_ZamPotwierdzaj { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ZamPotwierdzaj), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ZamPotwierdzaj), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// PcK_Blokady is a long, so its text may be any whole number in long's range. This class
		/// reads it only as a whole number and does not split it into parts.
		/// </summary>
		public static long PcK_Blokady { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_Blokady), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_Blokady), value.ToString(), HydraThread.Id); }

		public static byte PcK_MMInfo { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_MMInfo), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_MMInfo), value.ToString(), HydraThread.Id); }

		public static long PcK_SeriaRAK { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_SeriaRAK), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_SeriaRAK), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// PcK_LogFlag is a short rather than a byte, so values from 256 up to 32767, and negative
		/// values, are accepted on read and write.
		/// </summary>
		public static short PcK_LogFlag { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_LogFlag), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_LogFlag), value.ToString(), HydraThread.Id); }

		public static long PcK_IloscDniFAPA { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_IloscDniFAPA), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_IloscDniFAPA), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// The AS group mixes types: a byte here, then two strings, a byte and two longs. Each
		/// accessor parses only its own key, so a bad value in one entry makes only that getter
		/// throw.
		/// </summary>
		public static byte PcK_AS { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_AS), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_AS), value.ToString(), HydraThread.Id); }

		public static string PcK_ASSerwer { get => Hydra.Runtime.FileController.GetField(nameof(PcK_ASSerwer), HydraThread.Id); set => Runtime.FileController.SetField(nameof(PcK_ASSerwer), value, HydraThread.Id); }

		public static string PcK_ASKomp { get => Hydra.Runtime.FileController.GetField(nameof(PcK_ASKomp), HydraThread.Id); set => Runtime.FileController.SetField(nameof(PcK_ASKomp), value, HydraThread.Id); }

		public static byte PcK_ASTermin { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ASTermin), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ASTermin), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// The Od and Do entries are independent longs. Nothing here checks their order, so a
		/// stored pair with the first larger than the second is read back exactly as written.
		/// </summary>
		public static long PcK_ASTerminOd { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ASTerminOd), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ASTerminOd), value.ToString(), HydraThread.Id); }

		public static long PcK_ASTerminDo { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ASTerminDo), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ASTerminDo), value.ToString(), HydraThread.Id); }

		public static long PcK_TSSynchrKntO { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSSynchrKntO), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSSynchrKntO), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// PcK_Certyfikat passes through as text; this class neither decodes nor validates it.
		/// </summary>
		public static string PcK_Certyfikat { get => Hydra.Runtime.FileController.GetField(nameof(PcK_Certyfikat), HydraThread.Id); set => Runtime.FileController.SetField(nameof(PcK_Certyfikat), value, HydraThread.Id); }

		public static short PcK_Typ { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_Typ), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_Typ), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// The TwO and TwOPtw entries are another independent long pair, read and written one key
		/// at a time.
		/// </summary>
		public static long PcK_TSSynchrTwO { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSSynchrTwO), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSSynchrTwO), value.ToString(), HydraThread.Id); }

		public static long PcK_TSSynchrTwOPtw { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSSynchrTwOPtw), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSSynchrTwOPtw), value.ToString(), HydraThread.Id); }

		public static byte PcK_ExpTwrOpisy { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpTwrOpisy), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpTwrOpisy), value.ToString(), HydraThread.Id); }

		public static byte PcK_ExpKntZobowiazania { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpKntZobowiazania), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpKntZobowiazania), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// This entry is a short, so it accepts negative values and numbers above 255, unlike the
		/// byte flags on either side.
		/// </summary>
		public static short PcK_AktualizacjaPlanowSprDo { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_AktualizacjaPlanowSprDo), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_AktualizacjaPlanowSprDo), value.ToString(), HydraThread.Id); }

		public static long PcK_TSSynchrTwC { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSSynchrTwC), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSSynchrTwC), value.ToString(), HydraThread.Id); }

		public static long PcK_TSSynchrTwCPtw { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSSynchrTwCPtw), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSSynchrTwCPtw), value.ToString(), HydraThread.Id); }

		public static short PcK_OpiekunImpDok { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_OpiekunImpDok), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_OpiekunImpDok), value.ToString(), HydraThread.Id); }

		public static byte PcK_ExpKntOpisy { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpKntOpisy), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpKntOpisy), value.ToString(), HydraThread.Id); }

		public static byte PcK_ExpKntOsoby { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpKntOsoby), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpKntOsoby), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// The KnO and KnS pairs that start here are four independent longs. Each getter calls
		/// GetField separately, so reading all four makes four calls.
		/// </summary>
		public static long PcK_TSSynchrKnO { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSSynchrKnO), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSSynchrKnO), value.ToString(), HydraThread.Id); }

		public static long PcK_TSSynchrKnOPtw { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSSynchrKnOPtw), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSSynchrKnOPtw), value.ToString(), HydraThread.Id); }

		public static long PcK_TSSynchrKnS { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSSynchrKnS), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSSynchrKnS), value.ToString(), HydraThread.Id); }

		public static long PcK_TSSynchrKnSPtw { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSSynchrKnSPtw), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSSynchrKnSPtw), value.ToString(), HydraThread.Id); }

		public static byte PcK_AutoWydanieWszystkichZasobow { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_AutoWydanieWszystkichZasobow), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_AutoWydanieWszystkichZasobow), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// PcK_AutoPrzyjmijZaplate is a short, although the Auto entries next to it are bytes, so
		/// 256 is valid here but would throw on read through PcK_AutoWydanieWszystkichZasobow.
		/// </summary>
		public static short PcK_AutoPrzyjmijZaplate { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_AutoPrzyjmijZaplate), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_AutoPrzyjmijZaplate), value.ToString(), HydraThread.Id); }

		public static long PcK_SerNumer { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_SerNumer), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_SerNumer), value.ToString(), HydraThread.Id); }

		public static byte PcK_ExpZanRealizacje { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpZanRealizacje), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpZanRealizacje), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// PcK_Rok is kept as a string, not a number, so any text, digits or not, is accepted on
		/// write and returned unchanged on read. Callers that need a number must parse it
		/// themselves.
		/// </summary>
		public static string PcK_Rok { get => Hydra.Runtime.FileController.GetField(nameof(PcK_Rok), HydraThread.Id); set => Runtime.FileController.SetField(nameof(PcK_Rok), value, HydraThread.Id); }

		/// <summary>
		/// The iMall entries mix types: the ID, hash and server entries are strings, while
		/// PcK_iMallWspolpraca is a byte and must parse between 0 and 255.
		/// </summary>
		public static string PcK_iMallID { get => Hydra.Runtime.FileController.GetField(nameof(PcK_iMallID), HydraThread.Id); set => Runtime.FileController.SetField(nameof(PcK_iMallID), value, HydraThread.Id); }

		public static string PcK_iMallHaslo { get => Hydra.Runtime.FileController.GetField(nameof(PcK_iMallHaslo), HydraThread.Id); set => Runtime.FileController.SetField(nameof(PcK_iMallHaslo), value, HydraThread.Id); }

		public static byte PcK_iMallWspolpraca { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_iMallWspolpraca), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_iMallWspolpraca), value.ToString(), HydraThread.Id); }

		public static string PcK_iMallSerwer { get => Hydra.Runtime.FileController.GetField(nameof(PcK_iMallSerwer), HydraThread.Id); set => Runtime.FileController.SetField(nameof(PcK_iMallSerwer), value, HydraThread.Id); }

		public static string PcK_iMallHash { get => Hydra.Runtime.FileController.GetField(nameof(PcK_iMallHash), HydraThread.Id); set => Runtime.FileController.SetField(nameof(PcK_iMallHash), value, HydraThread.Id); }

		/// <summary>
		/// PcK_GUID is returned as text and not converted to System.Guid, so a value that is not in
		/// Guid form is still stored and read without error here.
		/// </summary>
		public static string PcK_GUID { get => Hydra.Runtime.FileController.GetField(nameof(PcK_GUID), HydraThread.Id); set => Runtime.FileController.SetField(nameof(PcK_GUID), value, HydraThread.Id); }

		public static byte PcK_ExpTwrZamienniki { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpTwrZamienniki), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpTwrZamienniki), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// PcK_Waluta and PcK_NrKursu are separate keys. The first accepts any text, while the
		/// second must parse as a short.
		/// </summary>
		public static string PcK_Waluta { get => Hydra.Runtime.FileController.GetField(nameof(PcK_Waluta), HydraThread.Id); set => Runtime.FileController.SetField(nameof(PcK_Waluta), value, HydraThread.Id); }

		public static short PcK_NrKursu { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_NrKursu), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_NrKursu), value.ToString(), HydraThread.Id); }

		public static byte PcK_KursRecznie { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_KursRecznie), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_KursRecznie), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// PcK_iSklepID is a long, unlike PcK_iMallID, which is a string, so only this one rejects
		/// non-numeric text on read.
		/// </summary>
		public static long PcK_iSklepID { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_iSklepID), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_iSklepID), value.ToString(), HydraThread.Id); }

		public static string PcK_iSklepHash { get => Hydra.Runtime.FileController.GetField(nameof(PcK_iSklepHash), HydraThread.Id); set => Runtime.FileController.SetField(nameof(PcK_iSklepHash), value, HydraThread.Id); }

		public static byte PcK_SSL { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_SSL), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_SSL), value.ToString(), HydraThread.Id); }

		public static byte PcK_WymPotwWizyt { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_WymPotwWizyt), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_WymPotwWizyt), value.ToString(), HydraThread.Id); }

		public static byte PcK_ImpKntDodawanie { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ImpKntDodawanie), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ImpKntDodawanie), value.ToString(), HydraThread.Id); }

		public static byte PcK_ImpKntEdycja { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ImpKntEdycja), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ImpKntEdycja), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// The Kn entry is spelled RodzajID and the Twr entry further down RodzajId. Because nameof
		/// takes the key from the exact spelling, renaming either one to match the other changes
		/// the key it uses.
		/// </summary>
		public static long PcK_ImpKntRodzajID { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ImpKntRodzajID), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ImpKntRodzajID), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// The TwGI and TwGE pairs repeat the short-type and long-number layout of the KnGI and
		/// KnGE pairs. All eight are independent keys.
		/// </summary>
		public static short PcK_TwGITyp { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TwGITyp), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TwGITyp), value.ToString(), HydraThread.Id); }

		public static long PcK_TwGINumer { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TwGINumer), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TwGINumer), value.ToString(), HydraThread.Id); }

		public static short PcK_TwGETyp { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TwGETyp), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TwGETyp), value.ToString(), HydraThread.Id); }

		public static long PcK_TwGENumer { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TwGENumer), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TwGENumer), value.ToString(), HydraThread.Id); }

		public static long PcK_ImpTwrRodzajId { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ImpTwrRodzajId), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ImpTwrRodzajId), value.ToString(), HydraThread.Id); }

		public static short PcK_MobSPrzedstDniOstrzezenie { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_MobSPrzedstDniOstrzezenie), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_MobSPrzedstDniOstrzezenie), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// This is the only decimal entry, and it is stored with '.' as the separator whatever the
		/// culture. The setter formats with the current culture and then swaps that culture's
		/// decimal separator for '.'; the getter swaps '.' back before decimal.Parse. Under a
		/// culture whose separator is ',', 12.5m is written as "12.5", and stored "12.50" becomes
		/// "12,50" and parses to 12.50m. Under a culture that already uses '.', both Replace calls
		/// leave the text unchanged. A null result from GetField throws NullReferenceException at
		/// Replace, before parsing.
		/// </summary>
		public static decimal PcK_MobSPrzedstKwota { get => decimal.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_MobSPrzedstKwota), HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); set => Runtime.FileController.SetField(nameof(PcK_MobSPrzedstKwota), value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }

		public static short PcK_MobSPrzedstDniBlokada { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_MobSPrzedstDniBlokada), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_MobSPrzedstDniBlokada), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// These order-export and confirmation-method entries are plain byte flags with the usual 0
		/// to 255 rule and no further check.
		/// </summary>
		public static byte PcK_MobSEksportZamwBuforze { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_MobSEksportZamwBuforze), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_MobSEksportZamwBuforze), value.ToString(), HydraThread.Id); }

		public static byte PcK_SposobPotwZamOfe { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_SposobPotwZamOfe), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_SposobPotwZamOfe), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// The two WymagajPotwierdzenia keys differ only by the Dodania suffix, so they are stored
		/// and read separately. Setting one does not imply the other.
		/// </summary>
		public static byte PcK_ImpKntWymagajPotwierdzenia { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ImpKntWymagajPotwierdzenia), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ImpKntWymagajPotwierdzenia), value.ToString(), HydraThread.Id); }

		public static byte PcK_ExpUwzgledniajRezerwacje { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ExpUwzgledniajRezerwacje), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ExpUwzgledniajRezerwacje), value.ToString(), HydraThread.Id); }

		public static byte PcK_ImpKntWymagajPotwierdzeniaDodania { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ImpKntWymagajPotwierdzeniaDodania), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ImpKntWymagajPotwierdzeniaDodania), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// PcK_SQL is stored and returned as raw text; this class neither checks nor changes its
		/// contents.
		/// </summary>
		public static string PcK_SQL { get => Hydra.Runtime.FileController.GetField(nameof(PcK_SQL), HydraThread.Id); set => Runtime.FileController.SetField(nameof(PcK_SQL), value, HydraThread.Id); }

		public static byte PcK_ImpZamXML { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ImpZamXML), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ImpZamXML), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// The Map entries are three independent byte flags. Each getter throws only if its own
		/// stored text fails byte.Parse.
		/// </summary>
		public static byte PcK_MapKntNIP { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_MapKntNIP), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_MapKntNIP), value.ToString(), HydraThread.Id); }

		public static byte PcK_MapKntEmail { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_MapKntEmail), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_MapKntEmail), value.ToString(), HydraThread.Id); }

		public static byte PcK_MapAktualizujDane { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_MapAktualizujDane), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_MapAktualizujDane), value.ToString(), HydraThread.Id); }

		public static byte PcK_ZatwierdzanieZamPoPrzekrLimitu { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_ZatwierdzanieZamPoPrzekrLimitu), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_ZatwierdzanieZamPoPrzekrLimitu), value.ToString(), HydraThread.Id); }

		public static byte PcK_SposobWyszukiwania { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_SposobWyszukiwania), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_SposobWyszukiwania), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// The four KAR entries use two types: Typ and Lp are shorts, while Firma and Numer are
		/// longs. Each is read and written alone, so a caller that needs all four makes four
		/// separate FileController calls.
		/// </summary>
		public static short PcK_KARTyp { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_KARTyp), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_KARTyp), value.ToString(), HydraThread.Id); }

		public static long PcK_KARFirma { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_KARFirma), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_KARFirma), value.ToString(), HydraThread.Id); }

		public static long PcK_KARNumer { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_KARNumer), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_KARNumer), value.ToString(), HydraThread.Id); }

		public static short PcK_KARLp { get => short.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_KARLp), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_KARLp), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// PcK_DniPrzedData is a long, so negative counts parse here as well; no lower bound is
		/// applied.
		/// </summary>
		public static long PcK_DniPrzedData { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_DniPrzedData), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_DniPrzedData), value.ToString(), HydraThread.Id); }

		public static byte PcK_FaDoPAPoTerminie { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_FaDoPAPoTerminie), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_FaDoPAPoTerminie), value.ToString(), HydraThread.Id); }

		public static byte PcK_AutoZamykanieOkna { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_AutoZamykanieOkna), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_AutoZamykanieOkna), value.ToString(), HydraThread.Id); }

		public static byte PcK_PrzeliczajBezPytania { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_PrzeliczajBezPytania), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_PrzeliczajBezPytania), value.ToString(), HydraThread.Id); }

		public static byte PcK_Minimalizacja { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_Minimalizacja), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_Minimalizacja), value.ToString(), HydraThread.Id); }

		public static byte PcK_BlokadawieleDok { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_BlokadawieleDok), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_BlokadawieleDok), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// Like the other byte entries, this flag is stored as ToString text, and reading it back
		/// under a different culture still works because byte text carries no separator or sign.
		/// </summary>
		public static byte PcK_UjemnaKasaAutoryzacja { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_UjemnaKasaAutoryzacja), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_UjemnaKasaAutoryzacja), value.ToString(), HydraThread.Id); }

		public static byte PcK_GenerujPWNaBraki { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_GenerujPWNaBraki), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_GenerujPWNaBraki), value.ToString(), HydraThread.Id); }

		public static byte PcK_SprWRoznychWalutach { get => byte.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_SprWRoznychWalutach), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_SprWRoznychWalutach), value.ToString(), HydraThread.Id); }

		/// <summary>
		/// The two TSZmianyGrupyEksportu entries are independent longs, one suffixed Twr and one
		/// Knt. Like every numeric property they are written as ToString text and read back with a
		/// parse call, so an empty stored value makes the getter throw FormatException.
		/// </summary>
		public static long PcK_TSZmianyGrupyEksportuTwr { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSZmianyGrupyEksportuTwr), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSZmianyGrupyEksportuTwr), value.ToString(), HydraThread.Id); }

		public static long PcK_TSZmianyGrupyEksportuKnt { get => long.Parse(Hydra.Runtime.FileController.GetField(nameof(PcK_TSZmianyGrupyEksportuKnt), HydraThread.Id)); set => Runtime.FileController.SetField(nameof(PcK_TSZmianyGrupyEksportuKnt), value.ToString(), HydraThread.Id); }
	}
}
