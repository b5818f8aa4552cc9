/*
 * Presents the fields of one record as a flat set of static properties, several of them in
 * Typ/Firma/Numer/Lp groups or Typ/Numer pairs. No property holds data. Each get calls
 * Runtime.FileController.GetField with the field name and the current HydraThread.Id and parses
 * the text into Int16, Int64, byte or decimal. Each set formats the value and calls SetField with
 * the same name and id. Decimal fields also swap between '.' in the stored text and the current
 * culture's decimal separator, so the stored decimal point does not depend on the culture.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides this class from COM type export, so these static accessors are
    /// reached from managed code rather than through COM.
    /// </summary>
    [ComVisible(false)]
    public class MemNag
    {
        /// <summary>
        /// Int16 fields such as this one accept -32768 to 32767. Stored text "40000" makes the
        /// getter throw OverflowException, and empty text throws FormatException.
        /// </summary>
        public static Int16 MEN_GIDTyp {
            get {
                return Int16.Parse(Runtime.FileController.GetField("MEN_GIDTyp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Within each Typ/Firma/Numer/Lp group, Firma and Numer are Int64 while Typ and Lp are
        /// Int16. Copying a group from Int64 sources needs an explicit cast for Typ and Lp, which
        /// in an unchecked context silently wraps values outside -32768 to 32767.
        /// </summary>
        public static Int64 MEN_GIDFirma {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_GIDFirma", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Each accessor is its own call to the controller, looked up by name. Reading MEN_GIDTyp,
        /// MEN_GIDFirma, MEN_GIDNumer and MEN_GIDLp therefore takes four separate GetField calls.
        /// </summary>
        public static Int64 MEN_GIDNumer {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_GIDNumer", HydraThread.Id));
            }
            set {
                // Int64.ToString with the current culture yields digits and, for negatives, the
                // culture's negative sign. Int64.Parse in the getter reads that back under the
                // same culture, so -5 round-trips as "-5".
                Runtime.FileController.SetField("MEN_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 MEN_GIDLp {
            get {
                return Int16.Parse(Runtime.FileController.GetField("MEN_GIDLp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The MDN, KNT, KND, OpeW and OpeZ groups repeat the same four-part shape and types as the
        /// GID group, each addressed by its own field names.
        /// </summary>
        public static Int16 MEN_MDNTyp {
            get {
                return Int16.Parse(Runtime.FileController.GetField("MEN_MDNTyp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_MDNTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MEN_MDNFirma {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_MDNFirma", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_MDNFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MEN_MDNNumer {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_MDNNumer", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_MDNNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 MEN_MDNLp {
            get {
                return Int16.Parse(Runtime.FileController.GetField("MEN_MDNLp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_MDNLp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 MEN_KNTTyp {
            get {
                return Int16.Parse(Runtime.FileController.GetField("MEN_KNTTyp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_KNTTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MEN_KNTFirma {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_KNTFirma", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_KNTFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Setters write one field at a time without touching the others in its group. Changing
        /// only MEN_KNTNumer leaves MEN_KNTTyp, MEN_KNTFirma and MEN_KNTLp as they were.
        /// </summary>
        public static Int64 MEN_KNTNumer {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_KNTNumer", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_KNTNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 MEN_KNTLp {
            get {
                return Int16.Parse(Runtime.FileController.GetField("MEN_KNTLp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_KNTLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// MEN_Seria is text, while MEN_Numer beside it is Int64. The string setter hands any
        /// value, including an empty string, to SetField without checks in this class.
        /// </summary>
        public static string MEN_Seria {
            get {
                return Runtime.FileController.GetField("MEN_Seria", HydraThread.Id);
            }
            set {
                Runtime.FileController.SetField("MEN_Seria", value, HydraThread.Id);
            }
        }

        public static Int64 MEN_Numer {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_Numer", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_Numer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Stored as Int64, with no range or format check beyond what Int64.Parse enforces.
        /// </summary>
        public static Int64 MEN_RokMiesiac {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_RokMiesiac", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_RokMiesiac", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// MEN_NumerDokumentu is a string separate from the numeric MEN_Numer. The two are read and
        /// written independently, and nothing here keeps them consistent.
        /// </summary>
        public static string MEN_NumerDokumentu {
            get {
                return Runtime.FileController.GetField("MEN_NumerDokumentu", HydraThread.Id);
            }
            set {
                Runtime.FileController.SetField("MEN_NumerDokumentu", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// MEN_DataWprow, MEN_DataDok, MEN_DataOper and MEN_DataKsiegowania are plain Int64 values;
        /// this class applies no conversion beyond Int64.Parse and ToString.
        /// </summary>
        public static Int64 MEN_DataWprow {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_DataWprow", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_DataWprow", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MEN_DataDok {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_DataDok", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_DataDok", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MEN_DataOper {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_DataOper", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_DataOper", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Decimal getters expect the stored text to use '.' as the decimal point and rewrite it to
        /// the current culture's separator before decimal.Parse, which also uses the current
        /// culture. Under a culture whose separator is ',', stored "1234.56" becomes "1234,56" and
        /// parses to 1234.56. Under a culture whose separator is '.', the Replace changes nothing.
        /// </summary>
        public static decimal MEN_KwotaPrz {
            get {
                // Empty stored text throws FormatException here just as for the integer fields,
                // since the Replace leaves it empty.
                return decimal.Parse(Runtime.FileController.GetField("MEN_KwotaPrz", HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                // The setter reverses the getter: decimal.ToString() formats with the current
                // culture and no group separators, then the culture's separator is replaced by
                // '.'. Under a ',' culture, 1234.56m is stored as "1234.56" and reads back
                // unchanged. Trailing zeros keep their scale, so 12.50m is written as "12.50" and
                // parses back as 12.50m.
                Runtime.FileController.SetField("MEN_KwotaPrz", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// MEN_KwotaRoz uses the same conversion as MEN_KwotaPrz, so the decimal point in its
        /// stored text is '.' whatever the current culture's separator.
        /// </summary>
        public static decimal MEN_KwotaRoz {
            get {
                return decimal.Parse(Runtime.FileController.GetField("MEN_KwotaRoz", HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                Runtime.FileController.SetField("MEN_KwotaRoz", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static string MEN_Tresc {
            get {
                return Runtime.FileController.GetField("MEN_Tresc", HydraThread.Id);
            }
            set {
                Runtime.FileController.SetField("MEN_Tresc", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Byte fields such as MEN_Zaksiegowano only read back whole numbers from 0 to 255. "1"
        /// gives 1, while "-1" or "256" throws OverflowException and "1.0" throws FormatException.
        /// </summary>
        public static byte MEN_Zaksiegowano {
            get {
                return byte.Parse(Runtime.FileController.GetField("MEN_Zaksiegowano", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_Zaksiegowano", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The key string keeps the mixed-case MeN_ prefix of the property name. The two are
        /// written separately, so a change to one must be mirrored in the other.
        /// </summary>
        public static byte MeN_NieKsiegowac {
            get {
                return byte.Parse(Runtime.FileController.GetField("MeN_NieKsiegowac", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MeN_NieKsiegowac", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// MEN_DataKsiegowania is set independently of MEN_Zaksiegowano and MeN_NieKsiegowac;
        /// nothing in this class ties these fields together.
        /// </summary>
        public static Int64 MEN_DataKsiegowania {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_DataKsiegowania", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_DataKsiegowania", value.ToString(), HydraThread.Id);
            }
        }

        public static string MEN_Dziennik {
            get {
                return Runtime.FileController.GetField("MEN_Dziennik", HydraThread.Id);
            }
            set {
                Runtime.FileController.SetField("MEN_Dziennik", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// MEN_Aktywny is typed Int64, unlike the byte fields around it, so stored text such as
        /// "1000" parses without overflow.
        /// </summary>
        public static Int64 MEN_Aktywny {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_Aktywny", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_Aktywny", value.ToString(), HydraThread.Id);
            }
        }

        public static string MEN_Uwagi {
            get {
                return Runtime.FileController.GetField("MEN_Uwagi", HydraThread.Id);
            }
            set {
                Runtime.FileController.SetField("MEN_Uwagi", value, HydraThread.Id);
            }
        }

        public static string MEN_Waluta {
            get {
                return Runtime.FileController.GetField("MEN_Waluta", HydraThread.Id);
            }
            set {
                Runtime.FileController.SetField("MEN_Waluta", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// MEN_NrKursu is Int16 and shares the -32768 to 32767 limit. The two decimal fields that
        /// follow use the '.' storage convention.
        /// </summary>
        public static Int16 MEN_NrKursu {
            get {
                return Int16.Parse(Runtime.FileController.GetField("MEN_NrKursu", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_NrKursu", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// MEN_KursM and MEN_KursL go through the same separator swap as the amount fields. Under a
        /// ',' culture, 4.3215m is written as "4.3215" and read back as 4.3215.
        /// </summary>
        public static decimal MEN_KursM {
            get {
                return decimal.Parse(Runtime.FileController.GetField("MEN_KursM", HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                Runtime.FileController.SetField("MEN_KursM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static decimal MEN_KursL {
            get {
                return decimal.Parse(Runtime.FileController.GetField("MEN_KursL", HydraThread.Id).Replace(".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set {
                Runtime.FileController.SetField("MEN_KursL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// MEN_Url is handled like the other text fields; it is not parsed or checked as a URI
        /// here.
        /// </summary>
        public static string MEN_Url {
            get {
                return Runtime.FileController.GetField("MEN_Url", HydraThread.Id);
            }
            set {
                Runtime.FileController.SetField("MEN_Url", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// MEN_DokID is a standalone Int64 field. Setting it changes no other property in this
        /// class.
        /// </summary>
        public static Int64 MEN_DokID {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_DokID", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_DokID", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 MEN_KNDTyp {
            get {
                return Int16.Parse(Runtime.FileController.GetField("MEN_KNDTyp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_KNDTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MEN_KNDFirma {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_KNDFirma", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_KNDFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MEN_KNDNumer {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_KNDNumer", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_KNDNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 MEN_KNDLp {
            get {
                return Int16.Parse(Runtime.FileController.GetField("MEN_KNDLp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_KNDLp", value.ToString(), HydraThread.Id);
            }
        }

        public static string MEN_CechaOpis {
            get {
                return Runtime.FileController.GetField("MEN_CechaOpis", HydraThread.Id);
            }
            set {
                Runtime.FileController.SetField("MEN_CechaOpis", value, HydraThread.Id);
            }
        }

        public static Int16 MEN_OpeWTyp {
            get {
                return Int16.Parse(Runtime.FileController.GetField("MEN_OpeWTyp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_OpeWTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MEN_OpeWFirma {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_OpeWFirma", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_OpeWFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MEN_OpeWNumer {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_OpeWNumer", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_OpeWNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 MEN_OpeWLp {
            get {
                return Int16.Parse(Runtime.FileController.GetField("MEN_OpeWLp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_OpeWLp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 MEN_OpeZTyp {
            get {
                return Int16.Parse(Runtime.FileController.GetField("MEN_OpeZTyp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_OpeZTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MEN_OpeZFirma {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_OpeZFirma", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_OpeZFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MEN_OpeZNumer {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_OpeZNumer", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_OpeZNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 MEN_OpeZLp {
            get {
                return Int16.Parse(Runtime.FileController.GetField("MEN_OpeZLp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_OpeZLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The KNP, WsSCH, SCH and ORG fields come in pairs of only Typ (Int16) and Numer (Int64),
        /// without the Firma and Lp parts of the four-field groups above.
        /// </summary>
        public static Int16 MEN_KNPTyp {
            get {
                return Int16.Parse(Runtime.FileController.GetField("MEN_KNPTyp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_KNPTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MEN_KNPNumer {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_KNPNumer", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_KNPNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 MEN_WsSCHTyp {
            get {
                return Int16.Parse(Runtime.FileController.GetField("MEN_WsSCHTyp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_WsSCHTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MEN_WsSCHNumer {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_WsSCHNumer", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_WsSCHNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// MEN_WsStosujSchemat and MEN_WsStosujDziennik are bytes set independently of the
        /// MEN_WsSCH pair and MEN_WsDziennik. Nothing here enforces any combination of their
        /// values.
        /// </summary>
        public static byte MEN_WsStosujSchemat {
            get {
                return byte.Parse(Runtime.FileController.GetField("MEN_WsStosujSchemat", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_WsStosujSchemat", value.ToString(), HydraThread.Id);
            }
        }

        public static string MEN_WsDziennik {
            get {
                return Runtime.FileController.GetField("MEN_WsDziennik", HydraThread.Id);
            }
            set {
                Runtime.FileController.SetField("MEN_WsDziennik", value, HydraThread.Id);
            }
        }

        public static byte MEN_WsStosujDziennik {
            get {
                return byte.Parse(Runtime.FileController.GetField("MEN_WsStosujDziennik", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_WsStosujDziennik", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 MEN_SCHTyp {
            get {
                return Int16.Parse(Runtime.FileController.GetField("MEN_SCHTyp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_SCHTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MEN_SCHNumer {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_SCHNumer", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_SCHNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// MEN_Korekta is another byte field, limited to 0 through 255 by byte.Parse.
        /// </summary>
        public static byte MEN_Korekta {
            get {
                return byte.Parse(Runtime.FileController.GetField("MEN_Korekta", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_Korekta", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 MEN_ORGTyp {
            get {
                return Int16.Parse(Runtime.FileController.GetField("MEN_ORGTyp", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_ORGTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MEN_ORGNumer {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MEN_ORGNumer", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MEN_ORGNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The ZM and ZFR groups each hold an Int16 type, an Int64 number and an Int64 TStamp
        /// field, all under mixed-case MeN_ keys.
        /// </summary>
        public static Int16 MeN_OpeTypZM {
            get {
                return Int16.Parse(Runtime.FileController.GetField("MeN_OpeTypZM", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MeN_OpeTypZM", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MeN_OpeNumerZM {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MeN_OpeNumerZM", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MeN_OpeNumerZM", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// MeN_TStampZM is a raw Int64 with no conversion to any time type here; its units are
        /// whatever the writing code puts in.
        /// </summary>
        public static Int64 MeN_TStampZM {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MeN_TStampZM", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MeN_TStampZM", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 MeN_OpeTypZFR {
            get {
                return Int16.Parse(Runtime.FileController.GetField("MeN_OpeTypZFR", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MeN_OpeTypZFR", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MeN_OpeNumerZFR {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MeN_OpeNumerZFR", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MeN_OpeNumerZFR", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MeN_TStampZFR {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MeN_TStampZFR", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MeN_TStampZFR", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// MeN_ZatwMerytorycznie and MeN_ZatwFormalnoRach are byte fields under mixed-case MeN_
        /// keys, with the same 0 to 255 parse rule.
        /// </summary>
        public static byte MeN_ZatwMerytorycznie {
            get {
                return byte.Parse(Runtime.FileController.GetField("MeN_ZatwMerytorycznie", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MeN_ZatwMerytorycznie", value.ToString(), HydraThread.Id);
            }
        }

        public static byte MeN_ZatwFormalnoRach {
            get {
                return byte.Parse(Runtime.FileController.GetField("MeN_ZatwFormalnoRach", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MeN_ZatwFormalnoRach", value.ToString(), HydraThread.Id);
            }
        }

    }
}
