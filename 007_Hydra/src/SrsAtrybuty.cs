/*
 * Exposes named fields held by Runtime.FileController as typed static properties, split across
 * three classes that keep no state of their own. Each getter asks FileController.GetField for the
 * text stored under the property's literal field name and the current HydraThread.Id. String
 * properties return that text unchanged, and numeric ones run it through Int64, Int16 or Byte
 * Parse. Each setter goes the other way: numeric values become text through ToString and, like
 * strings, go to FileController.SetField with the same name and id. Nothing is cached, so every
 * read and write goes back to the store.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Groups the SsR_ fields. ComVisible(false) keeps this class and its members out of COM type
    /// exposure even when the assembly itself is COM-visible. Every property is static, so callers
    /// go through the class name and never create an instance.
    /// </summary>
    [ComVisible(false)]
    public class SrsRejAtrybuty
    {
        /// <summary>
        /// The string literal, not the property name, picks the stored field. Renaming the property
        /// leaves storage untouched, but editing the literal points both accessors at a different
        /// field.
        /// </summary>
        static public Int64 SsR_SsXNumer {
            // Int64.Parse uses NumberStyles.Integer and the current culture. Stored "42" reads as
            // 42, and " 42 " also parses because surrounding white space is allowed. "4.2" throws
            // FormatException, null throws ArgumentNullException, and text beyond the Int64 range
            // throws OverflowException.
            get { return Int64.Parse(Runtime.FileController.GetField("SsR_SsXNumer", HydraThread.Id)); }
            // value.ToString() writes the plain decimal form in the current culture, so -7 becomes
            // "-7". The getter's Int64.Parse reads that back as -7 under the same culture.
            set { Runtime.FileController.SetField("SsR_SsXNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// HydraThread.Id is read again on every access, so a value written under one thread id and
        /// read under another reaches the store with two different ids.
        /// </summary>
        static public Int64 SsR_Lp {
            get { return Int64.Parse(Runtime.FileController.GetField("SsR_Lp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsR_Lp", value.ToString(), HydraThread.Id); }
        }

        static public String SsR_Nazwa {
            // String fields skip parsing, so whatever GetField returns reaches the caller
            // unchanged, empty or null included. This getter adds no parse step that could throw.
            get { return Runtime.FileController.GetField("SsR_Nazwa", HydraThread.Id); }
            // A null value is handed straight to SetField, and what happens to it is up to
            // FileController. The numeric setters cannot pass null this way, because ToString on a
            // value type always returns text.
            set { Runtime.FileController.SetField("SsR_Nazwa", value, HydraThread.Id); }
        }

        static public String SsR_Skrot {
            get { return Runtime.FileController.GetField("SsR_Skrot", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsR_Skrot", value, HydraThread.Id); }
        }

        /// <summary>
        /// SsR_Wartosc uses the same Int64 round trip as SsR_SsXNumer. Any text another writer
        /// stores under this name must fit the Int64 range, or the read throws.
        /// </summary>
        static public Int64 SsR_Wartosc {
            get { return Int64.Parse(Runtime.FileController.GetField("SsR_Wartosc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsR_Wartosc", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Byte.Parse accepts only 0 through 255. Stored "1" reads as 1, while "256" or "-1" throws
        /// OverflowException, so this field cannot hold text that a wider numeric setter might have
        /// produced.
        /// </summary>
        static public Byte SsR_Aktywny {
            get { return Byte.Parse(Runtime.FileController.GetField("SsR_Aktywny", HydraThread.Id)); }
            // A Byte setter can only produce "0" through "255", so anything written here parses
            // back through the getter above without error.
            set { Runtime.FileController.SetField("SsR_Aktywny", value.ToString(), HydraThread.Id); }
        }

        static public Int64 SsR_TwrNumer {
            get { return Int64.Parse(Runtime.FileController.GetField("SsR_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsR_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Another pass-through string with no parsing. An empty string and null both round-trip
        /// exactly as FileController stores and returns them.
        /// </summary>
        static public String SsR_NazwaUzytkownika {
            get { return Runtime.FileController.GetField("SsR_NazwaUzytkownika", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsR_NazwaUzytkownika", value, HydraThread.Id); }
        }

        /// <summary>
        /// Int16 narrows the readable range to -32768 through 32767. Text such as "40000" throws
        /// OverflowException here, even though an Int64 getter would accept it.
        /// </summary>
        static public Int16 SsR_HaspNumer {
            get { return Int16.Parse(Runtime.FileController.GetField("SsR_HaspNumer", HydraThread.Id)); }
            // Callers holding an int need an explicit (Int16) cast before assigning. In an
            // unchecked context, 40000 wraps to -25536 before this setter ever sees it, and that
            // wrapped value is what gets stored.
            set { Runtime.FileController.SetField("SsR_HaspNumer", value.ToString(), HydraThread.Id); }
        }

    }

    /// <summary>
    /// Same pattern for the SsT_ fields, mixing Int64, Int16 and Byte properties. The parse type
    /// chosen per field is the only range check a read gets, while writes are limited by the
    /// property's C# type.
    /// </summary>
    [ComVisible(false)]
    public class SrsTwrKarty
    {
        /// <summary>
        /// Int64 field: any decimal text up to nineteen digits within the Int64 range reads back,
        /// and anything else makes the getter throw.
        /// </summary>
        static public Int64 SsT_LicencjaSerwerowa {
            get { return Int64.Parse(Runtime.FileController.GetField("SsT_LicencjaSerwerowa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsT_LicencjaSerwerowa", value.ToString(), HydraThread.Id); }
        }

        static public Int64 SsT_SsXNumer {
            get { return Int64.Parse(Runtime.FileController.GetField("SsT_SsXNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsT_SsXNumer", value.ToString(), HydraThread.Id); }
        }

        static public Int64 SsT_TwrNumer {
            get { return Int64.Parse(Runtime.FileController.GetField("SsT_TwrNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsT_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The first of several Int16 fields in this class. Each stores its own text under its own
        /// literal, so a parse failure in one getter leaves the others readable.
        /// </summary>
        static public Int16 SsT_Faktura {
            get { return Int16.Parse(Runtime.FileController.GetField("SsT_Faktura", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsT_Faktura", value.ToString(), HydraThread.Id); }
        }

        static public Int16 SsT_BiuroR {
            get { return Int16.Parse(Runtime.FileController.GetField("SsT_BiuroR", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsT_BiuroR", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Like every accessor here, this one makes a single FileController call. Reading then
        /// writing the field takes two separate calls with no lock between them, so another writer
        /// using the same name and id can change it in between.
        /// </summary>
        static public Int16 SsT_KluczModel {
            get { return Int16.Parse(Runtime.FileController.GetField("SsT_KluczModel", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsT_KluczModel", value.ToString(), HydraThread.Id); }
        }

        static public Int16 SsT_Typ {
            get { return Int16.Parse(Runtime.FileController.GetField("SsT_Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsT_Typ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Int16 again: a stored value outside -32768 to 32767 throws on read rather than being
        /// clamped or truncated.
        /// </summary>
        static public Int16 SsT_TypUpgrade {
            get { return Int16.Parse(Runtime.FileController.GetField("SsT_TypUpgrade", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsT_TypUpgrade", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// SsT_StanowiskaOd and SsT_StanowiskaDo are separate fields, read and written
        /// independently. Nothing here checks one against the other, so any relation between their
        /// values has to be kept by callers.
        /// </summary>
        static public Int16 SsT_StanowiskaOd {
            get { return Int16.Parse(Runtime.FileController.GetField("SsT_StanowiskaOd", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsT_StanowiskaOd", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pairs with SsT_StanowiskaOd above. Setting one never touches the other, so their order
        /// depends only on the order of the caller's own two assignments.
        /// </summary>
        static public Int16 SsT_StanowiskaDo {
            get { return Int16.Parse(Runtime.FileController.GetField("SsT_StanowiskaDo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsT_StanowiskaDo", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Byte field: only 0 to 255 can be written or read back, and a negative or larger stored
        /// number makes the getter throw OverflowException.
        /// </summary>
        static public Byte SsT_Automatyzacja {
            get { return Byte.Parse(Runtime.FileController.GetField("SsT_Automatyzacja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsT_Automatyzacja", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Same Byte round trip as SsT_Automatyzacja. It is independent storage, with no shared
        /// value or check between the two.
        /// </summary>
        static public Byte SsT_FaHistZas {
            get { return Byte.Parse(Runtime.FileController.GetField("SsT_FaHistZas", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsT_FaHistZas", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// This field is Int64 while most of its neighbours are Int16. Text up to the Int64 range
        /// reads here, and the setter may write values that an Int16 getter on another field could
        /// not parse.
        /// </summary>
        static public Int64 SsT_Wielofirmowosc {
            get { return Int64.Parse(Runtime.FileController.GetField("SsT_Wielofirmowosc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsT_Wielofirmowosc", value.ToString(), HydraThread.Id); }
        }

    }

    /// <summary>
    /// Holds the SsD_ fields: SsD_Id and SsD_Nazwa, then fifteen numbered groups. Each group has an
    /// Etykieta and a Wartosc string plus a Format and an Aktywne byte. The numbers exist only
    /// inside the literal field names, with no indexer or loop, so reaching group n means naming
    /// its property directly. Adding a sixteenth group means adding four properties with matching
    /// literals.
    /// </summary>
    [ComVisible(false)]
    public class SrsWypDefinicje
    {
        /// <summary>
        /// SsD_Id follows the Int64 round trip: decimal text out, Int64.Parse in, with a
        /// FormatException or OverflowException on text that does not fit.
        /// </summary>
        static public Int64 SsD_Id {
            get { return Int64.Parse(Runtime.FileController.GetField("SsD_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Id", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Nazwa {
            get { return Runtime.FileController.GetField("SsD_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Nazwa", value, HydraThread.Id); }
        }

        /// <summary>
        /// The group 1 label is a plain string. It is neither parsed nor checked against
        /// SsD_Format1, so each of the four group fields can be set alone.
        /// </summary>
        static public String SsD_Etykieta1 {
            get { return Runtime.FileController.GetField("SsD_Etykieta1", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Etykieta1", value, HydraThread.Id); }
        }

        /// <summary>
        /// Format bytes go through Byte.Parse like every other Byte getter here. Stored text
        /// outside 0 to 255 makes the read throw instead of clamping.
        /// </summary>
        static public Byte SsD_Format1 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Format1", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Format1", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Wartosc is kept as a String and not parsed, so interpreting its text is left to the
        /// caller. The Format byte next to it is the part that is parsed.
        /// </summary>
        static public String SsD_Wartosc1 {
            get { return Runtime.FileController.GetField("SsD_Wartosc1", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Wartosc1", value, HydraThread.Id); }
        }

        /// <summary>
        /// Any byte value from 0 to 255 can be written. Nothing here limits the field to two states
        /// or ties it to the other group 1 fields.
        /// </summary>
        static public Byte SsD_Aktywne1 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Aktywne1", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Aktywne1", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Etykieta2 {
            get { return Runtime.FileController.GetField("SsD_Etykieta2", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Etykieta2", value, HydraThread.Id); }
        }

        static public Byte SsD_Format2 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Format2", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Format2", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Wartosc2 {
            get { return Runtime.FileController.GetField("SsD_Wartosc2", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Wartosc2", value, HydraThread.Id); }
        }

        static public Byte SsD_Aktywne2 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Aktywne2", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Aktywne2", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Group 3 repeats the layout. Its four literals end in 3, and a wrong suffix in any one of
        /// them would read or write another group's field with no error.
        /// </summary>
        static public String SsD_Etykieta3 {
            get { return Runtime.FileController.GetField("SsD_Etykieta3", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Etykieta3", value, HydraThread.Id); }
        }

        static public Byte SsD_Format3 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Format3", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Format3", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Wartosc3 {
            get { return Runtime.FileController.GetField("SsD_Wartosc3", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Wartosc3", value, HydraThread.Id); }
        }

        static public Byte SsD_Aktywne3 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Aktywne3", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Aktywne3", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Etykieta4 {
            get { return Runtime.FileController.GetField("SsD_Etykieta4", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Etykieta4", value, HydraThread.Id); }
        }

        static public Byte SsD_Format4 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Format4", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Format4", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Wartosc4 {
            get { return Runtime.FileController.GetField("SsD_Wartosc4", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Wartosc4", value, HydraThread.Id); }
        }

        static public Byte SsD_Aktywne4 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Aktywne4", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Aktywne4", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Group 5 starts the same four-property block. It shares no code with other groups, so a
        /// change to one group's accessors has to be repeated by hand in the others to keep them
        /// alike.
        /// </summary>
        static public String SsD_Etykieta5 {
            get { return Runtime.FileController.GetField("SsD_Etykieta5", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Etykieta5", value, HydraThread.Id); }
        }

        static public Byte SsD_Format5 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Format5", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Format5", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Wartosc5 {
            get { return Runtime.FileController.GetField("SsD_Wartosc5", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Wartosc5", value, HydraThread.Id); }
        }

        static public Byte SsD_Aktywne5 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Aktywne5", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Aktywne5", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Etykieta6 {
            get { return Runtime.FileController.GetField("SsD_Etykieta6", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Etykieta6", value, HydraThread.Id); }
        }

        static public Byte SsD_Format6 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Format6", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Format6", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Wartosc6 {
            get { return Runtime.FileController.GetField("SsD_Wartosc6", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Wartosc6", value, HydraThread.Id); }
        }

        static public Byte SsD_Aktywne6 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Aktywne6", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Aktywne6", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Group 7, with a string label whose text passes through GetField and SetField unchanged.
        /// </summary>
        static public String SsD_Etykieta7 {
            get { return Runtime.FileController.GetField("SsD_Etykieta7", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Etykieta7", value, HydraThread.Id); }
        }

        static public Byte SsD_Format7 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Format7", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Format7", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Wartosc7 {
            get { return Runtime.FileController.GetField("SsD_Wartosc7", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Wartosc7", value, HydraThread.Id); }
        }

        static public Byte SsD_Aktywne7 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Aktywne7", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Aktywne7", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Etykieta8 {
            get { return Runtime.FileController.GetField("SsD_Etykieta8", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Etykieta8", value, HydraThread.Id); }
        }

        static public Byte SsD_Format8 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Format8", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Format8", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Wartosc8 {
            get { return Runtime.FileController.GetField("SsD_Wartosc8", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Wartosc8", value, HydraThread.Id); }
        }

        static public Byte SsD_Aktywne8 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Aktywne8", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Aktywne8", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Group 9 follows the same Etykieta, Format, Wartosc, Aktywne order as every group before
        /// it.
        /// </summary>
        static public String SsD_Etykieta9 {
            get { return Runtime.FileController.GetField("SsD_Etykieta9", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Etykieta9", value, HydraThread.Id); }
        }

        static public Byte SsD_Format9 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Format9", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Format9", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Wartosc9 {
            get { return Runtime.FileController.GetField("SsD_Wartosc9", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Wartosc9", value, HydraThread.Id); }
        }

        static public Byte SsD_Aktywne9 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Aktywne9", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Aktywne9", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Etykieta10 {
            get { return Runtime.FileController.GetField("SsD_Etykieta10", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Etykieta10", value, HydraThread.Id); }
        }

        /// <summary>
        /// Format10 parses with Byte.Parse in the current culture. Stored "10" gives 10, and "1e1"
        /// throws FormatException because exponent notation is not part of NumberStyles.Integer.
        /// </summary>
        static public Byte SsD_Format10 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Format10", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Format10", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Wartosc10 {
            get { return Runtime.FileController.GetField("SsD_Wartosc10", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Wartosc10", value, HydraThread.Id); }
        }

        static public Byte SsD_Aktywne10 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Aktywne10", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Aktywne10", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Etykieta11 {
            get { return Runtime.FileController.GetField("SsD_Etykieta11", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Etykieta11", value, HydraThread.Id); }
        }

        static public Byte SsD_Format11 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Format11", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Format11", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Wartosc11 {
            get { return Runtime.FileController.GetField("SsD_Wartosc11", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Wartosc11", value, HydraThread.Id); }
        }

        static public Byte SsD_Aktywne11 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Aktywne11", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Aktywne11", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Etykieta12 {
            get { return Runtime.FileController.GetField("SsD_Etykieta12", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Etykieta12", value, HydraThread.Id); }
        }

        static public Byte SsD_Format12 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Format12", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Format12", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// A Wartosc string for group 12. Empty text stays empty and is never turned into zero or
        /// any other default.
        /// </summary>
        static public String SsD_Wartosc12 {
            get { return Runtime.FileController.GetField("SsD_Wartosc12", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Wartosc12", value, HydraThread.Id); }
        }

        static public Byte SsD_Aktywne12 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Aktywne12", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Aktywne12", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Etykieta13 {
            get { return Runtime.FileController.GetField("SsD_Etykieta13", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Etykieta13", value, HydraThread.Id); }
        }

        static public Byte SsD_Format13 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Format13", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Format13", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Wartosc13 {
            get { return Runtime.FileController.GetField("SsD_Wartosc13", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Wartosc13", value, HydraThread.Id); }
        }

        static public Byte SsD_Aktywne13 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Aktywne13", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Aktywne13", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Etykieta14 {
            get { return Runtime.FileController.GetField("SsD_Etykieta14", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Etykieta14", value, HydraThread.Id); }
        }

        /// <summary>
        /// The Format byte for group 14 has the same range and exceptions as the other Format
        /// fields: 0 to 255 only, with text outside that range throwing on read.
        /// </summary>
        static public Byte SsD_Format14 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Format14", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Format14", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Wartosc14 {
            get { return Runtime.FileController.GetField("SsD_Wartosc14", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Wartosc14", value, HydraThread.Id); }
        }

        static public Byte SsD_Aktywne14 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Aktywne14", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Aktywne14", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Group 15 is the last group. Any SsD_ field with a higher suffix cannot be reached
        /// through this class.
        /// </summary>
        static public String SsD_Etykieta15 {
            get { return Runtime.FileController.GetField("SsD_Etykieta15", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Etykieta15", value, HydraThread.Id); }
        }

        static public Byte SsD_Format15 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Format15", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Format15", value.ToString(), HydraThread.Id); }
        }

        static public String SsD_Wartosc15 {
            get { return Runtime.FileController.GetField("SsD_Wartosc15", HydraThread.Id); }
            set { Runtime.FileController.SetField("SsD_Wartosc15", value, HydraThread.Id); }
        }

        /// <summary>
        /// The last property of the class. Like every Aktywne field, it writes byte text through
        /// ToString and reads it back through Byte.Parse under the current HydraThread.Id.
        /// </summary>
        static public Byte SsD_Aktywne15 {
            get { return Byte.Parse(Runtime.FileController.GetField("SsD_Aktywne15", HydraThread.Id)); }
            set { Runtime.FileController.SetField("SsD_Aktywne15", value.ToString(), HydraThread.Id); }
        }

    }


}
