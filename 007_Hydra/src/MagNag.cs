/*
 * Exposes a warehouse document header as static properties, each stored as text through
 * FileController under its own field name and HydraThread.Id, and parsed on every read. Most
 * linked records are described by a group of four fields: a type (Int16), a firm (Int64), a number
 * (Int64) and a position (Int16). These cover the source, the variable goods, the client, the
 * alternative client, several goods operations, the order and the forwarding record. Each group
 * member is written by its own setter call, so changing one member leaves the others as they were.
 * Numerator parts, status and flag bytes, free text and Int64 date-like values complete the
 * record.
 */
using System;
using System.Runtime.InteropServices;
using static Hydra.Runtime;

namespace Hydra
{
	/// <summary>
	/// ComVisible(false) keeps this header class out of COM type exposure, as with the element
	/// classes.
	/// </summary>
	[ComVisible(false)]
	public class MagNag
	{
		/// <summary>
		/// Typ globalnego identyfikatora 
		/// </summary>
        public static Int16 MaN_GIDTyp
        {
            // The Int16 parse throws on non-numeric or out-of-range text, so a header whose type
            // field was never written cannot be read as a number here.
            get { return Int16.Parse(FileController.GetField("MaN_GIDTyp", HydraThread.Id)); }
            set { FileController.SetField("MaN_GIDTyp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Firma globalnego identyfikatora 
		/// </summary>
        public static Int64 MaN_GIDFirma
        {
            // Writing a full identifier takes four separate setter calls. Between them, the stored
            // header holds a mix of the old and new type, firm, number and position.
            get { return Int64.Parse(FileController.GetField("MaN_GIDFirma", HydraThread.Id)); }
            set { FileController.SetField("MaN_GIDFirma", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Numer globalnego identyfikatora 
		/// </summary>
        public static Int64 MaN_GIDNumer
        {
            get { return Int64.Parse(FileController.GetField("MaN_GIDNumer", HydraThread.Id)); }
            set { FileController.SetField("MaN_GIDNumer", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// LP globalnego identyfikatora 
		/// </summary>
        public static Int16 MaN_GIDLp
        {
            get { return Int16.Parse(FileController.GetField("MaN_GIDLp", HydraThread.Id)); }
            set { FileController.SetField("MaN_GIDLp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Typ Źródła
		/// </summary>
        public static Int16 MaN_ZrdTyp
        {
            // The source identifier group is independent of the header's own identifier; setting
            // one does not copy anything into the other.
            get { return Int16.Parse(FileController.GetField("MaN_ZrdTyp", HydraThread.Id)); }
            set { FileController.SetField("MaN_ZrdTyp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Firma Źródła
		/// </summary>
        public static Int64 MaN_ZrdFirma
        {
            get { return Int64.Parse(FileController.GetField("MaN_ZrdFirma", HydraThread.Id)); }
            set { FileController.SetField("MaN_ZrdFirma", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Numer Źródła
		/// </summary>
        public static Int64 MaN_ZrdNumer
        {
            get { return Int64.Parse(FileController.GetField("MaN_ZrdNumer", HydraThread.Id)); }
            set { FileController.SetField("MaN_ZrdNumer", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// LP Źródła
		/// </summary>
        public static Int16 MaN_ZrdLp
        {
            get { return Int16.Parse(FileController.GetField("MaN_ZrdLp", HydraThread.Id)); }
            set { FileController.SetField("MaN_ZrdLp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Typ towaru zmiennego
		/// </summary>
        public static Int16 MaN_TrMTyp
        {
            // The variable-goods identifier uses the same four-part layout, with firm and number
            // as Int64 and type and position as Int16.
            get { return Int16.Parse(FileController.GetField("MaN_TrMTyp", HydraThread.Id)); }
            set { FileController.SetField("MaN_TrMTyp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Firma towaru zmiennego
		/// </summary>
        public static Int64 MaN_TrMFirma
        {
            get { return Int64.Parse(FileController.GetField("MaN_TrMFirma", HydraThread.Id)); }
            set { FileController.SetField("MaN_TrMFirma", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Numer towaru zmiennego
		/// </summary>
        public static Int64 MaN_TrMNumer
        {
            get { return Int64.Parse(FileController.GetField("MaN_TrMNumer", HydraThread.Id)); }
            set { FileController.SetField("MaN_TrMNumer", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// LP towaru zmiennego
		/// </summary>
        public static Int16 MaN_TrMLp
        {
            get { return Int16.Parse(FileController.GetField("MaN_TrMLp", HydraThread.Id)); }
            set { FileController.SetField("MaN_TrMLp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Typ numeratora
		/// </summary>
        public static Int16 MaN_TrNTyp
        {
            // This starts the numerator fields: type, year, month, series, number and position,
            // each stored separately.
            get { return Int16.Parse(FileController.GetField("MaN_TrNTyp", HydraThread.Id)); }
            set { FileController.SetField("MaN_TrNTyp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Rok numeratora
		/// </summary>
        public static Int16 MaN_TrNRok
        {
            // The year is kept as Int16, which holds any four-digit value.
            get { return Int16.Parse(FileController.GetField("MaN_TrNRok", HydraThread.Id)); }
            set { FileController.SetField("MaN_TrNRok", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Miesiąc numeratora
		/// </summary>
        public static byte MaN_TrNMiesiac
        {
            // The month is a byte, so any value from 0 to 255 is accepted; no 1 to 12 check is
            // made here.
            get { return byte.Parse(FileController.GetField("MaN_TrNMiesiac", HydraThread.Id)); }
            set { FileController.SetField("MaN_TrNMiesiac", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Seria numeratora
		/// </summary> 
        public static string MaN_TrNSeria
        {
			// The series is plain text and returned as stored, with no parsing and no exception on
			// empty text.
			get { return FileController.GetField("MaN_TrNSeria", HydraThread.Id); }
            set { FileController.SetField("MaN_TrNSeria", value, HydraThread.Id); }
        }

		/// <summary>
		/// Numer Dokumentu
		/// </summary>
        public static Int64 MaN_TrNNumer
        {
            // The document number is Int64. Building a printable document number from the
            // numerator parts is not done in this class.
            get { return Int64.Parse(FileController.GetField("MaN_TrNNumer", HydraThread.Id)); }
            set { FileController.SetField("MaN_TrNNumer", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// LP Dokumentu
		/// </summary>
        public static Int16 MaN_TrNLp
        {
            get { return Int16.Parse(FileController.GetField("MaN_TrNLp", HydraThread.Id)); }
            set { FileController.SetField("MaN_TrNLp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// TypFirmyKlienta
		/// </summary>
        public static Int16 MaN_KntTyp
        {
            // The client group has the same four-part shape as the other identifiers.
            get { return Int16.Parse(FileController.GetField("MaN_KntTyp", HydraThread.Id)); }
            set { FileController.SetField("MaN_KntTyp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// FirmaKlienta
		/// </summary>
        public static Int64 MaN_KntFirma
        {
            get { return Int64.Parse(FileController.GetField("MaN_KntFirma", HydraThread.Id)); }
            set { FileController.SetField("MaN_KntFirma", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Numer Klienta
		/// </summary>
        public static Int64 MaN_KntNumer
        {
            get { return Int64.Parse(FileController.GetField("MaN_KntNumer", HydraThread.Id)); }
            set { FileController.SetField("MaN_KntNumer", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// LP Klienta
		/// </summary>
        public static Int16 MaN_KntLp
        {
            get { return Int16.Parse(FileController.GetField("MaN_KntLp", HydraThread.Id)); }
            set { FileController.SetField("MaN_KntLp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Typ alternatywnego klienta
		/// </summary>
        public static Int16 MaN_KnATyp
        {
            // The alternative client group uses its own field names, so setting it never changes
            // the main client fields above.
            get { return Int16.Parse(FileController.GetField("MaN_KnATyp", HydraThread.Id)); }
            set { FileController.SetField("MaN_KnATyp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Firma alternatywnego klienta
		/// </summary>
        public static Int64 MaN_KnAFirma
        {
            get { return Int64.Parse(FileController.GetField("MaN_KnAFirma", HydraThread.Id)); }
            set { FileController.SetField("MaN_KnAFirma", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Numer alternatywnego klienta
		/// </summary>
        public static Int64 MaN_KnANumer
        {
            get { return Int64.Parse(FileController.GetField("MaN_KnANumer", HydraThread.Id)); }
            set { FileController.SetField("MaN_KnANumer", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// LP alternatywnego klienta
		/// </summary>
        public static Int16 MaN_KnALp
        {
            get { return Int16.Parse(FileController.GetField("MaN_KnALp", HydraThread.Id)); }
            set { FileController.SetField("MaN_KnALp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Typ operacji towarowej
		/// </summary>
        public static Int16 MaN_OpeTyp
        {
            // The first goods-operation group; the groups with suffixes R and M below are separate
            // stored fields.
            get { return Int16.Parse(FileController.GetField("MaN_OpeTyp", HydraThread.Id)); }
            set { FileController.SetField("MaN_OpeTyp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Firma operacji towarowej
		/// </summary>
        public static Int64 MaN_OpeFirma
        {
            get { return Int64.Parse(FileController.GetField("MaN_OpeFirma", HydraThread.Id)); }
            set { FileController.SetField("MaN_OpeFirma", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Numer operacji towarowej
		/// </summary>
        public static Int64 MaN_OpeNumer
        {
            get { return Int64.Parse(FileController.GetField("MaN_OpeNumer", HydraThread.Id)); }
            set { FileController.SetField("MaN_OpeNumer", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// LP operacji towarowej
		/// </summary>
        public static Int16 MaN_OpeLp
        {
            get { return Int16.Parse(FileController.GetField("MaN_OpeLp", HydraThread.Id)); }
            set { FileController.SetField("MaN_OpeLp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Typ operacji towarowej 2
		/// </summary>
        public static Int16 MaN_OpeTypR
        {
            // These field names differ from the plain operation group only by the trailing R, so
            // the exact key string decides which group is read or written.
            get { return Int16.Parse(FileController.GetField("MaN_OpeTypR", HydraThread.Id)); }
            set { FileController.SetField("MaN_OpeTypR", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Firma operacji towarowej 2
		/// </summary>
        public static Int64 MaN_OpeFirmaR
        {
            get { return Int64.Parse(FileController.GetField("MaN_OpeFirmaR", HydraThread.Id)); }
            set { FileController.SetField("MaN_OpeFirmaR", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Numer operacji towarowej 2
		/// </summary>
        public static Int64 MaN_OpeNumerR
        {
            get { return Int64.Parse(FileController.GetField("MaN_OpeNumerR", HydraThread.Id)); }
            set { FileController.SetField("MaN_OpeNumerR", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// LP operacji towarowej 2
		/// </summary>
        public static Int16 MaN_OpeLpR
        {
            get { return Int16.Parse(FileController.GetField("MaN_OpeLpR", HydraThread.Id)); }
            set { FileController.SetField("MaN_OpeLpR", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Examine field enlarges depending on Numerator's "use date" feature
		/// </summary>
        public static Int64 MaN_Data3
        {
            // The value is read as a raw Int64 with no date conversion in this class.
            get { return Int64.Parse(FileController.GetField("MaN_Data3", HydraThread.Id)); }
            set { FileController.SetField("MaN_Data3", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Stan operacji towarowej
		/// </summary>
        public static Int16 MaN_Stan
        {
            // Stan is an Int16 state code; its allowed values are not checked here.
            get { return Int16.Parse(FileController.GetField("MaN_Stan", HydraThread.Id)); }
            set { FileController.SetField("MaN_Stan", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Operacje towarowe drukowane
		/// </summary>
        public static Int16 MaN_LicznikKopii
        {
            // Incrementing the copy counter means a read followed by a write, which are two
            // separate FileController calls rather than one atomic step.
            get { return Int16.Parse(FileController.GetField("MaN_LicznikKopii", HydraThread.Id)); }
            set { FileController.SetField("MaN_LicznikKopii", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Typ odbiorcy towaru zmiennego
		/// </summary>
        public static Int16 MaN_MagDTyp
        {
            // The recipient group begins with this type field; the firm, number and position
            // properties that follow have no summaries but use the same storage pattern.
            get { return Int16.Parse(FileController.GetField("MaN_MagDTyp", HydraThread.Id)); }
            set { FileController.SetField("MaN_MagDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The recipient firm is parsed as Int64 from its own stored field.
        /// </summary>
        public static Int64 MaN_MagDFirma
        {
            get { return Int64.Parse(FileController.GetField("MaN_MagDFirma", HydraThread.Id)); }
            set { FileController.SetField("MaN_MagDFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The recipient number is parsed as Int64.
        /// </summary>
        public static Int64 MaN_MagDNumer
        {
            get { return Int64.Parse(FileController.GetField("MaN_MagDNumer", HydraThread.Id)); }
            set { FileController.SetField("MaN_MagDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The recipient position is Int16, matching the position field of the other four-part
        /// groups.
        /// </summary>
        public static Int16 MaN_MagDLp
        {
            get { return Int16.Parse(FileController.GetField("MaN_MagDLp", HydraThread.Id)); }
            set { FileController.SetField("MaN_MagDLp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// ID przepływu operacji towarowych
		/// </summary>
        public static Int64 MaN_FrsID
        {
            // The flow ID is a single Int64, not a four-part identifier.
            get { return Int64.Parse(FileController.GetField("MaN_FrsID", HydraThread.Id)); }
            set { FileController.SetField("MaN_FrsID", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Arkusz inwentaryzacji aktywny/nieaktywny
		/// </summary>
        public static Int64 MaN_Aktywny
        {
            // The active flag is parsed as Int64, so any integer text is accepted, not only 0 and
            // 1.
            get { return Int64.Parse(FileController.GetField("MaN_Aktywny", HydraThread.Id)); }
            set { FileController.SetField("MaN_Aktywny", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Potwierdzenie ostatecznego zatwierdzenia arkusza inwentaryzacji
		/// </summary>
        public static byte MaN_Wsk
        {
            // The final-approval flag is a byte; which values mean confirmed is decided outside
            // this class.
            get { return byte.Parse(FileController.GetField("MaN_Wsk", HydraThread.Id)); }
            set { FileController.SetField("MaN_Wsk", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Opis cechy inwentaryzacyjnej
		/// </summary>
        public static string MaN_CechaOpis
        {
			// The stocktaking feature description is free text, stored and returned unchanged.
			get { return FileController.GetField("MaN_CechaOpis", HydraThread.Id); }
            set { FileController.SetField("MaN_CechaOpis", value, HydraThread.Id); }
        }

		/// <summary>
		/// Typ operacji towarowej Mage
		/// </summary>
        public static Int16 MaN_OpeTypM
        {
            // Operation group with the M suffix; as with the R group, only the key suffix
            // separates it from the other operation fields.
            get { return Int16.Parse(FileController.GetField("MaN_OpeTypM", HydraThread.Id)); }
            set { FileController.SetField("MaN_OpeTypM", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Firma operacji towarowej Mage
		/// </summary>
        public static Int64 MaN_OpeFirmaM
        {
            get { return Int64.Parse(FileController.GetField("MaN_OpeFirmaM", HydraThread.Id)); }
            set { FileController.SetField("MaN_OpeFirmaM", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Numer operacji towarowej Mage
		/// </summary>
        public static Int64 MaN_OpeNumerM
        {
            get { return Int64.Parse(FileController.GetField("MaN_OpeNumerM", HydraThread.Id)); }
            set { FileController.SetField("MaN_OpeNumerM", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// LP operacji towarowej Mage
		/// </summary>
        public static Int16 MaN_OpeLpM
        {
            get { return Int16.Parse(FileController.GetField("MaN_OpeLpM", HydraThread.Id)); }
            set { FileController.SetField("MaN_OpeLpM", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Typ zamówienia
		/// </summary>
        public static Int16 MaN_ZaNTyp
        {
            // The order identifier is another four-part group with its own field names.
            get { return Int16.Parse(FileController.GetField("MaN_ZaNTyp", HydraThread.Id)); }
            set { FileController.SetField("MaN_ZaNTyp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Firma zamówienia
		/// </summary>
        public static Int64 MaN_ZaNFirma
        {
            get { return Int64.Parse(FileController.GetField("MaN_ZaNFirma", HydraThread.Id)); }
            set { FileController.SetField("MaN_ZaNFirma", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Numer zamówienia
		/// </summary>
        public static Int64 MaN_ZaNNumer
        {
            get { return Int64.Parse(FileController.GetField("MaN_ZaNNumer", HydraThread.Id)); }
            set { FileController.SetField("MaN_ZaNNumer", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Z pozycji zamówienia
		/// </summary>
        public static Int16 MaN_ZaNLp
        {
            get { return Int16.Parse(FileController.GetField("MaN_ZaNLp", HydraThread.Id)); }
            set { FileController.SetField("MaN_ZaNLp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Rodzaj operacji towarowej
		/// </summary>
        public static byte MaN_TypZrd
        {
            // TypZrd and Zrodlo below are separate byte fields; writing one does not affect the
            // other.
            get { return byte.Parse(FileController.GetField("MaN_TypZrd", HydraThread.Id)); }
            set { FileController.SetField("MaN_TypZrd", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Rok i miesiąc 'z samonumeracji
		/// </summary>
        public static Int64 MaN_RokMiesiac
        {
            // Year and month are kept together as one Int64 and are not split into parts here.
            get { return Int64.Parse(FileController.GetField("MaN_RokMiesiac", HydraThread.Id)); }
            set { FileController.SetField("MaN_RokMiesiac", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Firma z pola Samonumeracji dokumentów
		/// </summary>
        public static Int64 MaN_FrmNumer
        {
            // This firm value from self-numbering is a single Int64, separate from the firm fields
            // of the identifier groups.
            get { return Int64.Parse(FileController.GetField("MaN_FrmNumer", HydraThread.Id)); }
            set { FileController.SetField("MaN_FrmNumer", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// ZewnetrznySys
		/// </summary>
        public static Int64 MaN_ZewnetrznySys
        {
            // The external system and external ID are a pair of separate Int64 fields with no link
            // enforced between them.
            get { return Int64.Parse(FileController.GetField("MaN_ZewnetrznySys", HydraThread.Id)); }
            set { FileController.SetField("MaN_ZewnetrznySys", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// ZewnetrzneId
		/// </summary>
        public static Int64 MaN_ZewnetrzneId
        {
            get { return Int64.Parse(FileController.GetField("MaN_ZewnetrzneId", HydraThread.Id)); }
            set { FileController.SetField("MaN_ZewnetrzneId", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// LastMod
		/// </summary>
        public static Int64 MaN_LastMod
        {
            // LastMod changes only when this setter is called; no other setter in this class
            // updates it.
            get { return Int64.Parse(FileController.GetField("MaN_LastMod", HydraThread.Id)); }
            set { FileController.SetField("MaN_LastMod", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// DataOd
		/// </summary>
        public static Int64 MaN_DataOd
        {
            // The start and end values are independent Int64 fields, and no check ensures the
            // start comes before the end.
            get { return Int64.Parse(FileController.GetField("MaN_DataOd", HydraThread.Id)); }
            set { FileController.SetField("MaN_DataOd", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// DataDo
		/// </summary>
        public static Int64 MaN_DataDo
        {
            get { return Int64.Parse(FileController.GetField("MaN_DataDo", HydraThread.Id)); }
            set { FileController.SetField("MaN_DataDo", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// System z którego pochodzi spedycja
		/// </summary>
        public static Int16 MaN_SpeTyp
        {
            // The forwarding identifier is a four-part group, followed by the separate TrasaId
            // value.
            get { return Int16.Parse(FileController.GetField("MaN_SpeTyp", HydraThread.Id)); }
            set { FileController.SetField("MaN_SpeTyp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Firma powiązania ze spedycji
		/// </summary>
        public static Int64 MaN_SpeFirma
        {
            get { return Int64.Parse(FileController.GetField("MaN_SpeFirma", HydraThread.Id)); }
            set { FileController.SetField("MaN_SpeFirma", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Numer zamowienia ze spedycji
		/// </summary>
        public static Int64 MaN_SpeNumer
        {
            get { return Int64.Parse(FileController.GetField("MaN_SpeNumer", HydraThread.Id)); }
            set { FileController.SetField("MaN_SpeNumer", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// LP zamowienia ze spedycji
		/// </summary>
        public static Int16 MaN_SpeLp
        {
            get { return Int16.Parse(FileController.GetField("MaN_SpeLp", HydraThread.Id)); }
            set { FileController.SetField("MaN_SpeLp", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// ID otrzymany ze spedycji
		/// </summary>
        public static Int64 MaN_TrasaId
        {
            // The forwarding-assigned ID is read as Int64 and kept apart from the forwarding group
            // above.
            get { return Int64.Parse(FileController.GetField("MaN_TrasaId", HydraThread.Id)); }
            set { FileController.SetField("MaN_TrasaId", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Lista wybrana / nie wybrana
		/// </summary>
        public static byte MaN_Realizacja
        {
            // The selected flag is a byte, so any value from 0 to 255 can be stored.
            get { return byte.Parse(FileController.GetField("MaN_Realizacja", HydraThread.Id)); }
            set { FileController.SetField("MaN_Realizacja", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Sposób dostawy
		/// </summary>
        public static string MaN_SposobDostawy
        {
			// The delivery method is free text, written and returned without change.
			get { return FileController.GetField("MaN_SposobDostawy", HydraThread.Id); }
            set { FileController.SetField("MaN_SposobDostawy", value, HydraThread.Id); }
        }

		/// <summary>
		/// Priorytet sortowania wydań
		/// </summary>
        public static byte MaN_Priorytet
        {
            // The sorting priority is limited to 0 to 255 by the byte parse, and no ordering logic
            // is applied here.
            get { return byte.Parse(FileController.GetField("MaN_Priorytet", HydraThread.Id)); }
            set { FileController.SetField("MaN_Priorytet", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Status operacji towarowej Mage
		/// </summary>
        public static byte MaN_Status
        {
            // MaN_Status and MaN_WMS below are separate status bytes, each read and written on its
            // own.
            get { return byte.Parse(FileController.GetField("MaN_Status", HydraThread.Id)); }
            set { FileController.SetField("MaN_Status", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Status operacji towarowej WMS
		/// </summary>
        public static byte MaN_WMS
        {
            get { return byte.Parse(FileController.GetField("MaN_WMS", HydraThread.Id)); }
            set { FileController.SetField("MaN_WMS", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Data zatwierdzenia zamówienia
		/// </summary>
        public static Int64 MaN_DataZatwierdzenia
        {
            // The approval value is stored as a raw Int64, like the other date-like fields in this
            // header.
            get { return Int64.Parse(FileController.GetField("MaN_DataZatwierdzenia", HydraThread.Id)); }
            set { FileController.SetField("MaN_DataZatwierdzenia", value.ToString(), HydraThread.Id); }
        }

		/// <summary>
		/// Źródło generowania operacji towarowej
		/// </summary>
        public static byte MaN_Zrodlo
        {
            // The generation-source code is a byte, and its values are not checked here.
            get { return byte.Parse(FileController.GetField("MaN_Zrodlo", HydraThread.Id)); }
            set { FileController.SetField("MaN_Zrodlo", value.ToString(), HydraThread.Id); }
        }

	}
}
