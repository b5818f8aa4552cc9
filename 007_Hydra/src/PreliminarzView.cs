/*
 * Exposes a set of named values as static typed properties that keep nothing in the class: each
 * getter asks Runtime.FileController.GetField for the text stored under the field name and
 * HydraThread.Id, then parses it to the property's type, and each setter turns the value into a
 * string and passes it to SetField under the same two keys. A read therefore sees whatever the
 * last SetField for that name and id left behind. The Decimal members also translate between "."
 * in the stored text and the current culture's decimal separator.
 */
using System;
using System.Data;
using System.Reflection;
using System.Globalization;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this type hidden from COM clients. Every member is static, so
    /// callers use the class without creating an instance.
    /// </summary>
    [ComVisible(false)]
    public class PreliminarzView
    {
        /// <summary>
        /// Int16.Parse uses the current culture. It throws FormatException for non-integer text,
        /// OverflowException outside -32768..32767, and ArgumentNullException if GetField returns
        /// null. The setter writes value.ToString(), so a value set here reads back unchanged.
        /// </summary>
        public static Int16 PRLV_GIDTyp { get { return Int16.Parse(Runtime.FileController.GetField("PRLV_GIDTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_GIDTyp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// The property name and the string key given to GetField and SetField are written
        /// separately in each member. Renaming one without the other would make the property read
        /// and write a different stored field.
        /// </summary>
        public static Int64 PRLV_GIDFirma { get { return Int64.Parse(Runtime.FileController.GetField("PRLV_GIDFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_GIDFirma", value.ToString(), HydraThread.Id); } }
        public static Int64 PRLV_GIDNumer { get { return Int64.Parse(Runtime.FileController.GetField("PRLV_GIDNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_GIDNumer", value.ToString(), HydraThread.Id); } }
        public static Int16 PRLV_GIDLp { get { return Int16.Parse(Runtime.FileController.GetField("PRLV_GIDLp", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_GIDLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// These four Spi members repeat the GID group's types (Int16, Int64, Int64, Int16) under
        /// their own keys, so setting one group leaves the other untouched.
        /// </summary>
        public static Int16 PRLV_SpiTyp { get { return Int16.Parse(Runtime.FileController.GetField("PRLV_SpiTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_SpiTyp", value.ToString(), HydraThread.Id); } }
        public static Int64 PRLV_SpiFirma { get { return Int64.Parse(Runtime.FileController.GetField("PRLV_SpiFirma", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_SpiFirma", value.ToString(), HydraThread.Id); } }
        public static Int64 PRLV_SpiNumer { get { return Int64.Parse(Runtime.FileController.GetField("PRLV_SpiNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_SpiNumer", value.ToString(), HydraThread.Id); } }
        public static Int16 PRLV_SpiLp { get { return Int16.Parse(Runtime.FileController.GetField("PRLV_SpiLp", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_SpiLp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// String members return the stored text with no parsing, so an empty or null result
        /// reaches the caller as it is and never throws here. A null assigned is handed to SetField
        /// unchanged.
        /// </summary>
        public static String PRLV_Dokument { get { return Runtime.FileController.GetField("PRLV_Dokument", HydraThread.Id); } set { Runtime.FileController.SetField("PRLV_Dokument", value, HydraThread.Id); } }
        public static String PRLV_DokumentObcy { get { return Runtime.FileController.GetField("PRLV_DokumentObcy", HydraThread.Id); } set { Runtime.FileController.SetField("PRLV_DokumentObcy", value, HydraThread.Id); } }
        /// <summary>
        /// The getter replaces "." with the current decimal separator before Decimal.Parse, and the
        /// setter does the reverse after ToString. Text written here therefore uses "." in any
        /// locale. Example in a culture using ",": setting 12.5m gives "12,5", which is stored as
        /// "12.5". Reading "12.5" turns it into "12,5", which parses back to 12.5. If GetField
        /// returns null, Replace throws NullReferenceException before any parsing.
        /// </summary>
        public static Decimal PRLV_Kwota { get { return Decimal.Parse(Runtime.FileController.GetField("PRLV_Kwota", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("PRLV_Kwota", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static Decimal PRLV_KwotaPLN { get { return Decimal.Parse(Runtime.FileController.GetField("PRLV_KwotaPLN", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("PRLV_KwotaPLN", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Each Decimal member carries its own copy of the separator conversion, so any change to
        /// that handling has to be repeated in every one of them.
        /// </summary>
        public static Decimal PRLV_Pozostaje { get { return Decimal.Parse(Runtime.FileController.GetField("PRLV_Pozostaje", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("PRLV_Pozostaje", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static Decimal PRLV_PozostajePLN { get { return Decimal.Parse(Runtime.FileController.GetField("PRLV_PozostajePLN", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("PRLV_PozostajePLN", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        public static Decimal PRLV_PozostajePLNDzisiaj { get { return Decimal.Parse(Runtime.FileController.GetField("PRLV_PozostajePLNDzisiaj", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Runtime.FileController.SetField("PRLV_PozostajePLNDzisiaj", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); } }
        /// <summary>
        /// Byte.Parse accepts only 0..255, so stored text such as "-1" or "300" throws
        /// OverflowException on read. The setter cannot produce such text because a Byte never
        /// leaves that range.
        /// </summary>
        public static Byte PRLV_NaleznosciZobowiazania { get { return Byte.Parse(Runtime.FileController.GetField("PRLV_NaleznosciZobowiazania", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_NaleznosciZobowiazania", value.ToString(), HydraThread.Id); } }
        public static Byte PRLV_PrzychodyRozchody { get { return Byte.Parse(Runtime.FileController.GetField("PRLV_PrzychodyRozchody", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_PrzychodyRozchody", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// PRLV_Data and the two Termin members are plain Int64 values. Only integer parsing
        /// applies to them, with no other conversion in either direction.
        /// </summary>
        public static Int64 PRLV_Data { get { return Int64.Parse(Runtime.FileController.GetField("PRLV_Data", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_Data", value.ToString(), HydraThread.Id); } }
        public static Int64 PRLV_Termin { get { return Int64.Parse(Runtime.FileController.GetField("PRLV_Termin", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_Termin", value.ToString(), HydraThread.Id); } }
        public static Int64 PRLV_SpodziewanyTermin { get { return Int64.Parse(Runtime.FileController.GetField("PRLV_SpodziewanyTermin", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_SpodziewanyTermin", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// Like every Byte member, PRLV_Rozliczony goes through Byte.Parse, so text such as "true"
        /// or "" fails with FormatException rather than becoming 0 or 1.
        /// </summary>
        public static Byte PRLV_Rozliczony { get { return Byte.Parse(Runtime.FileController.GetField("PRLV_Rozliczony", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_Rozliczony", value.ToString(), HydraThread.Id); } }
        public static String PRLV_Waluta { get { return Runtime.FileController.GetField("PRLV_Waluta", HydraThread.Id); } set { Runtime.FileController.SetField("PRLV_Waluta", value, HydraThread.Id); } }
        public static String PRLV_Rejestr { get { return Runtime.FileController.GetField("PRLV_Rejestr", HydraThread.Id); } set { Runtime.FileController.SetField("PRLV_Rejestr", value, HydraThread.Id); } }
        public static Byte PRLV_TypRejestru { get { return Byte.Parse(Runtime.FileController.GetField("PRLV_TypRejestru", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_TypRejestru", value.ToString(), HydraThread.Id); } }
        public static Byte PRLV_Zaksiegowano { get { return Byte.Parse(Runtime.FileController.GetField("PRLV_Zaksiegowano", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_Zaksiegowano", value.ToString(), HydraThread.Id); } }
        public static Byte PRLV_Bufor { get { return Byte.Parse(Runtime.FileController.GetField("PRLV_Bufor", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_Bufor", value.ToString(), HydraThread.Id); } }
        public static String PRLV_KontoPrzec { get { return Runtime.FileController.GetField("PRLV_KontoPrzec", HydraThread.Id); } set { Runtime.FileController.SetField("PRLV_KontoPrzec", value, HydraThread.Id); } }
        /// <summary>
        /// PRLV_Aktywny is an Int64, while members such as PRLV_Rozliczony are Byte, so values
        /// above 255 are accepted here.
        /// </summary>
        public static Int64 PRLV_Aktywny { get { return Int64.Parse(Runtime.FileController.GetField("PRLV_Aktywny", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_Aktywny", value.ToString(), HydraThread.Id); } }
        public static Int16 PRLV_Lp { get { return Int16.Parse(Runtime.FileController.GetField("PRLV_Lp", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_Lp", value.ToString(), HydraThread.Id); } }
        public static Int16 PRLV_Stan { get { return Int16.Parse(Runtime.FileController.GetField("PRLV_Stan", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_Stan", value.ToString(), HydraThread.Id); } }
        public static Byte PRLV_Fiskalny { get { return Byte.Parse(Runtime.FileController.GetField("PRLV_Fiskalny", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_Fiskalny", value.ToString(), HydraThread.Id); } }
        public static Int16 PRLV_KonTyp { get { return Int16.Parse(Runtime.FileController.GetField("PRLV_KonTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_KonTyp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// PRLV_tStatus and PRLV_Status are separate Byte keys that differ only by the leading t.
        /// Setting one leaves the other as it was.
        /// </summary>
        public static Byte PRLV_tStatus { get { return Byte.Parse(Runtime.FileController.GetField("PRLV_tStatus", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_tStatus", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// PRLV_KntTyp and PRLV_KntNumer are an Int16 and Int64 pair with independent setters. A
        /// caller changing one must set the other itself if the two are meant to match.
        /// </summary>
        public static Int16 PRLV_KntTyp { get { return Int16.Parse(Runtime.FileController.GetField("PRLV_KntTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_KntTyp", value.ToString(), HydraThread.Id); } }
        public static Int64 PRLV_KntNumer { get { return Int64.Parse(Runtime.FileController.GetField("PRLV_KntNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_KntNumer", value.ToString(), HydraThread.Id); } }
        public static String PRLV_Akronim { get { return Runtime.FileController.GetField("PRLV_Akronim", HydraThread.Id); } set { Runtime.FileController.SetField("PRLV_Akronim", value, HydraThread.Id); } }
        public static String PRLV_Nazwa1 { get { return Runtime.FileController.GetField("PRLV_Nazwa1", HydraThread.Id); } set { Runtime.FileController.SetField("PRLV_Nazwa1", value, HydraThread.Id); } }
        public static String PRLV_Nazwa2 { get { return Runtime.FileController.GetField("PRLV_Nazwa2", HydraThread.Id); } set { Runtime.FileController.SetField("PRLV_Nazwa2", value, HydraThread.Id); } }
        public static String PRLV_Nazwa3 { get { return Runtime.FileController.GetField("PRLV_Nazwa3", HydraThread.Id); } set { Runtime.FileController.SetField("PRLV_Nazwa3", value, HydraThread.Id); } }
        public static String PRLV_Miasto { get { return Runtime.FileController.GetField("PRLV_Miasto", HydraThread.Id); } set { Runtime.FileController.SetField("PRLV_Miasto", value, HydraThread.Id); } }
        public static Byte PRLV_Status { get { return Byte.Parse(Runtime.FileController.GetField("PRLV_Status", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_Status", value.ToString(), HydraThread.Id); } }
        public static Int16 PRLV_KnPTyp { get { return Int16.Parse(Runtime.FileController.GetField("PRLV_KnPTyp", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_KnPTyp", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// PRLV_KnPNumer pairs with PRLV_KnPTyp in the same way the Knt and GID pairs do, one Int16
        /// and one Int64, each under its own key.
        /// </summary>
        public static Int64 PRLV_KnPNumer { get { return Int64.Parse(Runtime.FileController.GetField("PRLV_KnPNumer", HydraThread.Id)); } set { Runtime.FileController.SetField("PRLV_KnPNumer", value.ToString(), HydraThread.Id); } }
    }
}
