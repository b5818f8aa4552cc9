/*
 * Exposes four groups of static properties that read and write named text fields through
 * Runtime.FileController. Each access is tied to the calling thread by passing HydraThread.Id
 * alongside the field name. The classes hold no state of their own: every get calls GetField and
 * parses the returned string to the property's type, and every set formats the value and hands it
 * to SetField. The current values therefore live only in the controller, and reading two
 * properties means two separate controller calls. Integer properties go through short.Parse,
 * long.Parse or byte.Parse and ToString. Decimal properties store '.' as the separator and convert
 * to the current culture's separator in memory.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
#region Nagłówki analizy

    /// <summary>
    /// Static accessor class for the AnN_ fields. It has no instance members, so an AnNag object
    /// adds nothing beyond the static properties. ComVisible(false) keeps the type out of COM type
    /// libraries and registration even when the assembly as a whole is COM-visible.
    /// </summary>
    [ComVisible(false)]
    public class AnNag
    {
        /// <summary>
        /// The getter throws unless the stored text is a whole number in short's range, -32768 to
        /// 32767. short.Parse raises FormatException for text such as "" or "1.0" and
        /// OverflowException for "40000". It also uses the current culture, so a sign or digits
        /// formatted for another culture may be rejected. The setter writes value.ToString(), so 7
        /// is stored as "7".
        /// </summary>
        public static short AnN_GIDTyp
        {
            // The key sent to GetField is the field name plus the current HydraThread.Id, read
            // fresh on each access. Which record is read therefore depends on the calling thread's
            // id, not on anything held by this class.
            get { return short.Parse(Runtime.FileController.GetField("AnN_GIDTyp", HydraThread.Id)); }
            // There is no range or validity check before the write; any short reaches SetField as
            // its decimal text.
            set { Runtime.FileController.SetField("AnN_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Same round trip as the Typ field but with long.Parse. A stored "3000000000" parses here,
        /// while the same text would overflow the short-typed Typ and Lp properties.
        /// </summary>
        public static long AnN_GIDFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("AnN_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnN_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        public static long AnN_GIDNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("AnN_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnN_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Lp is short-typed like Typ, so the GID group mixes widths: short for Typ and Lp, long
        /// for Firma and Numer. A value written into a long field cannot be copied into Lp without
        /// a cast that may overflow.
        /// </summary>
        public static short AnN_GIDLp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnN_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnN_GIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// String fields pass through unchanged in both directions, with no parsing, trimming or
        /// culture conversion. The getter returns exactly the text GetField supplies.
        /// </summary>
        public static string AnN_Akronim
        {
            get { return Runtime.FileController.GetField("AnN_Akronim", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnN_Akronim", value, HydraThread.Id); }
        }

        /// <summary>
        /// The StG, Ope and Sta groups repeat the GID group's shape and types: short for Typ and
        /// Lp, long for Firma and Numer. Each group uses its own key names.
        /// </summary>
        public static short AnN_StGTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnN_StGTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnN_StGTyp", value.ToString(), HydraThread.Id); }
        }

        public static long AnN_StGFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("AnN_StGFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnN_StGFirma", value.ToString(), HydraThread.Id); }
        }

        public static long AnN_StGNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("AnN_StGNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnN_StGNumer", value.ToString(), HydraThread.Id); }
        }

        public static short AnN_StGLp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnN_StGLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnN_StGLp", value.ToString(), HydraThread.Id); }
        }

        public static short AnN_OpeTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnN_OpeTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnN_OpeTyp", value.ToString(), HydraThread.Id); }
        }

        public static long AnN_OpeFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("AnN_OpeFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnN_OpeFirma", value.ToString(), HydraThread.Id); }
        }

        public static long AnN_OpeNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("AnN_OpeNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnN_OpeNumer", value.ToString(), HydraThread.Id); }
        }

        public static short AnN_OpeLp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnN_OpeLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnN_OpeLp", value.ToString(), HydraThread.Id); }
        }

        public static short AnN_StaTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnN_StaTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnN_StaTyp", value.ToString(), HydraThread.Id); }
        }

        public static long AnN_StaFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("AnN_StaFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnN_StaFirma", value.ToString(), HydraThread.Id); }
        }

        public static long AnN_StaNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("AnN_StaNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnN_StaNumer", value.ToString(), HydraThread.Id); }
        }

        public static short AnN_StaLp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnN_StaLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnN_StaLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Suffixes 1 to 6 form six parallel sets, each with Nazwa, Wyrazenie, Format, ProgA and
        /// ProgB. Each set is addressed by its own key names, so code that loops over the sets has
        /// to build or select the property per index.
        /// </summary>
        public static string AnN_Nazwa1
        {
            // Returned as stored, with no parsing, so an empty or missing name shows up to the
            // caller only as whatever string GetField yields.
            get { return Runtime.FileController.GetField("AnN_Nazwa1", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnN_Nazwa1", value, HydraThread.Id); }
        }

        /// <summary>
        /// The expression text is opaque to this class: it is neither parsed nor validated on the
        /// way in or out.
        /// </summary>
        public static string AnN_Wyrazenie1
        {
            get { return Runtime.FileController.GetField("AnN_Wyrazenie1", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnN_Wyrazenie1", value, HydraThread.Id); }
        }

        /// <summary>
        /// Format text is stored and returned verbatim; nothing here applies it to the Prog values.
        /// </summary>
        public static string AnN_Format1
        {
            get { return Runtime.FileController.GetField("AnN_Format1", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnN_Format1", value, HydraThread.Id); }
        }

        /// <summary>
        /// Decimal fields are stored with '.' as the separator whatever the machine's culture. The
        /// getter and setter translate between that form and CurrentCulture's
        /// NumberDecimalSeparator so that decimal.Parse and ToString, which both use the current
        /// culture, see the local separator.
        /// </summary>
        public static decimal AnN_Prog1A
        {
            // Example under a culture whose separator is ',': stored "12.5" becomes "12,5", and
            // decimal.Parse returns 12.5m. Under a culture that already uses '.', the Replace
            // leaves the text unchanged. Empty or non-numeric text makes decimal.Parse throw
            // FormatException.
            get {return decimal.Parse(Runtime.FileController.GetField("AnN_Prog1A", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            // Example under a ',' culture: 12.5m.ToString() gives "12,5", which is written as
            // "12.5". Storing with '.' lets a value written under one culture read back correctly
            // under another culture that uses a different separator.
            set { Runtime.FileController.SetField("AnN_Prog1A", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Same separator translation as Prog1A, so the A and B thresholds round-trip identically.
        /// </summary>
        public static decimal AnN_Prog1B
        {
            get {return decimal.Parse(Runtime.FileController.GetField("AnN_Prog1B", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { Runtime.FileController.SetField("AnN_Prog1B", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Second set, same layout as set 1; its keys all end in 2.
        /// </summary>
        public static string AnN_Nazwa2
        {
            get { return Runtime.FileController.GetField("AnN_Nazwa2", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnN_Nazwa2", value, HydraThread.Id); }
        }

        public static string AnN_Wyrazenie2
        {
            get { return Runtime.FileController.GetField("AnN_Wyrazenie2", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnN_Wyrazenie2", value, HydraThread.Id); }
        }

        public static string AnN_Format2
        {
            get { return Runtime.FileController.GetField("AnN_Format2", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnN_Format2", value, HydraThread.Id); }
        }

        /// <summary>
        /// Decimal round trip identical to Prog1A: '.' in storage, the current culture's separator
        /// in memory.
        /// </summary>
        public static decimal AnN_Prog2A
        {
            get {return decimal.Parse(Runtime.FileController.GetField("AnN_Prog2A", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { Runtime.FileController.SetField("AnN_Prog2A", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// For example, setting 0.25m stores "0.25" on any culture, and reading it back returns
        /// 0.25m.
        /// </summary>
        public static decimal AnN_Prog2B
        {
            get {return decimal.Parse(Runtime.FileController.GetField("AnN_Prog2B", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { Runtime.FileController.SetField("AnN_Prog2B", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Third set; its keys end in 3.
        /// </summary>
        public static string AnN_Nazwa3
        {
            get { return Runtime.FileController.GetField("AnN_Nazwa3", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnN_Nazwa3", value, HydraThread.Id); }
        }

        public static string AnN_Wyrazenie3
        {
            get { return Runtime.FileController.GetField("AnN_Wyrazenie3", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnN_Wyrazenie3", value, HydraThread.Id); }
        }

        public static string AnN_Format3
        {
            get { return Runtime.FileController.GetField("AnN_Format3", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnN_Format3", value, HydraThread.Id); }
        }

        /// <summary>
        /// Same '.'-based storage and conversion as the other Prog fields.
        /// </summary>
        public static decimal AnN_Prog3A
        {
            get {return decimal.Parse(Runtime.FileController.GetField("AnN_Prog3A", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { Runtime.FileController.SetField("AnN_Prog3A", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal AnN_Prog3B
        {
            get {return decimal.Parse(Runtime.FileController.GetField("AnN_Prog3B", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { Runtime.FileController.SetField("AnN_Prog3B", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Fourth set; its keys end in 4.
        /// </summary>
        public static string AnN_Nazwa4
        {
            get { return Runtime.FileController.GetField("AnN_Nazwa4", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnN_Nazwa4", value, HydraThread.Id); }
        }

        public static string AnN_Wyrazenie4
        {
            get { return Runtime.FileController.GetField("AnN_Wyrazenie4", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnN_Wyrazenie4", value, HydraThread.Id); }
        }

        public static string AnN_Format4
        {
            get { return Runtime.FileController.GetField("AnN_Format4", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnN_Format4", value, HydraThread.Id); }
        }

        /// <summary>
        /// Decimal with the shared separator conversion. A stored value with no fractional part,
        /// such as "10", parses to 10m without any replacement taking effect.
        /// </summary>
        public static decimal AnN_Prog4A
        {
            get {return decimal.Parse(Runtime.FileController.GetField("AnN_Prog4A", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { Runtime.FileController.SetField("AnN_Prog4A", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal AnN_Prog4B
        {
            get {return decimal.Parse(Runtime.FileController.GetField("AnN_Prog4B", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { Runtime.FileController.SetField("AnN_Prog4B", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Fifth set; its keys end in 5.
        /// </summary>
        public static string AnN_Nazwa5
        {
            get { return Runtime.FileController.GetField("AnN_Nazwa5", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnN_Nazwa5", value, HydraThread.Id); }
        }

        public static string AnN_Wyrazenie5
        {
            get { return Runtime.FileController.GetField("AnN_Wyrazenie5", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnN_Wyrazenie5", value, HydraThread.Id); }
        }

        public static string AnN_Format5
        {
            get { return Runtime.FileController.GetField("AnN_Format5", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnN_Format5", value, HydraThread.Id); }
        }

        /// <summary>
        /// Same decimal conversion; a negative value such as -3.5m is stored as "-3.5" when the
        /// current culture uses the '-' sign.
        /// </summary>
        public static decimal AnN_Prog5A
        {
            get {return decimal.Parse(Runtime.FileController.GetField("AnN_Prog5A", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { Runtime.FileController.SetField("AnN_Prog5A", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        public static decimal AnN_Prog5B
        {
            get {return decimal.Parse(Runtime.FileController.GetField("AnN_Prog5B", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { Runtime.FileController.SetField("AnN_Prog5B", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Sixth and last numbered set; no seventh set exists in this class.
        /// </summary>
        public static string AnN_Nazwa6
        {
            get { return Runtime.FileController.GetField("AnN_Nazwa6", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnN_Nazwa6", value, HydraThread.Id); }
        }

        public static string AnN_Wyrazenie6
        {
            get { return Runtime.FileController.GetField("AnN_Wyrazenie6", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnN_Wyrazenie6", value, HydraThread.Id); }
        }

        public static string AnN_Format6
        {
            get { return Runtime.FileController.GetField("AnN_Format6", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnN_Format6", value, HydraThread.Id); }
        }

        /// <summary>
        /// Same decimal conversion as the other Prog fields.
        /// </summary>
        public static decimal AnN_Prog6A
        {
            get {return decimal.Parse(Runtime.FileController.GetField("AnN_Prog6A", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { Runtime.FileController.SetField("AnN_Prog6A", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Last threshold of the last set; round trip as for Prog1B.
        /// </summary>
        public static decimal AnN_Prog6B
        {
            get {return decimal.Parse(Runtime.FileController.GetField("AnN_Prog6B", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { Runtime.FileController.SetField("AnN_Prog6B", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Byte-typed, so only 0 to 255 parse. "-1" or "256" makes byte.Parse throw
        /// OverflowException, and non-digit text throws FormatException. Nothing here ties this
        /// count to how many of the six numbered sets hold data.
        /// </summary>
        public static byte AnN_Elementy
        {
            get { return byte.Parse(Runtime.FileController.GetField("AnN_Elementy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnN_Elementy", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Free-text description passed through unchanged.
        /// </summary>
        public static string AnN_Opis
        {
            get { return Runtime.FileController.GetField("AnN_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnN_Opis", value, HydraThread.Id); }
        }
    }

#endregion

#region Raporty do analiz

    /// <summary>
    /// Static accessor class for the AnR_ fields, built the same way as AnNag: fields are read and
    /// written through FileController under HydraThread.Id, and there is no instance state.
    /// ComVisible(false) hides it from COM.
    /// </summary>
    [ComVisible(false)]
    public class AnRaporty
    {
        /// <summary>
        /// The GID group here uses the same widths as AnNag's: short Typ and Lp, long Firma and
        /// Numer.
        /// </summary>
        public static short AnR_GIDTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnR_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        public static long AnR_GIDFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("AnR_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        public static long AnR_GIDNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("AnR_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        public static short AnR_GIDLp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnR_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_GIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Ope group with the same four-part shape and parsing rules as the GID group.
        /// </summary>
        public static short AnR_OpeTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnR_OpeTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_OpeTyp", value.ToString(), HydraThread.Id); }
        }

        public static long AnR_OpeFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("AnR_OpeFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_OpeFirma", value.ToString(), HydraThread.Id); }
        }

        public static long AnR_OpeNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("AnR_OpeNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_OpeNumer", value.ToString(), HydraThread.Id); }
        }

        public static short AnR_OpeLp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnR_OpeLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_OpeLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// GW1 and GW2 are two further four-part groups with identical types; each uses its own key
        /// names.
        /// </summary>
        public static short AnR_GW1Typ
        {
            get { return short.Parse(Runtime.FileController.GetField("AnR_GW1Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_GW1Typ", value.ToString(), HydraThread.Id); }
        }

        public static long AnR_GW1Firma
        {
            get { return long.Parse(Runtime.FileController.GetField("AnR_GW1Firma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_GW1Firma", value.ToString(), HydraThread.Id); }
        }

        public static long AnR_GW1Numer
        {
            get { return long.Parse(Runtime.FileController.GetField("AnR_GW1Numer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_GW1Numer", value.ToString(), HydraThread.Id); }
        }

        public static short AnR_GW1Lp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnR_GW1Lp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_GW1Lp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Second of the two GW groups; parsing is the same as for GW1.
        /// </summary>
        public static short AnR_GW2Typ
        {
            get { return short.Parse(Runtime.FileController.GetField("AnR_GW2Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_GW2Typ", value.ToString(), HydraThread.Id); }
        }

        public static long AnR_GW2Firma
        {
            get { return long.Parse(Runtime.FileController.GetField("AnR_GW2Firma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_GW2Firma", value.ToString(), HydraThread.Id); }
        }

        public static long AnR_GW2Numer
        {
            get { return long.Parse(Runtime.FileController.GetField("AnR_GW2Numer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_GW2Numer", value.ToString(), HydraThread.Id); }
        }

        public static short AnR_GW2Lp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnR_GW2Lp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_GW2Lp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// String, passed through as stored.
        /// </summary>
        public static string AnR_Akronim
        {
            get { return Runtime.FileController.GetField("AnR_Akronim", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnR_Akronim", value, HydraThread.Id); }
        }

        /// <summary>
        /// Long-typed, so any stored integer within the 64-bit range reads back. Text with a
        /// fractional part such as "2.0" throws FormatException.
        /// </summary>
        public static long AnR_IloscArch
        {
            get { return long.Parse(Runtime.FileController.GetField("AnR_IloscArch", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_IloscArch", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Held as a long integer; no date or time conversion happens here, so callers receive the
        /// raw stored number.
        /// </summary>
        public static long AnR_KiedyNowy
        {
            get { return long.Parse(Runtime.FileController.GetField("AnR_KiedyNowy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_KiedyNowy", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Unlike its long-typed neighbours, KiedyLiczyc is a short. A stored value above 32767
        /// that a long field would accept throws OverflowException here.
        /// </summary>
        public static short AnR_KiedyLiczyc
        {
            get { return short.Parse(Runtime.FileController.GetField("AnR_KiedyLiczyc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_KiedyLiczyc", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Long, parsed and written like the other integer fields.
        /// </summary>
        public static long AnR_DaneZ
        {
            get { return long.Parse(Runtime.FileController.GetField("AnR_DaneZ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_DaneZ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// DataOd, TypOd, DataDo and TypDo are all long and stored as plain integer text. No date
        /// parsing or range check between the Od and Do values happens in this class.
        /// </summary>
        public static long AnR_DataOd
        {
            get { return long.Parse(Runtime.FileController.GetField("AnR_DataOd", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_DataOd", value.ToString(), HydraThread.Id); }
        }

        public static long AnR_TypOd
        {
            get { return long.Parse(Runtime.FileController.GetField("AnR_TypOd", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_TypOd", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The setter does not compare this value with DataOd, so an end before the start is stored
        /// as given.
        /// </summary>
        public static long AnR_DataDo
        {
            get { return long.Parse(Runtime.FileController.GetField("AnR_DataDo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_DataDo", value.ToString(), HydraThread.Id); }
        }

        public static long AnR_TypDo
        {
            get { return long.Parse(Runtime.FileController.GetField("AnR_TypDo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_TypDo", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Filter text stored and returned verbatim; no parsing or escaping is applied here.
        /// </summary>
        public static string AnR_Filtr
        {
            get { return Runtime.FileController.GetField("AnR_Filtr", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnR_Filtr", value, HydraThread.Id); }
        }

        /// <summary>
        /// Query text is stored and returned as given; this class neither builds nor inspects it.
        /// </summary>
        public static string AnR_Query
        {
            get { return Runtime.FileController.GetField("AnR_Query", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnR_Query", value, HydraThread.Id); }
        }

        /// <summary>
        /// Byte-typed, so the stored text must be digits in 0 to 255. Text such as "true" fails
        /// byte.Parse with FormatException.
        /// </summary>
        public static byte AnR_Aktywny
        {
            get { return byte.Parse(Runtime.FileController.GetField("AnR_Aktywny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_Aktywny", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Also byte-typed: "300" throws OverflowException when read, while any byte value can be
        /// written.
        /// </summary>
        public static byte AnR_Priorytet
        {
            get { return byte.Parse(Runtime.FileController.GetField("AnR_Priorytet", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnR_Priorytet", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Free-text description passed through unchanged.
        /// </summary>
        public static string AnR_Opis
        {
            get { return Runtime.FileController.GetField("AnR_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnR_Opis", value, HydraThread.Id); }
        }
    }

#endregion

#region Wyniki analiz

    /// <summary>
    /// Static accessor class for the AnW_ fields, following the same FileController and
    /// HydraThread.Id pattern as the other classes. It carries two four-part references and one
    /// decimal value.
    /// </summary>
    [ComVisible(false)]
    public class AnWyniki
    {
        /// <summary>
        /// The AnZ group here has the same shape and widths as AnZestawy's GID group: short Typ and
        /// Lp, long Firma and Numer.
        /// </summary>
        public static short AnW_AnZTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnW_AnZTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnW_AnZTyp", value.ToString(), HydraThread.Id); }
        }

        public static long AnW_AnZFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("AnW_AnZFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnW_AnZFirma", value.ToString(), HydraThread.Id); }
        }

        public static long AnW_AnZNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("AnW_AnZNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnW_AnZNumer", value.ToString(), HydraThread.Id); }
        }

        public static short AnW_AnZLp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnW_AnZLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnW_AnZLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Obi group with the same four-part shape; its keys are distinct from the AnZ keys.
        /// </summary>
        public static short AnW_ObiTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnW_ObiTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnW_ObiTyp", value.ToString(), HydraThread.Id); }
        }

        public static long AnW_ObiFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("AnW_ObiFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnW_ObiFirma", value.ToString(), HydraThread.Id); }
        }

        public static long AnW_ObiNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("AnW_ObiNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnW_ObiNumer", value.ToString(), HydraThread.Id); }
        }

        public static short AnW_ObiLp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnW_ObiLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnW_ObiLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Same '.'-based decimal storage as AnNag's Prog fields, so values written under any
        /// culture read back consistently.
        /// </summary>
        public static decimal AnW_Wartosc
        {
            // Example under a ',' culture: stored "-0.75" becomes "-0,75", and decimal.Parse
            // returns -0.75m. Text that is not a number throws FormatException.
            get {return decimal.Parse(Runtime.FileController.GetField("AnW_Wartosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            // Writing 1234.5m under a ',' culture yields "1234,5", which is stored as "1234.5".
            // ToString adds no group separators, so only the decimal separator is translated.
            set { Runtime.FileController.SetField("AnW_Wartosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    }

#endregion

#region Zestawy analiz archiwum

    /// <summary>
    /// Static accessor class for the AnZ_ fields, with the same per-thread FileController access
    /// and no instance state. ComVisible(false) hides it from COM.
    /// </summary>
    [ComVisible(false)]
    public class AnZestawy
    {
        /// <summary>
        /// GID group with short Typ and Lp and long Firma and Numer, parsed as in the other
        /// classes.
        /// </summary>
        public static short AnZ_GIDTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnZ_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnZ_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        public static long AnZ_GIDFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("AnZ_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnZ_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        public static long AnZ_GIDNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("AnZ_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnZ_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        public static short AnZ_GIDLp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnZ_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnZ_GIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// AnF group, same four-part shape and types as the GID group.
        /// </summary>
        public static short AnZ_AnFTyp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnZ_AnFTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnZ_AnFTyp", value.ToString(), HydraThread.Id); }
        }

        public static long AnZ_AnFFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("AnZ_AnFFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnZ_AnFFirma", value.ToString(), HydraThread.Id); }
        }

        public static long AnZ_AnFNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("AnZ_AnFNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnZ_AnFNumer", value.ToString(), HydraThread.Id); }
        }

        public static short AnZ_AnFLp
        {
            get { return short.Parse(Runtime.FileController.GetField("AnZ_AnFLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnZ_AnFLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// TStart and TStop are long integers passed as plain text. This class does no time
        /// conversion and does not check that TStop is not before TStart.
        /// </summary>
        public static long AnZ_TStart
        {
            get { return long.Parse(Runtime.FileController.GetField("AnZ_TStart", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnZ_TStart", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Written unchanged from the long value, so any ordering between the start and stop values
        /// is left to callers.
        /// </summary>
        public static long AnZ_TStop
        {
            get { return long.Parse(Runtime.FileController.GetField("AnZ_TStop", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnZ_TStop", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Long-typed, like AnR_DataOd; the value is not converted to a date here.
        /// </summary>
        public static long AnZ_DataOd
        {
            get { return long.Parse(Runtime.FileController.GetField("AnZ_DataOd", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnZ_DataOd", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// End value of the range; it is not compared with DataOd on write.
        /// </summary>
        public static long AnZ_DataDo
        {
            get { return long.Parse(Runtime.FileController.GetField("AnZ_DataDo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnZ_DataDo", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Long-typed, unlike AnR's byte-typed Aktywny. A stored value outside the 64-bit range or
        /// containing non-digits throws when read.
        /// </summary>
        public static long AnZ_Stan
        {
            get { return long.Parse(Runtime.FileController.GetField("AnZ_Stan", HydraThread.Id)); }
            set { Runtime.FileController.SetField("AnZ_Stan", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Description text passed through unchanged in both directions.
        /// </summary>
        public static string AnZ_Opis
        {
            get { return Runtime.FileController.GetField("AnZ_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("AnZ_Opis", value, HydraThread.Id); }
        }
    }

#endregion

}
