/*
 * Exposes a set of named values as typed static properties that forward to Runtime.FileController.
 * A getter fetches the stored text for its field name together with HydraThread.Id and parses it
 * into short, long, byte or decimal; string properties return the text as-is. A setter turns the
 * value back into text and stores it under the same name and id. Nothing is cached in the class,
 * so every read and write is a fresh call, and a read parses whatever was last stored under that
 * key. Decimal properties keep their stored text dot-separated, whatever the current culture.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this class out of what COM clients see of the assembly, so only
    /// managed code can reach it.
    /// </summary>
    [ComVisible(false)]
    public class SrtHistNag
    {
        /// <summary>
        /// Every property passes a string literal as the field key, and that literal, not the
        /// property name, selects the stored entry. Renaming a property leaves the stored data
        /// where it is, but editing the literal points the property at a different entry.
        /// </summary>
        public static short SHN_GIDTyp
        {
            // Int16.Parse uses the current culture and throws FormatException when the text is
            // empty or not a whole number, and ArgumentNullException when it is null. It throws
            // OverflowException outside -32768 to 32767, so a stored "40000" fails here although a
            // long property would read it.
            get { return Int16.Parse(Runtime.FileController.GetField("SHN_GIDTyp", HydraThread.Id)); }
            // value.ToString() formats with the current culture, as the getter parses, so a set
            // followed by a get in the same culture returns the same number.
            set { Runtime.FileController.SetField("SHN_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The GID keys come in four: Typ and Lp are 16-bit, Firma and Numer are 64-bit. The Ope,
        /// Sch, Kor and Prc groups below use the same widths, so a value copied between matching
        /// members of two groups needs no conversion.
        /// </summary>
        public static long SHN_GIDFirma
        {
            // Int64.Parse takes the whole range of long, so this read fails only on text that is
            // null, empty, non-numeric or fractional. For example, "5.0" is rejected even though
            // its value is whole.
            get { return Int64.Parse(Runtime.FileController.GetField("SHN_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        public static long SHN_GIDNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SHN_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        public static short SHN_GIDLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("SHN_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_GIDLp", value.ToString(), HydraThread.Id); }
        }

        public static short SHN_OpeTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("SHN_OpeTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_OpeTyp", value.ToString(), HydraThread.Id); }
        }

        public static long SHN_OpeFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SHN_OpeFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_OpeFirma", value.ToString(), HydraThread.Id); }
        }

        public static long SHN_OpeNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SHN_OpeNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_OpeNumer", value.ToString(), HydraThread.Id); }
        }

        public static short SHN_OpeLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("SHN_OpeLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_OpeLp", value.ToString(), HydraThread.Id); }
        }

        public static short SHN_SchTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("SHN_SchTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_SchTyp", value.ToString(), HydraThread.Id); }
        }

        public static long SHN_SchFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SHN_SchFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_SchFirma", value.ToString(), HydraThread.Id); }
        }

        public static long SHN_SchNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SHN_SchNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_SchNumer", value.ToString(), HydraThread.Id); }
        }

        public static short SHN_SchLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("SHN_SchLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_SchLp", value.ToString(), HydraThread.Id); }
        }

        public static short SHN_KorTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("SHN_KorTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_KorTyp", value.ToString(), HydraThread.Id); }
        }

        public static long SHN_KorFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SHN_KorFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_KorFirma", value.ToString(), HydraThread.Id); }
        }

        public static long SHN_KorNumer 
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SHN_KorNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_KorNumer", value.ToString(), HydraThread.Id); }
        }

        public static short SHN_KorLp 
        {
            get { return Int16.Parse(Runtime.FileController.GetField("SHN_KorLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_KorLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// String fields skip parsing. The getter returns whatever GetField yields, including an
        /// empty string, and the setter hands value over unchanged, so these members raise no
        /// format errors of their own.
        /// </summary>
        public static string SHN_Seria 
        {
            get { return Runtime.FileController.GetField("SHN_Seria", HydraThread.Id); }
            set { Runtime.FileController.SetField("SHN_Seria", value, HydraThread.Id); }
        }

        /// <summary>
        /// SHN_Data is read and written as plain integer text. The class does no date conversion,
        /// so callers give and get the raw long.
        /// </summary>
        public static long SHN_Data 
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SHN_Data", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_Data", value.ToString(), HydraThread.Id); }
        }

        public static short SHN_RokO 
        {
            get { return Int16.Parse(Runtime.FileController.GetField("SHN_RokO", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_RokO", value.ToString(), HydraThread.Id); }
        }

        public static long SHN_Nr 
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SHN_Nr", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_Nr", value.ToString(), HydraThread.Id); }
        }

        public static string SHN_PoprzedniSymbDok 
        {
            get { return Runtime.FileController.GetField("SHN_PoprzedniSymbDok", HydraThread.Id); }
            set { Runtime.FileController.SetField("SHN_PoprzedniSymbDok", value, HydraThread.Id); }
        }

        public static short SHN_PoprzedniGIDTyp 
        {
            get { return Int16.Parse(Runtime.FileController.GetField("SHN_PoprzedniGIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_PoprzedniGIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Decimal properties store text with a '.' separator regardless of the thread culture. On
        /// set in a culture whose separator is ',', 1234.56m formats as "1234,56" and is stored as
        /// "1234.56". On get, "1234.56" becomes "1234,56" before decimal.Parse reads it back as
        /// 1234.56. Where the separator is already '.', both Replace calls change nothing.
        /// </summary>
        public static decimal SHN_KwotaInw 
        {
            // The Replace has to run before decimal.Parse, because Parse follows the current
            // culture and allows group separators. In a culture such as de-DE, which groups with
            // '.', the unreplaced "1234.56" would be read as 123456 rather than failing.
            get { return decimal.Parse((Runtime.FileController.GetField("SHN_KwotaInw", HydraThread.Id)).Replace(@".",System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // decimal.ToString() with no format emits no group separators and keeps the value's
            // scale, so 12.50m is written as "12.50". That leaves at most one separator for
            // Replace to swap.
            set { Runtime.FileController.SetField("SHN_KwotaInw", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
        }

        public static decimal SHN_PodstawaAm 
        {
            get { return decimal.Parse((Runtime.FileController.GetField("SHN_PodstawaAm", HydraThread.Id)).Replace(@".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("SHN_PodstawaAm", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
        }

        public static decimal SHN_KwotaUm 
        {
            get { return decimal.Parse((Runtime.FileController.GetField("SHN_KwotaUm", HydraThread.Id)).Replace(@".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("SHN_KwotaUm", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
        }

        public static decimal SHN_KwotaAm 
        {
            get { return decimal.Parse((Runtime.FileController.GetField("SHN_KwotaAm", HydraThread.Id)).Replace(@".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("SHN_KwotaAm", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
        }

        public static string SHN_CechaOpis 
        {
            get { return Runtime.FileController.GetField("SHN_CechaOpis", HydraThread.Id); }
            set { Runtime.FileController.SetField("SHN_CechaOpis", value, HydraThread.Id); }
        }

        /// <summary>
        /// Byte fields accept only 0 to 255. Byte.Parse throws OverflowException for text such as
        /// "256" or "-1", so such stored text cannot be read through these properties.
        /// </summary>
        public static byte SHN_Zaksiegowano 
        {
            get { return Byte.Parse(Runtime.FileController.GetField("SHN_Zaksiegowano", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_Zaksiegowano", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The key literal here keeps this property's mixed-case "ShN_" prefix. GetField and
        /// SetField receive the text exactly as written, so any change to its case changes the key
        /// that is passed.
        /// </summary>
        public static byte ShN_NieKsiegowac 
        {
            get { return Byte.Parse(Runtime.FileController.GetField("ShN_NieKsiegowac", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ShN_NieKsiegowac", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// ShN_DataKsiegowania shares the "ShN_" key form of ShN_NieKsiegowac. Like SHN_Data, it
        /// stays a raw long with no date handling.
        /// </summary>
        public static long ShN_DataKsiegowania 
        {
            get { return Int64.Parse(Runtime.FileController.GetField("ShN_DataKsiegowania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("ShN_DataKsiegowania", value.ToString(), HydraThread.Id); }
        }

        public static string SHN_Dziennik {
            get { return Runtime.FileController.GetField("SHN_Dziennik", HydraThread.Id); }
            set { Runtime.FileController.SetField("SHN_Dziennik", value, HydraThread.Id); }
        }

        /// <summary>
        /// SHN_Aktywny is a 64-bit integer, unlike the byte-typed fields such as SHN_Zaksiegowano.
        /// It therefore parses any long value and is not limited to 0 to 255.
        /// </summary>
        public static long SHN_Aktywny 
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SHN_Aktywny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_Aktywny", value.ToString(), HydraThread.Id); }
        }

        public static string SHN_Opis 
        {
            get { return Runtime.FileController.GetField("SHN_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("SHN_Opis", value, HydraThread.Id); }
        }

        public static long SHN_DokID 
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SHN_DokID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_DokID", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// SHN_MsObow and the next property are separate byte keys, so writing one leaves the
        /// other's stored text untouched.
        /// </summary>
        public static byte SHN_MsObow 
        {
            get { return Byte.Parse(Runtime.FileController.GetField("SHN_MsObow", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_MsObow", value.ToString(), HydraThread.Id); }
        }

        public static byte SHN_MsObowAm 
        {
            get { return Byte.Parse(Runtime.FileController.GetField("SHN_MsObowAm", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_MsObowAm", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The WsSCH pair has only a 16-bit type and a 64-bit number, with no Firma or Lp keys
        /// beside it, unlike the four-key groups.
        /// </summary>
        public static short SHN_WsSCHTyp 
        {
            get { return Int16.Parse(Runtime.FileController.GetField("SHN_WsSCHTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_WsSCHTyp", value.ToString(), HydraThread.Id); }
        }

        public static long SHN_WsSCHNumer 
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SHN_WsSCHNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_WsSCHNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// SHN_WsStosujSchemat and SHN_WsStosujDziennik are byte fields under the same 0 to 255
        /// parse range as the other byte properties.
        /// </summary>
        public static byte SHN_WsStosujSchemat 
        {
            get { return Byte.Parse(Runtime.FileController.GetField("SHN_WsStosujSchemat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_WsStosujSchemat", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// SHN_WsDziennik is a string key separate from SHN_Dziennik, and each setter writes only
        /// its own entry.
        /// </summary>
        public static string SHN_WsDziennik 
        {
            get { return Runtime.FileController.GetField("SHN_WsDziennik", HydraThread.Id); }
            set { Runtime.FileController.SetField("SHN_WsDziennik", value, HydraThread.Id); }
        }

        public static byte SHN_WsStosujDziennik 
        {
            get { return Byte.Parse(Runtime.FileController.GetField("SHN_WsStosujDziennik", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_WsStosujDziennik", value.ToString(), HydraThread.Id); }
        }

        public static byte SHN_UjecieOpisA 
        {
            get { return Byte.Parse(Runtime.FileController.GetField("SHN_UjecieOpisA", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_UjecieOpisA", value.ToString(), HydraThread.Id); }
        }

        public static string SHN_MiejsceUzyt 
        {
            get { return Runtime.FileController.GetField("SHN_MiejsceUzyt", HydraThread.Id); }
            set { Runtime.FileController.SetField("SHN_MiejsceUzyt", value, HydraThread.Id); }
        }

        /// <summary>
        /// The Prc group repeats the 16/64/64/16 layout of the GID, Ope, Sch and Kor groups.
        /// </summary>
        public static short SHN_PrcTyp 
        {
            get { return Int16.Parse(Runtime.FileController.GetField("SHN_PrcTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_PrcTyp", value.ToString(), HydraThread.Id); }
        }

        public static long SHN_PrcFirma 
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SHN_PrcFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_PrcFirma", value.ToString(), HydraThread.Id); }
        }

        public static long SHN_PrcNumer 
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SHN_PrcNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_PrcNumer", value.ToString(), HydraThread.Id); }
        }

        public static short SHN_PrcLp 
        {
            get { return Int16.Parse(Runtime.FileController.GetField("SHN_PrcLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_PrcLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// SHN_DataObowiazywania, like the other date-named longs, passes the integer through
        /// without interpreting it.
        /// </summary>
        public static long SHN_DataObowiazywania 
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SHN_DataObowiazywania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_DataObowiazywania", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The Sys amounts sit under their own keys beside the four decimal amounts above and use
        /// the same dot-based text conversion. Reading or writing one never touches its
        /// counterpart.
        /// </summary>
        public static decimal SHN_KwotaInwSys 
        {
            get { return decimal.Parse((Runtime.FileController.GetField("SHN_KwotaInwSys", HydraThread.Id)).Replace(@".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("SHN_KwotaInwSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
        }

        /// <summary>
        /// The key literal is spelled exactly as this property's name, so it reads and writes
        /// "SHN_PodsawaAmSys" and never the entry under SHN_PodstawaAm.
        /// </summary>
        public static decimal SHN_PodsawaAmSys 
        {
            get { return decimal.Parse((Runtime.FileController.GetField("SHN_PodsawaAmSys", HydraThread.Id)).Replace(@".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("SHN_PodsawaAmSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
        }

        public static decimal SHN_KwotaUmSys 
        {
            get { return decimal.Parse((Runtime.FileController.GetField("SHN_KwotaUmSys", HydraThread.Id)).Replace(@".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("SHN_KwotaUmSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
        }

        public static decimal SHN_KwotaAmSys 
        {
            get { return decimal.Parse((Runtime.FileController.GetField("SHN_KwotaAmSys", HydraThread.Id)).Replace(@".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("SHN_KwotaAmSys", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, @"."), HydraThread.Id); }
        }

        /// <summary>
        /// Like the other numeric getters, this one throws from Int64.Parse if GetField returns
        /// null, empty or non-numeric text; it does not fall back to a default value.
        /// </summary>
        public static long SHN_ITNId 
        {
            get { return Int64.Parse(Runtime.FileController.GetField("SHN_ITNId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SHN_ITNId", value.ToString(), HydraThread.Id); }
        }
    }
}
