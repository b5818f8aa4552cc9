/*
 * Exposes a header record's fields as static properties, each read from and written to
 * Runtime.FileController under a key equal to the property name. HydraThread.Id is passed on each
 * call so it reaches the storage that id selects. Getters convert stored text with Int16.Parse,
 * Int64.Parse or Byte.Parse and setters write value.ToString(), while PSN_Opis passes text through
 * untouched. Fields come in four-part sets: a GID set and three Ope sets suffixed W, K and P, each
 * made of Typ, Firma, Numer and Lp fields, with the P set naming its second one PSN_OpeFimaP. Each
 * member is read and written on its own, so a caller updating one set must set all four parts
 * itself.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides the type from COM, and with only static members it is never
    /// instantiated.
    /// </summary>
    [ComVisible(false)]
    public class PrzeszacNag
    {
        public static Int16 PSN_GIDTyp
        {
            // Int16.Parse throws OverflowException for stored text outside -32768..32767 and
            // FormatException for empty or non-numeric text, and this getter catches neither.
            get { return Int16.Parse(Runtime.FileController.GetField("PSN_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSN_GIDTyp", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PSN_GIDFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PSN_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSN_GIDFirma", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PSN_GIDNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PSN_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSN_GIDNumer", value.ToString(), HydraThread.Id); }
        }
        public static Int16 PSN_GIDLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PSN_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSN_GIDLp", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PSN_Okres
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PSN_Okres", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSN_Okres", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PSN_Numer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PSN_Numer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSN_Numer", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PSN_Data
        {
            // The value is held as raw Int64 text, and no date conversion happens in this class.
            get { return Int64.Parse(Runtime.FileController.GetField("PSN_Data", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSN_Data", value.ToString(), HydraThread.Id); }
        }
        public static Byte PSN_ZaksiegowanoK
        {
            // Byte.Parse accepts 0 to 255, so a value such as 1 is written as "1" and read back as
            // 1, while a stored "-1" throws OverflowException.
            get { return Byte.Parse(Runtime.FileController.GetField("PSN_ZaksiegowanoK", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSN_ZaksiegowanoK", value.ToString(), HydraThread.Id); }
        }
        public static Byte PSN_ZaksiegowanoP
        {
            get { return Byte.Parse(Runtime.FileController.GetField("PSN_ZaksiegowanoP", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSN_ZaksiegowanoP", value.ToString(), HydraThread.Id); }
        }
        public static Byte PSN_NieKsiegowac
        {
            get { return Byte.Parse(Runtime.FileController.GetField("PSN_NieKsiegowac", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSN_NieKsiegowac", value.ToString(), HydraThread.Id); }
        }
        public static String PSN_Opis
        {
            get { return Runtime.FileController.GetField("PSN_Opis", HydraThread.Id); }
            // Text is stored and returned as is, with no trimming, encoding or parsing.
            set { Runtime.FileController.SetField("PSN_Opis", value, HydraThread.Id); }
        }
        public static Int16 PSN_OpeTypW
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PSN_OpeTypW", HydraThread.Id)); }
            // The value is written with value.ToString() in the current culture, so for example -5
            // becomes "-5", which Int16.Parse in the getter reads back under the same culture.
            set { Runtime.FileController.SetField("PSN_OpeTypW", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PSN_OpeFirmaW
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PSN_OpeFirmaW", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSN_OpeFirmaW", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PSN_OpeNumerW
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PSN_OpeNumerW", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSN_OpeNumerW", value.ToString(), HydraThread.Id); }
        }
        public static Int16 PSN_OpeLpW
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PSN_OpeLpW", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSN_OpeLpW", value.ToString(), HydraThread.Id); }
        }
        public static Int16 PSN_OpeTypK
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PSN_OpeTypK", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSN_OpeTypK", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PSN_OpeFirmaK
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PSN_OpeFirmaK", HydraThread.Id)); }
            // Int64.Parse with its default integer style allows a leading sign and surrounding
            // whitespace but no decimal point or digit grouping.
            set { Runtime.FileController.SetField("PSN_OpeFirmaK", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PSN_OpeNumerK
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PSN_OpeNumerK", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSN_OpeNumerK", value.ToString(), HydraThread.Id); }
        }
        public static Int16 PSN_OpeLpK
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PSN_OpeLpK", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSN_OpeLpK", value.ToString(), HydraThread.Id); }
        }
        public static Int16 PSN_OpeTypP
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PSN_OpeTypP", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSN_OpeTypP", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PSN_OpeFimaP
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PSN_OpeFimaP", HydraThread.Id)); }
            // The key string matches this property's own name, so renaming only one of the two
            // would point the property at a different stored field.
            set { Runtime.FileController.SetField("PSN_OpeFimaP", value.ToString(), HydraThread.Id); }
        }
        public static Int64 PSN_OpeNumerP
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PSN_OpeNumerP", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSN_OpeNumerP", value.ToString(), HydraThread.Id); }
        }
        public static Int16 PSN_OpeLpP
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PSN_OpeLpP", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSN_OpeLpP", value.ToString(), HydraThread.Id); }
        }
    }
}
