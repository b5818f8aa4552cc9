/*
 * Exposes a set of fields as static properties, each backed by Runtime.FileController under a
 * string key and the current HydraThread.Id. Nothing is held in the class itself. A getter asks
 * FileController for the string and parses it, and a setter formats the value and hands it
 * straight back. It uses the same calls and thread id as ProlongElem and differs only in its keys.
 * Numeric fields go through Int16, Int64, byte or decimal Parse, and decimals are stored with '.'
 * as separator whatever the culture. Several fields form groups with the same shape: an Int16
 * type, an Int64 firm, an Int64 number and an Int16 Lp.
 */
using System;

using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Kept out of COM like ProlongElem. All members are static, so no instance is needed and no
    /// instance holds data.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class ProlongNag
    {
        /// <summary>
        /// Int64.Parse throws FormatException when the stored text is empty or not numeric, so read
        /// this only once the store holds a number for it.
        /// </summary>
        public static Int64 PRLN_ID
        {
            get
            {
                // Parsed with the current culture and the default integer style, which allows
                // leading or trailing white space and a sign but no thousands separator.
                return Int64.Parse(Runtime.FileController.GetField("PRLN_ID", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_ID", value.ToString(), HydraThread.Id);
            }
        }


        //Typ prolongowanego dokumentu
        public static Int16 PRLN_PrlnTyp
        {
            // Int16 range is -32768 to 32767, and a larger stored number throws OverflowException
            // on read.
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("PRLN_PrlnTyp", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_PrlnTyp", value.ToString(), HydraThread.Id);
            }
        }

        //ID prolongowanego dokumentu
        public static Int64 PRLN_ZrdID
        {
            get
            {
                // Int64 value read fresh on every access. Nothing caches it, so repeated reads in
                // a loop call GetField each time.
                return Int64.Parse(Runtime.FileController.GetField("PRLN_ZrdID", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_ZrdID", value.ToString(), HydraThread.Id);
            }
        }
       
        /// <summary>
        /// PRLN_Typ and PRLN_Status are bytes, so only 0 to 255 can be written, and the setter
        /// never produces text the getter rejects.
        /// </summary>
        public static byte PRLN_Typ
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("PRLN_Typ", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_Typ", value.ToString(), HydraThread.Id);
            }
        }

        public static byte PRLN_Status
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("PRLN_Status", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_Status", value.ToString(), HydraThread.Id);
            }
        }
        
        //Kwota prolongaty w walucie dokumentu
        public static decimal PRLN_Kwota
        {
            // Under a culture with ',' as separator, setting 1500.75m writes "1500.75", and
            // reading swaps '.' back to ',' so decimal.Parse returns 1500.75.
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PRLN_Kwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                // Replacing the culture separator with '.' makes the stored text identical on
                // machines with different regional settings.
                Runtime.FileController.SetField("PRLN_Kwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Text is stored unchanged. This class does not tie it to PRLN_WalutaKosztu or
        /// PRLN_WalutaOdsetki, so each must be set on its own.
        /// </summary>
        public static string PRLN_Waluta
        {
            get
            {
                return Runtime.FileController.GetField("PRLN_Waluta", HydraThread.Id);
            }

            set
            {
                Runtime.FileController.SetField("PRLN_Waluta", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Decimal with the same '.' storage form as PRLN_Kwota. The two are independent fields,
        /// and neither is derived from the other here.
        /// </summary>
        public static decimal PRLN_Koszt
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PRLN_Koszt", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_Koszt", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        
        //Rok wystawienia prolongaty
        public static Int16 PRLN_Rok
        {
            // Int16, and nothing here checks the value beyond what Int16.Parse enforces.
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("PRLN_Rok", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_Rok", value.ToString(), HydraThread.Id);
            }
        }

        //Miesiąc wystawienia prolongaty
        public static byte PRLN_Miesiac
        {
            // A byte, so any value from 0 to 255 is accepted by both setter and getter, and no
            // narrower range is checked.
            get
            {
                return byte.Parse(Runtime.FileController.GetField("PRLN_Miesiac", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_Miesiac", value.ToString(), HydraThread.Id);
            }
        }

        //Seria prolongaty
        public static string PRLN_Seria
        {
            // Passed through unchanged, so leading or trailing spaces are kept exactly as set.
            get
            {
                return Runtime.FileController.GetField("PRLN_Seria", HydraThread.Id);
            }

            set
            {
                Runtime.FileController.SetField("PRLN_Seria", value, HydraThread.Id);
            }
        }

        //Numer prolongaty
        public static Int64 PRLN_Numer
        {
            // Negative values round-trip as well, since ToString emits a leading minus that
            // Int64.Parse accepts.
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("PRLN_Numer", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_Numer", value.ToString(), HydraThread.Id);
            }
        }

        //Identyfikator waluty, w której policzony został koszt prolongaty
        public static string PRLN_WalutaKosztu
        {
            // Stored as given; a null value reaches SetField without substitution.
            get
            {
                return Runtime.FileController.GetField("PRLN_WalutaKosztu", HydraThread.Id);
            }

            set
            {
                Runtime.FileController.SetField("PRLN_WalutaKosztu", value, HydraThread.Id);
            }
        }

        public static Int16 PRLN_NrKursu
        {
            // Int16, the same type as PRLN_NrKursuOdsetki, so the two can be copied between each
            // other without a cast.
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("PRLN_NrKursu", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_NrKursu", value.ToString(), HydraThread.Id);
            }
        }

        public static decimal PRLN_KursM
        {
            // PRLN_KursM and PRLN_KursL are parsed independently, and no product or ratio of the
            // two is formed in this class.
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PRLN_KursM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                // The scale of the value is kept, so 4.2150m is stored as "4.2150" and not
                // shortened.
                Runtime.FileController.SetField("PRLN_KursM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal PRLN_KursL
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PRLN_KursL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_KursL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        //Wartość odsetek prolongaty
        public static decimal PRLN_KwotaOdsetki
        {
            // Same separator swap as the other decimals. An empty stored string makes
            // decimal.Parse throw rather than return zero.
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PRLN_KwotaOdsetki", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_KwotaOdsetki", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        
        //Typ odsetek naliczonych dla prolongaty
        public static byte PRLN_TypOdsetki
        {
            // Byte, so a stored value above 255 or below 0 throws OverflowException on read.
            get
            {
                return byte.Parse(Runtime.FileController.GetField("PRLN_TypOdsetki", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_TypOdsetki", value.ToString(), HydraThread.Id);
            }
        }

        //Waluta, w której wyliczone zostały odsetki od prolongaty
        public static string PRLN_WalutaOdsetki
        {
            // Text with no conversion, kept separate from PRLN_Waluta and PRLN_WalutaKosztu.
            get
            {
                return Runtime.FileController.GetField("PRLN_WalutaOdsetki", HydraThread.Id);
            }

            set
            {
                Runtime.FileController.SetField("PRLN_WalutaOdsetki", value, HydraThread.Id);
            }
        }

        public static Int16 PRLN_NrKursuOdsetki
        {
            // Int16, the same type as ProlongElem.PRLE_NrKursuOdsetki.
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("PRLN_NrKursuOdsetki", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_NrKursuOdsetki", value.ToString(), HydraThread.Id);
            }
        }

        public static decimal PRLN_KursMOdsetki
        {
            // PRLN_KursMOdsetki and PRLN_KursLOdsetki follow the same pairing as PRLN_KursM and
            // PRLN_KursL, each parsed on its own.
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PRLN_KursMOdsetki", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_KursMOdsetki", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal PRLN_KursLOdsetki
        {
            get
            {
                return decimal.Parse(Runtime.FileController.GetField("PRLN_KursLOdsetki", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_KursLOdsetki", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        //Minimalna kwota odsetek policzonych od prolongaty
        public static decimal PRLN_KwotaMinOdsetki
        {
            get
            {
                // The class does not compare this with PRLN_KwotaOdsetki. The setter stores any
                // decimal, and any minimum is left to code that reads both.
                return decimal.Parse(Runtime.FileController.GetField("PRLN_KwotaMinOdsetki", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_KwotaMinOdsetki", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        //Typ kontrahenta określonego w nagłówku prolongaty
        public static Int16 PRLN_KNTTyp
        {
            get
            {
                // First of the four KNT fields. The setters are independent, so writing the group
                // takes four separate SetField calls, and until all four are set the store can
                // hold a mix of old and new parts.
                return Int16.Parse(Runtime.FileController.GetField("PRLN_KNTTyp", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_KNTTyp", value.ToString(), HydraThread.Id);
            }
        }

        //Identyfikator FIRMY kontrahenta określonego w nagłówku prolongaty
        public static Int64 PRLN_KNTFirma
        {
            get
            {
                // Int64, and the same width as PRLN_KarFirma and PRLN_OpeFirmaW.
                return Int64.Parse(Runtime.FileController.GetField("PRLN_KNTFirma", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_KNTFirma", value.ToString(), HydraThread.Id);
            }
        }

        //Identyfikator NUMERU kontrahenta określonego w nagłówku prolongaty
        public static Int64 PRLN_KNTNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("PRLN_KNTNumer", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_KNTNumer", value.ToString(), HydraThread.Id);
            }
        }

        //Identyfikator LP kontrahenta określonego w nagłówku prolongaty
        public static Int16 PRLN_KNTLp
        {
            get
            {
                // Int16, closing the KNT group with the same type as the group's first field.
                return Int16.Parse(Runtime.FileController.GetField("PRLN_KNTLp", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_KNTLp", value.ToString(), HydraThread.Id);
            }
        }

        //Termin płatności prolongaty
        public static Int64 PRLN_Termin
        {
            get
            {
                // Returned as a raw Int64 with no conversion to a date type. PRLN_Termin,
                // PRLN_TerminMax, PRLN_TerminPrln and PRLN_Data all use this form.
                return Int64.Parse(Runtime.FileController.GetField("PRLN_Termin", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_Termin", value.ToString(), HydraThread.Id);
            }
        }

        //Maksymalny termin płatności prolongaty
        public static Int64 PRLN_TerminMax
        {
            // Nothing here requires this to be at least PRLN_Termin, and each is set
            // independently.
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("PRLN_TerminMax", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_TerminMax", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 PRLN_TerminPrln
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("PRLN_TerminPrln", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_TerminPrln", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 PRLN_Data
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("PRLN_Data", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_Data", value.ToString(), HydraThread.Id);
            }
        }

        //Treść wygenerowanej prolongaty
        public static string PRLN_Tresc
        {
            get
            {
                // The whole text goes to SetField in one piece, with no splitting, trimming or
                // escaping here.
                return Runtime.FileController.GetField("PRLN_Tresc", HydraThread.Id);
            }

            set
            {
                Runtime.FileController.SetField("PRLN_Tresc", value, HydraThread.Id);
            }
        }

        //Tekst cechy ustalonej podczas generowania prolongaty
        public static string PRLN_CechaOpis
        {
            get
            {
                // Stored unchanged, like PRLN_Tresc and PRLN_DokumentObcy.
                return Runtime.FileController.GetField("PRLN_CechaOpis", HydraThread.Id);
            }

            set
            {
                Runtime.FileController.SetField("PRLN_CechaOpis", value, HydraThread.Id);
            }
        }

        //Dokument obcy ustalony podczas generowania prolongaty
        public static string PRLN_DokumentObcy
        {
            get
            {
                return Runtime.FileController.GetField("PRLN_DokumentObcy", HydraThread.Id);
            }

            set
            {
                Runtime.FileController.SetField("PRLN_DokumentObcy", value, HydraThread.Id);
            }
        }

        public static Int64 PRLN_Aktywny
        {
            // An Int64, wider than the byte flags such as PRLN_Zaksiegowano, so values beyond the
            // byte range are accepted here.
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("PRLN_Aktywny", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_Aktywny", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 PRLN_OpeTypW
        {
            // Starts the W group PRLN_OpeTypW, PRLN_OpeFirmaW, PRLN_OpeNumerW and PRLN_OpeLpW,
            // shaped Int16, Int64, Int64, Int16 like the KNT group.
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("PRLN_OpeTypW", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_OpeTypW", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 PRLN_OpeFirmaW
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("PRLN_OpeFirmaW", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_OpeFirmaW", value.ToString(), HydraThread.Id);
            }
        }
        
        public static Int64 PRLN_OpeNumerW
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("PRLN_OpeNumerW", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_OpeNumerW", value.ToString(), HydraThread.Id);
            }
        }
        
        public static Int16 PRLN_OpeLpW
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("PRLN_OpeLpW", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_OpeLpW", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 PRLN_OpeTypZ
        {
            // Starts the Z group with the same four-field shape as the W group, stored under
            // separate keys.
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("PRLN_OpeTypZ", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_OpeTypZ", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 PRLN_OpeFirmaZ
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("PRLN_OpeFirmaZ", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_OpeFirmaZ", value.ToString(), HydraThread.Id);
            }
        }
        
        public static Int64 PRLN_OpeNumerZ
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("PRLN_OpeNumerZ", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_OpeNumerZ", value.ToString(), HydraThread.Id);
            }
        }
        
        public static Int16 PRLN_OpeLpZ
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("PRLN_OpeLpZ", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_OpeLpZ", value.ToString(), HydraThread.Id);
            }
        }

        //Typ karty kontowej na której został zaksięgowany dokument
        public static Int16 PRLN_KarTyp
        {
            get
            {
                // The Kar group matches ProlongElem's PRLE_KAR fields in type, but the keys differ
                // in case and prefix ("PRLN_Kar" versus "PRLE_KAR").
                return Int16.Parse(Runtime.FileController.GetField("PRLN_KarTyp", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_KarTyp", value.ToString(), HydraThread.Id);
            }
        }

        //Numer firmy karty kontowej na której został zaksięgowany dokument
        public static Int64 PRLN_KarFirma
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("PRLN_KarFirma", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_KarFirma", value.ToString(), HydraThread.Id);
            }
        }
        
        //Numer karty kontowej na której został zaksięgowany dokument
        public static Int64 PRLN_KarNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("PRLN_KarNumer", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_KarNumer", value.ToString(), HydraThread.Id);
            }
        }
        
        //Numer lp karty kontowej na której został zaksięgowany dokument
        public static Int16 PRLN_KarLp
        {
            get
            {
                return Int16.Parse(Runtime.FileController.GetField("PRLN_KarLp", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_KarLp", value.ToString(), HydraThread.Id);
            }
        }

        public static byte PRLN_Zaksiegowano
        {
            get
            {
                // Byte, so both the setter and getter are limited to 0 to 255.
                return byte.Parse(Runtime.FileController.GetField("PRLN_Zaksiegowano", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_Zaksiegowano", value.ToString(), HydraThread.Id);
            }
        }

        public static byte PRLN_NieKsiegowac
        {
            get
            {
                // Stored independently of PRLN_Zaksiegowano, and the class does not enforce any
                // relation between the two.
                return byte.Parse(Runtime.FileController.GetField("PRLN_NieKsiegowac", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_NieKsiegowac", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 PRLN_DataKsiegowania
        {
            get
            {
                // Raw Int64, parsed the same way as PRLN_Data.
                return Int64.Parse(Runtime.FileController.GetField("PRLN_DataKsiegowania", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_DataKsiegowania", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 PRLN_SchTyp
        {
            get
            {
                // PRLN_SchTyp and PRLN_SchNumer form an Int16 and Int64 pair, the same shape as
                // PRLN_WsSchTyp and PRLN_WsSchNumer.
                return Int16.Parse(Runtime.FileController.GetField("PRLN_SchTyp", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_SchTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 PRLN_SchNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("PRLN_SchNumer", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_SchNumer", value.ToString(), HydraThread.Id);
            }
        }

        //Symbol dziennika, w którym powstał zapis księgowy z prolongaty
        public static string PRLN_Dziennik
        {
            get
            {
                // Text kept apart from PRLN_WsDziennik; setting one does not change the other.
                return Runtime.FileController.GetField("PRLN_Dziennik", HydraThread.Id);
            }

            set
            {
                Runtime.FileController.SetField("PRLN_Dziennik", value, HydraThread.Id);
            }
        }

        public static byte PRLN_WsStosujSchemat
        {
            get
            {
                // Byte, with the same shape as PRLN_WsStosujDziennik.
                return byte.Parse(Runtime.FileController.GetField("PRLN_WsStosujSchemat", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_WsStosujSchemat", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 PRLN_WsSchTyp
        {
            get
            {
                // Same Int16 type as PRLN_SchTyp. Copying the Sch pair into the Ws pair needs no
                // conversion.
                return Int16.Parse(Runtime.FileController.GetField("PRLN_WsSchTyp", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_WsSchTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 PRLN_WsSchNumer
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("PRLN_WsSchNumer", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_WsSchNumer", value.ToString(), HydraThread.Id);
            }
        }

        //Symbol dziennika, w którym nastąpi zapis księgowy z prolongaty
        public static string PRLN_WsDziennik
        {
            get
            {
                // Text stored unchanged under its own key.
                return Runtime.FileController.GetField("PRLN_WsDziennik", HydraThread.Id);
            }

            set
            {
                Runtime.FileController.SetField("PRLN_WsDziennik", value, HydraThread.Id);
            }
        }

        public static byte PRLN_WsStosujDziennik
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("PRLN_WsStosujDziennik", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_WsStosujDziennik", value.ToString(), HydraThread.Id);
            }
        }
        
        public static Int16 PRLN_OpeTypZM
        {
            get
            {
                // The ZM group has only a type (Int16) and a number (Int64), with no Firma or Lp,
                // plus PRLN_TStampZM.
                return Int16.Parse(Runtime.FileController.GetField("PRLN_OpeTypZM", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_OpeTypZM", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 PRLN_OpeNumerZM
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("PRLN_OpeNumerZM", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_OpeNumerZM", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 PRLN_TStampZM
        {
            get
            {
                // Raw Int64, with no conversion to a time value here.
                return Int64.Parse(Runtime.FileController.GetField("PRLN_TStampZM", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_TStampZM", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 PRLN_OpeTypZFR
        {
            get
            {
                // The ZFR group has the same shape as ZM: an Int16 type, an Int64 number and an
                // Int64 stamp.
                return Int16.Parse(Runtime.FileController.GetField("PRLN_OpeTypZFR", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_OpeTypZFR", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 PRLN_OpeNumerZFR
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("PRLN_OpeNumerZFR", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_OpeNumerZFR", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 PRLN_TStampZFR
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("PRLN_TStampZFR", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_TStampZFR", value.ToString(), HydraThread.Id);
            }
        }
        
        public static byte PRLN_ZatwMerytorycznie
        {
            get
            {
                // PRLN_ZatwMerytorycznie and PRLN_ZatwFormalnoRach are separate bytes, each
                // limited to 0 to 255 and set independently.
                return byte.Parse(Runtime.FileController.GetField("PRLN_ZatwMerytorycznie", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_ZatwMerytorycznie", value.ToString(), HydraThread.Id);
            }
        }

        public static byte PRLN_ZatwFormalnoRach
        {
            get
            {
                return byte.Parse(Runtime.FileController.GetField("PRLN_ZatwFormalnoRach", HydraThread.Id));
            }

            set
            {
                Runtime.FileController.SetField("PRLN_ZatwFormalnoRach", value.ToString(), HydraThread.Id);
            }
        }
        
        
    }
}
