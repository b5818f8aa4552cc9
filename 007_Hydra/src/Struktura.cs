/*
 * Exposes the fields of three records as static, typed properties whose values live outside these
 * classes. Each getter asks Runtime.FileController.GetField for the text stored under a fixed
 * field name and the current HydraThread.Id, then parses it to short, long, byte or decimal, or
 * returns it unchanged for strings. Each setter turns the value back into text and passes it to
 * SetField under the same name and key. Nothing is cached, so every read or write is a fresh call.
 * Decimal fields are stored as text with a dot as the decimal point, whatever the current culture.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.SqlClient;
using Npgsql;
using System.Globalization;

namespace Hydra
{
    /// <summary>
    /// Struktura dokumentów KS.
    /// </summary>
    [ComVisible(false)]
    public class SrtKarty
    {
        /// <summary>
        /// The string passed to GetField and SetField is the real key of the stored field, and it
        /// matches the property name here. If a property is renamed, the string literal must stay
        /// as it is, or the property will read and write a different field.
        /// </summary>
        static public short Srt_GIDTyp
        {
            // short.Parse uses the current culture and accepts only -32768 to 32767. Stored text
            // of "40000" throws OverflowException, and empty text throws FormatException. Nothing
            // is caught here, so any parse failure reaches the caller of the getter.
            get { return short.Parse(Runtime.FileController.GetField("Srt_GIDTyp", HydraThread.Id)); }
            // An integer's ToString gives plain digits with no group separators, so 16 is stored
            // as "16" and -5 as "-5". The getter parses this back to the same value.
            set { Runtime.FileController.SetField("Srt_GIDTyp", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// Typ, Firma, Numer and Lp appear together as short, long, long, short. The same layout
        /// repeats below with the prefixes Prc, Ope, KnD, Zak and Likw, so any change to one
        /// group's types should be checked against the others.
        /// </summary>
        static public long Srt_GIDFirma
        {
            // long.Parse accepts values up to 9223372036854775807. Text that is too large for a
            // long, such as twenty digits, throws OverflowException rather than being truncated.
            get { return long.Parse(Runtime.FileController.GetField("Srt_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_GIDFirma", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// Each access evaluates HydraThread.Id at the moment of the call. The storage slot read or
        /// written is therefore whichever one that key selects at that time, not one fixed when the
        /// class was loaded.
        /// </summary>
        static public long Srt_GIDNumer
        {
            // A compound statement such as Srt_GIDNumer += 1 makes two separate calls: GetField
            // and a parse, then the addition, then SetField with the new text. Nothing in this
            // class ties those two calls together.
            get { return long.Parse(Runtime.FileController.GetField("Srt_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_GIDNumer", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// Like the other short fields, this one throws on text outside the short range. A stored
        /// "70000" fails at this getter, even though the setter could never have written it.
        /// </summary>
        static public short Srt_GIDLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Srt_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_GIDLp", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// The Prc group uses the same short/long/long/short layout and the same parse rules as the
        /// GID group above.
        /// </summary>
        static public short Srt_PrcTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("Srt_PrcTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_PrcTyp", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// Same long parsing as Srt_GIDFirma. An empty stored value throws FormatException here
        /// instead of reading as zero.
        /// </summary>
        static public long Srt_PrcFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_PrcFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_PrcFirma", value.ToString(), HydraThread.Id ); }
        }
        static public long Srt_PrcNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_PrcNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_PrcNumer", value.ToString(), HydraThread.Id ); }
        }
        static public short Srt_PrcLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Srt_PrcLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_PrcLp", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// The Ope group follows the same short/long/long/short pattern. Each of its four fields is
        /// fetched by its own call, so reading all four means four GetField calls.
        /// </summary>
        static public short Srt_OpeTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("Srt_OpeTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_OpeTyp", value.ToString(), HydraThread.Id ); }
        }
        static public long Srt_OpeFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_OpeFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_OpeFirma", value.ToString(), HydraThread.Id ); }
        }
        static public long Srt_OpeNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_OpeNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_OpeNumer", value.ToString(), HydraThread.Id ); }
        }
        static public short Srt_OpeLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Srt_OpeLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_OpeLp", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// The KnD group repeats the same four-field layout and the same parse behaviour.
        /// </summary>
        static public short Srt_KnDTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("Srt_KnDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_KnDTyp", value.ToString(), HydraThread.Id ); }
        }
        static public long Srt_KnDFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_KnDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_KnDFirma", value.ToString(), HydraThread.Id ); }
        }
        static public long Srt_KnDNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_KnDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_KnDNumer", value.ToString(), HydraThread.Id ); }
        }
        static public short Srt_KnDLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Srt_KnDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_KnDLp", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// The Zak group adds Srt_ZakNrDok, a string field, after its four numeric fields.
        /// </summary>
        static public short Srt_ZakTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("Srt_ZakTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_ZakTyp", value.ToString(), HydraThread.Id ); }
        }
        static public long Srt_ZakFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_ZakFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_ZakFirma", value.ToString(), HydraThread.Id ); }
        }
        static public long Srt_ZakNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_ZakNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_ZakNumer", value.ToString(), HydraThread.Id ); }
        }
        static public short Srt_ZakLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Srt_ZakLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_ZakLp", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// String properties skip parsing entirely. Whatever text GetField returns, including an
        /// empty string, is handed back as is, and the setter passes its value on without
        /// conversion.
        /// </summary>
        static public string Srt_ZakNrDok
        {
            get { return Runtime.FileController.GetField("Srt_ZakNrDok", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_ZakNrDok", value, HydraThread.Id ); }
        }
        /// <summary>
        /// The Likw group mirrors the Zak group: four numeric fields followed by the string
        /// Srt_LikwNrDok.
        /// </summary>
        static public short Srt_LikwTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("Srt_LikwTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_LikwTyp", value.ToString(), HydraThread.Id ); }
        }
        static public long Srt_LikwFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_LikwFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_LikwFirma", value.ToString(), HydraThread.Id ); }
        }
        static public long Srt_LikwNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_LikwNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_LikwNumer", value.ToString(), HydraThread.Id ); }
        }
        static public short Srt_LikwLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Srt_LikwLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_LikwLp", value.ToString(), HydraThread.Id ); }
        }
        static public string Srt_LikwNrDok
        {
            get { return Runtime.FileController.GetField("Srt_LikwNrDok", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_LikwNrDok", value, HydraThread.Id ); }
        }
        /// <summary>
        /// This is a plain string pass-through, so no format checks are made on the text in either
        /// direction.
        /// </summary>
        static public string Srt_Ksiega
        {
            get { return Runtime.FileController.GetField("Srt_Ksiega", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_Ksiega", value, HydraThread.Id ); }
        }
        /// <summary>
        /// Srt_NrInw is parsed as a long, while Srt_NrEwid below is kept as raw text. Only this one
        /// throws on non-numeric stored content.
        /// </summary>
        static public long Srt_NrInw
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_NrInw", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_NrInw", value.ToString(), HydraThread.Id ); }
        }
        static public string Srt_NrEwid
        {
            get { return Runtime.FileController.GetField("Srt_NrEwid", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_NrEwid", value, HydraThread.Id ); }
        }
        static public string Srt_Akronim
        {
            get { return Runtime.FileController.GetField("Srt_Akronim", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_Akronim", value, HydraThread.Id ); }
        }
        static public string Srt_Nazwa
        {
            get { return Runtime.FileController.GetField("Srt_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_Nazwa", value, HydraThread.Id ); }
        }
        /// <summary>
        /// byte.Parse accepts only 0 to 255. Stored text of "-1" or "256" throws OverflowException,
        /// and the setter writes values such as 3 as "3".
        /// </summary>
        static public byte Srt_Rodzaj
        {
            get { return byte.Parse(Runtime.FileController.GetField("Srt_Rodzaj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_Rodzaj", value.ToString(), HydraThread.Id ); }
        }
        static public string Srt_KRST
        {
            get { return Runtime.FileController.GetField("Srt_KRST", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_KRST", value, HydraThread.Id ); }
        }
        /// <summary>
        /// This field is a long, the same type as SrtKST.SKT_ID, but it is stored under its own key
        /// "Srt_SKTId". Writing one does not change the other.
        /// </summary>
        static public long Srt_SKTId
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_SKTId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_SKTId", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// Srt_MetodaUm and Srt_MetodaAm are bytes, so any stored value must be digit text in the 0
        /// to 255 range.
        /// </summary>
        static public byte Srt_MetodaUm
        {
            get { return byte.Parse(Runtime.FileController.GetField("Srt_MetodaUm", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_MetodaUm", value.ToString(), HydraThread.Id ); }
        }
        static public byte Srt_MetodaAm
        {
            get { return byte.Parse(Runtime.FileController.GetField("Srt_MetodaAm", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_MetodaAm", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// This is another byte field. An empty stored string throws FormatException on read.
        /// </summary>
        static public byte Srt_Dwutorowosc
        {
            get { return byte.Parse(Runtime.FileController.GetField("Srt_Dwutorowosc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_Dwutorowosc", value.ToString(), HydraThread.Id ); }
        }
        static public byte Srt_PodlegaAMP
        {
            get { return byte.Parse(Runtime.FileController.GetField("Srt_PodlegaAMP", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_PodlegaAMP", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// Decimal fields are normalised so the stored text always uses "." as the decimal point.
        /// The getter swaps "." for the culture's separator before parsing, and the setter swaps
        /// the separator for "." after formatting.
        /// </summary>
        static public decimal Srt_Stawka
        {
            // Worked example: stored "12.5" under a culture whose separator is "," becomes "12,5",
            // which decimal.Parse reads as 12.5. Under a culture whose separator is ".", Replace
            // changes nothing. Stored text must use a dot: "1,5" read under a culture with "."
            // would parse as 15, because the comma counts as a group separator there.
            get { return decimal.Parse(Runtime.FileController.GetField("Srt_Stawka", HydraThread.Id).Replace(".", 
                    System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // Worked example: 12.50m.ToString() under a culture with "," gives "12,50", which is
            // stored as "12.50" with its trailing zero kept. A negative value such as -1.5m
            // becomes "-1.5". Decimal's default format has no group separators, so only the
            // decimal separator is replaced.
            set { Runtime.FileController.SetField("Srt_Stawka", value.ToString().Replace(
                    System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id ); }
        }
        /// <summary>
        /// This uses the same dot-normalised decimal round trip as Srt_Stawka.
        /// </summary>
        static public decimal Srt_WspUmAm
        {
            get { return decimal.Parse(Runtime.FileController.GetField("Srt_WspUmAm", HydraThread.Id).Replace(".", 
                    System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("Srt_WspUmAm", value.ToString().Replace( 
                    System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id ); }
        }
        /// <summary>
        /// The same decimal conversion applies here. A value written under one culture reads back
        /// unchanged under another, because the stored form is culture-neutral.
        /// </summary>
        static public decimal Srt_WspDegr
        {
            get { return decimal.Parse(Runtime.FileController.GetField("Srt_WspDegr", HydraThread.Id).Replace(".", 
                    System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("Srt_WspDegr", value.ToString().Replace(
                    System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id ); }
        }
        /// <summary>
        /// This is the same decimal round trip. Text holding a character that is neither a digit, a
        /// sign nor a dot fails with FormatException on read.
        /// </summary>
        static public decimal Srt_StawkaAm
        {
            get { return decimal.Parse(Runtime.FileController.GetField("Srt_StawkaAm", HydraThread.Id).Replace(".", 
                    System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("Srt_StawkaAm", value.ToString().Replace(
                    System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id ); }
        }
        /// <summary>
        /// This uses the same decimal handling as the other decimal fields in this class.
        /// </summary>
        static public decimal Srt_WspAm
        {
            get { return decimal.Parse(Runtime.FileController.GetField("Srt_WspAm", HydraThread.Id).Replace(".", 
                    System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("Srt_WspAm", value.ToString().Replace(
                    System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id ); }
        }
        /// <summary>
        /// This is the last decimal in its run and follows the same conversion rules.
        /// </summary>
        static public decimal Srt_WspDegrAm
        {
            get { return decimal.Parse(Runtime.FileController.GetField("Srt_WspDegrAm", HydraThread.Id).Replace(".", 
                    System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("Srt_WspDegrAm", value.ToString().Replace(
                    System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id ); }
        }
        /// <summary>
        /// This is a string field, passed through unchanged.
        /// </summary>
        static public string Srt_Waluta
        {
            get { return Runtime.FileController.GetField("Srt_Waluta", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_Waluta", value, HydraThread.Id ); }
        }
        static public string Srt_Etykieta
        {
            get { return Runtime.FileController.GetField("Srt_Etykieta", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_Etykieta", value, HydraThread.Id ); }
        }
        static public string Srt_EtykietaKod
        {
            get { return Runtime.FileController.GetField("Srt_EtykietaKod", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_EtykietaKod", value, HydraThread.Id ); }
        }
        /// <summary>
        /// This field is stored and parsed as a plain long. No date conversion is done here, so any
        /// interpretation of the number belongs to the caller.
        /// </summary>
        static public long Srt_DataZak
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_DataZak", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_DataZak", value.ToString(), HydraThread.Id ); }
        }
        static public string Srt_SposobZak
        {
            get { return Runtime.FileController.GetField("Srt_SposobZak", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_SposobZak", value, HydraThread.Id ); }
        }
        /// <summary>
        /// The Data fields from here to Srt_DataLikw are all longs and share the same overflow and
        /// empty-text behaviour.
        /// </summary>
        static public long Srt_Data
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_Data", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_Data", value.ToString(), HydraThread.Id ); }
        }
        static public long Srt_DataEksp
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_DataEksp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_DataEksp", value.ToString(), HydraThread.Id ); }
        }
        static public long Srt_DataRozp
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_DataRozp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_DataRozp", value.ToString(), HydraThread.Id ); }
        }
        static public long Srt_DataRozpAm
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_DataRozpAm", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_DataRozpAm", value.ToString(), HydraThread.Id ); }
        }
        static public long Srt_DataLikw
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_DataLikw", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_DataLikw", value.ToString(), HydraThread.Id ); }
        }
        static public string Srt_SposobLikw
        {
            get { return Runtime.FileController.GetField("Srt_SposobLikw", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_SposobLikw", value, HydraThread.Id ); }
        }
        static public string Srt_MiejsceUzyw
        {
            get { return Runtime.FileController.GetField("Srt_MiejsceUzyw", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_MiejsceUzyw", value, HydraThread.Id ); }
        }
        /// <summary>
        /// Srt_LastModL, Srt_LastModO and Srt_LastModC are independent long fields, each fetched by
        /// its own key.
        /// </summary>
        static public long Srt_LastModL
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_LastModL", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_LastModL", value.ToString(), HydraThread.Id ); }
        }
        static public long Srt_LastModO
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_LastModO", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_LastModO", value.ToString(), HydraThread.Id ); }
        }
        static public long Srt_LastModC
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_LastModC", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_LastModC", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// The five Konto fields below are strings and are passed through without validation.
        /// </summary>
        static public string Srt_KontoGl
        {
            get { return Runtime.FileController.GetField("Srt_KontoGl", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_KontoGl", value, HydraThread.Id ); }
        }
        static public string Srt_KontoUm
        {
            get { return Runtime.FileController.GetField("Srt_KontoUm", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_KontoUm", value, HydraThread.Id ); }
        }
        static public string Srt_KontoAmP
        {
            get { return Runtime.FileController.GetField("Srt_KontoAmP", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_KontoAmP", value, HydraThread.Id ); }
        }
        static public string Srt_KontoAmB
        {
            get { return Runtime.FileController.GetField("Srt_KontoAmB", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_KontoAmB", value, HydraThread.Id ); }
        }
        static public string Srt_KontoSTK
        {
            get { return Runtime.FileController.GetField("Srt_KontoSTK", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_KontoSTK", value, HydraThread.Id ); }
        }
        static public string Srt_Opis
        {
            get { return Runtime.FileController.GetField("Srt_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_Opis", value, HydraThread.Id ); }
        }
        /// <summary>
        /// This is a byte field with the same 0 to 255 limit as the others.
        /// </summary>
        static public byte Srt_Wsk
        {
            get { return byte.Parse(Runtime.FileController.GetField("Srt_Wsk", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_Wsk", value.ToString(), HydraThread.Id ); }
        }
        static public byte Srt_Sezonowy
        {
            get { return byte.Parse(Runtime.FileController.GetField("Srt_Sezonowy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_Sezonowy", value.ToString(), HydraThread.Id ); }
        }
        static public string Srt_Atr1
        {
            get { return Runtime.FileController.GetField("Srt_Atr1", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_Atr1", value, HydraThread.Id ); }
        }
        static public string Srt_Atr2
        {
            get { return Runtime.FileController.GetField("Srt_Atr2", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_Atr2", value, HydraThread.Id ); }
        }
        static public string Srt_Atr3
        {
            get { return Runtime.FileController.GetField("Srt_Atr3", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_Atr3", value, HydraThread.Id ); }
        }
        static public string Srt_Atr4
        {
            get { return Runtime.FileController.GetField("Srt_Atr4", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_Atr4", value, HydraThread.Id ); }
        }
        /// <summary>
        /// Srt_MsNaliczania and Srt_MsNaliczaniaAm are bytes, so stored text outside 0 to 255
        /// throws on read.
        /// </summary>
        static public byte Srt_MsNaliczania
        {
            get { return byte.Parse(Runtime.FileController.GetField("Srt_MsNaliczania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_MsNaliczania", value.ToString(), HydraThread.Id ); }
        }
        static public byte Srt_MsNaliczaniaAm
        {
            get { return byte.Parse(Runtime.FileController.GetField("Srt_MsNaliczaniaAm", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_MsNaliczaniaAm", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// This uses the same dot-normalised decimal conversion as Srt_Stawka, even though it is
        /// indented differently.
        /// </summary>
        static public decimal Srt_KwotaZlom
        {
            get { return decimal.Parse(Runtime.FileController.GetField("Srt_KwotaZlom", HydraThread.Id).Replace(".", 
                System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("Srt_KwotaZlom", value.ToString().Replace(
                System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id ); }
        }
        static public decimal Srt_KwotaZlomAm
        {
            get { return decimal.Parse(Runtime.FileController.GetField("Srt_KwotaZlomAm", HydraThread.Id).Replace(".", 
                System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("Srt_KwotaZlomAm", value.ToString().Replace(
                System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id ); }
        }
        /// <summary>
        /// This decimal uses the same conversion as the other decimal fields. The string
        /// Srt_WalutaKwotaZlom that follows is stored under a separate key.
        /// </summary>
        static public decimal Srt_KwotaZlomWal
        {
            get { return decimal.Parse(Runtime.FileController.GetField("Srt_KwotaZlomWal", HydraThread.Id).Replace(".", 
                System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("Srt_KwotaZlomWal", value.ToString().Replace(
                System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id ); }
        }
        static public string Srt_WalutaKwotaZlom
        {
            get { return Runtime.FileController.GetField("Srt_WalutaKwotaZlom", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_WalutaKwotaZlom", value, HydraThread.Id ); }
        }
        /// <summary>
        /// This is a string field, passed through unchanged in both directions.
        /// </summary>
        static public string Srt_URL
        {
            get { return Runtime.FileController.GetField("Srt_URL", HydraThread.Id); }
            set { Runtime.FileController.SetField("Srt_URL", value, HydraThread.Id ); }
        }
        /// <summary>
        /// Srt_UjecieJednoT and Srt_UjecieDwuT are independent byte fields, each parsed on its own.
        /// </summary>
        static public byte Srt_UjecieJednoT
        {
            get { return byte.Parse(Runtime.FileController.GetField("Srt_UjecieJednoT", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_UjecieJednoT", value.ToString(), HydraThread.Id ); }
        }
        static public byte Srt_UjecieDwuT
        {
            get { return byte.Parse(Runtime.FileController.GetField("Srt_UjecieDwuT", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_UjecieDwuT", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// This is a byte field. Like every property here, reading it calls GetField again rather
        /// than reusing a value that was just written.
        /// </summary>
        static public byte Srt_DokumentWEdycji
        {
            get { return byte.Parse(Runtime.FileController.GetField("Srt_DokumentWEdycji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_DokumentWEdycji", value.ToString(), HydraThread.Id ); }
        }
        static public byte Srt_OdliczeniaVat
        {
            get { return byte.Parse(Runtime.FileController.GetField("Srt_OdliczeniaVat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_OdliczeniaVat", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// This is a long field with the usual long.Parse overflow and format behaviour.
        /// </summary>
        static public long Srt_OgraniczenieOdl
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_OgraniczenieOdl", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_OgraniczenieOdl", value.ToString(), HydraThread.Id ); }
        }
        static public long Srt_SamId
        {
            get { return long.Parse(Runtime.FileController.GetField("Srt_SamId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_SamId", value.ToString(), HydraThread.Id ); }
        }
        static public byte Srt_MajatekObcy
        {
            get { return byte.Parse(Runtime.FileController.GetField("Srt_MajatekObcy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_MajatekObcy", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// This is the last field of SrtKarty, read and written like the other byte fields.
        /// </summary>
        static public byte Srt_Zestaw
        {
            get { return byte.Parse(Runtime.FileController.GetField("Srt_Zestaw", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Srt_Zestaw", value.ToString(), HydraThread.Id ); }
        }
    }

    /// <summary>
    /// Struktura symboli klasyfikacji środków trwałych.
    /// </summary>
    [ComVisible(false)]
    public class SrtKST
    {
        /// <summary>
        /// SrtKST uses the same storage calls and the same thread key as SrtKarty. Its keys start
        /// with "SKT_", so none of them collides with a "Srt_" key.
        /// </summary>
        static public long SKT_ID
        {
            get { return long.Parse(Runtime.FileController.GetField("SKT_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SKT_ID", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// This is a string field, passed through unchanged.
        /// </summary>
        static public string SKT_Symbol
        {
            get { return Runtime.FileController.GetField("SKT_Symbol", HydraThread.Id); }
            set { Runtime.FileController.SetField("SKT_Symbol", value, HydraThread.Id ); }
        }
        /// <summary>
        /// This decimal uses the same dot-normalised text form described for Srt_Stawka. For
        /// example, the stored text "20.00" reads as 20.00 under any culture.
        /// </summary>
        static public decimal SKT_Stawka
        {
            get { return decimal.Parse(Runtime.FileController.GetField("SKT_Stawka", HydraThread.Id).Replace(".",
                System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("SKT_Stawka", value.ToString().Replace(
                System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id ); }
        }
        static public string SKT_Nazwa
        {
            get { return Runtime.FileController.GetField("SKT_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("SKT_Nazwa", value, HydraThread.Id ); }
        }
        /// <summary>
        /// SKT_ParentId is a long like SKT_ID, but this code does not check that the value matches
        /// any stored SKT_ID.
        /// </summary>
        static public long SKT_ParentId
        {
            get { return long.Parse(Runtime.FileController.GetField("SKT_ParentId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SKT_ParentId", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// This is a short field, limited to -32768 to 32767 on read.
        /// </summary>
        static public short SKT_Wersja
        {
            get { return short.Parse(Runtime.FileController.GetField("SKT_Wersja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SKT_Wersja", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// This is a byte field, limited to 0 to 255 on read.
        /// </summary>
        static public byte SKT_Poziom
        {
            get { return byte.Parse(Runtime.FileController.GetField("SKT_Poziom", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SKT_Poziom", value.ToString(), HydraThread.Id ); }
        }
    }

    /// <summary>
    /// Struktura linków dokumentów KS.
    /// </summary>
    [ComVisible(false)]
    public class SrtLinki
    {
        /// <summary>
        /// SrtLinki follows the same pattern with "SRL_" keys: a GID group and a GrO group, each
        /// laid out as short, long, long, short.
        /// </summary>
        static public short SRL_GIDTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("SRL_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SRL_GIDTyp", value.ToString(), HydraThread.Id ); }
        }
        static public long SRL_GIDFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("SRL_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SRL_GIDFirma", value.ToString(), HydraThread.Id ); }
        }
        static public long SRL_GIDNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("SRL_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SRL_GIDNumer", value.ToString(), HydraThread.Id ); }
        }
        static public short SRL_GIDLp
        {
            get { return short.Parse(Runtime.FileController.GetField("SRL_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SRL_GIDLp", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// The GrO group mirrors the GID group's types and parsing.
        /// </summary>
        static public short SRL_GrOTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("SRL_GrOTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SRL_GrOTyp", value.ToString(), HydraThread.Id ); }
        }
        static public long SRL_GrOFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("SRL_GrOFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SRL_GrOFirma", value.ToString(), HydraThread.Id ); }
        }
        static public long SRL_GrONumer
        {
            get { return long.Parse(Runtime.FileController.GetField("SRL_GrONumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SRL_GrONumer", value.ToString(), HydraThread.Id ); }
        }
        static public short SRL_GrOLp
        {
            get { return short.Parse(Runtime.FileController.GetField("SRL_GrOLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SRL_GrOLp", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// SRL_Lisc and SRL_LiczbaPowtorzen are shorts and throw on stored text outside the short
        /// range.
        /// </summary>
        static public short SRL_Lisc
        {
            get { return short.Parse(Runtime.FileController.GetField("SRL_Lisc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SRL_Lisc", value.ToString(), HydraThread.Id ); }
        }
        static public short SRL_LiczbaPowtorzen
        {
            get { return short.Parse(Runtime.FileController.GetField("SRL_LiczbaPowtorzen", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SRL_LiczbaPowtorzen", value.ToString(), HydraThread.Id ); }
        }
        /// <summary>
        /// This is the last field, a long parsed with the same rules as the other longs.
        /// </summary>
        static public long SRL_TStampDataMod
        {
            get { return long.Parse(Runtime.FileController.GetField("SRL_TStampDataMod", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SRL_TStampDataMod", value.ToString(), HydraThread.Id ); }
        }
    }
}
