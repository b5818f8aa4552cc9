/*
 * Exposes named fields as static typed properties, each of which reads or writes a string through
 * FileController, keyed by the field name and the current HydraThread.Id. A getter fetches the
 * stored text and parses it into long, Int16, Byte or Decimal, or returns it unchanged when the
 * property is a String. A setter turns the value back into text and stores it under the same name.
 * Every member is static, so all code running under one HydraThread.Id sees one value per field,
 * however many instances of these classes exist. A numeric field can be read only when
 * FileController holds text that parses into the property's type.
 */
namespace Hydra
{
    using System;
    using static Hydra.Runtime;

    /// <summary>
    /// ComVisible(false) hides this class from COM clients. Its four numeric fields live in
    /// FileController under the current HydraThread.Id, not in any object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SpDPromocje
    {

        /// <summary>
        /// The constructor does nothing and an instance carries no data. Because every property is
        /// static, SpDPromocje.SpD_Id returns the same stored value whichever instance, if any, the
        /// caller holds.
        /// </summary>
        public SpDPromocje()
        {
        }

        /// <summary>
        /// Pole: SpD_Id
        /// </summary>
        public static long SpD_Id
        {
            // Fetches the text stored under "SpD_Id" for the current HydraThread.Id and parses it
            // with Int64.Parse in the current culture. A null result throws ArgumentNullException,
            // empty or non-numeric text throws FormatException, and a number beyond the long range
            // throws OverflowException.
            get { return Int64.Parse(FileController.GetField("SpD_Id", HydraThread.Id)); }
            // Stores the decimal text of the value, so 42 is written as "42" and a later get under
            // the same HydraThread.Id parses it back to 42. The literal here must match the
            // getter's literal exactly, or the value written is never the one read.
            set { FileController.SetField("SpD_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SpD_PrmId
        /// </summary>
        public static long SpD_PrmId
        {
            get { return Int64.Parse(FileController.GetField("SpD_PrmId", HydraThread.Id)); }
            set { FileController.SetField("SpD_PrmId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SpD_SpDTyp
        /// </summary>
        public static Int16 SpD_SpDTyp
        {
            // Int16.Parse accepts only -32768 through 32767. A stored "40000" makes this getter
            // throw OverflowException, even though the long-typed SpD_SpDLp below would accept the
            // same text.
            get { return Int16.Parse(FileController.GetField("SpD_SpDTyp", HydraThread.Id)); }
            set { FileController.SetField("SpD_SpDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SpD_SpDLp
        /// </summary>
        public static long SpD_SpDLp
        {
            // Each property does its own FileController lookup, so setting SpD_SpDLp leaves the
            // other three SpD fields untouched.
            get { return Int64.Parse(FileController.GetField("SpD_SpDLp", HydraThread.Id)); }
            set { FileController.SetField("SpD_SpDLp", value.ToString(), HydraThread.Id); }
        }

    }  /// End of SpDPromocje class.

    
    /// <summary>
    /// ComVisible(false) keeps this class away from COM. It pairs two numeric fields with one text
    /// field, all held per HydraThread.Id in FileController.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SpisTelefonow
    {

        /// <summary>
        /// The constructor is empty and the class has no instance state. Creating an object is
        /// never needed to reach its static fields.
        /// </summary>
        public SpisTelefonow()
        {
        }

        /// <summary>
        /// Pole: STEL_GIDNumer
        /// </summary>
        public static long STEL_GIDNumer
        {
            // Reads "STEL_GIDNumer" as a long. Text such as "12a" or "" fails Int64.Parse with
            // FormatException instead of yielding a default.
            get { return Int64.Parse(FileController.GetField("STEL_GIDNumer", HydraThread.Id)); }
            set { FileController.SetField("STEL_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: STEL_GIDTyp
        /// </summary>
        public static Int16 STEL_GIDTyp
        {
            // The value is limited to the Int16 range. A value of 70000 would fit STEL_GIDNumer
            // above but overflows here on parse.
            get { return Int16.Parse(FileController.GetField("STEL_GIDTyp", HydraThread.Id)); }
            set { FileController.SetField("STEL_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: STEL_Telefon
        /// </summary>
        public static String STEL_Telefon
        {
            // Text fields skip parsing. Whatever GetField returns, including an empty string,
            // reaches the caller unchanged, so this getter raises no format or overflow exception
            // of its own.
            get { return FileController.GetField("STEL_Telefon", HydraThread.Id); }
            // The value is handed to SetField as given, with no ToString call. A null assignment
            // therefore reaches SetField as null, with no dereference in this setter.
            set { FileController.SetField("STEL_Telefon", value, HydraThread.Id); }
        }

    }  /// End of SpisTelefonow class.


    /// <summary>
    /// ComVisible(false) class with three long fields, each stored and read separately under the
    /// current HydraThread.Id.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SqlMapa
    {

        /// <summary>
        /// The constructor has no body. All state sits in FileController behind the static
        /// properties.
        /// </summary>
        public SqlMapa()
        {
        }

        /// <summary>
        /// Pole: SqM_ProcID
        /// </summary>
        public static long SqM_ProcID
        {
            // The key is the string literal, not the property name. Renaming the property keeps
            // the stored data reachable, but editing the literal points the getter at a different
            // stored entry.
            get { return Int64.Parse(FileController.GetField("SqM_ProcID", HydraThread.Id)); }
            set { FileController.SetField("SqM_ProcID", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqM_SqRId
        /// </summary>
        public static long SqM_SqRId
        {
            get { return Int64.Parse(FileController.GetField("SqM_SqRId", HydraThread.Id)); }
            set { FileController.SetField("SqM_SqRId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqM_Pozycja
        /// </summary>
        public static long SqM_Pozycja
        {
            // Long fields round-trip any value from -9223372036854775808 to 9223372036854775807.
            // For example, -1 is written as "-1" and parsed back to -1.
            get { return Int64.Parse(FileController.GetField("SqM_Pozycja", HydraThread.Id)); }
            set { FileController.SetField("SqM_Pozycja", value.ToString(), HydraThread.Id); }
        }

    }  /// End of SqlMapa class.


    /// <summary>
    /// ComVisible(false) class with the largest set of fields in this namespace. It mixes String,
    /// Byte, Int16 and long properties, all read and written independently through FileController
    /// under the current HydraThread.Id.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SqlRaporty
    {

        /// <summary>
        /// The constructor is empty. Since nothing is instance-level, two SqlRaporty objects on one
        /// HydraThread.Id observe the same SqR_Nazwa and every other field.
        /// </summary>
        public SqlRaporty()
        {
        }

        /// <summary>
        /// Pole: SqR_Id
        /// </summary>
        public static long SqR_Id
        {
            // SqR_Id parses its text as a long. A null, empty or out-of-range value throws from
            // Int64.Parse rather than returning zero.
            get { return Int64.Parse(FileController.GetField("SqR_Id", HydraThread.Id)); }
            set { FileController.SetField("SqR_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_Nazwa
        /// </summary>
        public static String SqR_Nazwa
        {
            // Returns the stored text as is, with no trimming or conversion. Callers that need a
            // non-empty name must check it themselves.
            get { return FileController.GetField("SqR_Nazwa", HydraThread.Id); }
            set { FileController.SetField("SqR_Nazwa", value, HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_Typ
        /// </summary>
        public static Byte SqR_Typ
        {
            // Byte.Parse accepts only 0 through 255, so "256" or "-1" throws OverflowException.
            // Values written through this setter always fit, because it takes a Byte.
            get { return Byte.Parse(FileController.GetField("SqR_Typ", HydraThread.Id)); }
            set { FileController.SetField("SqR_Typ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_Autor
        /// </summary>
        public static String SqR_Autor
        {
            get { return FileController.GetField("SqR_Autor", HydraThread.Id); }
            set { FileController.SetField("SqR_Autor", value, HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_NrWersji
        /// </summary>
        public static String SqR_NrWersji
        {
            get { return FileController.GetField("SqR_NrWersji", HydraThread.Id); }
            set { FileController.SetField("SqR_NrWersji", value, HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_DataUtw
        /// </summary>
        public static long SqR_DataUtw
        {
            // The getter returns the raw stored number as a long, with no conversion to DateTime
            // or any other type. Any interpretation is left to the caller.
            get { return Int64.Parse(FileController.GetField("SqR_DataUtw", HydraThread.Id)); }
            set { FileController.SetField("SqR_DataUtw", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_DataMod
        /// </summary>
        public static long SqR_DataMod
        {
            // Same long parsing as SqR_DataUtw, under its own key, so writing one never changes
            // the other.
            get { return Int64.Parse(FileController.GetField("SqR_DataMod", HydraThread.Id)); }
            set { FileController.SetField("SqR_DataMod", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_IloscWierszy
        /// </summary>
        public static long SqR_IloscWierszy
        {
            // A stored "0" parses to 0 like any other value. No case here treats zero or a
            // negative number differently.
            get { return Int64.Parse(FileController.GetField("SqR_IloscWierszy", HydraThread.Id)); }
            set { FileController.SetField("SqR_IloscWierszy", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_Haslo
        /// </summary>
        public static String SqR_Haslo
        {
            get { return FileController.GetField("SqR_Haslo", HydraThread.Id); }
            set { FileController.SetField("SqR_Haslo", value, HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_Haslo_chk
        /// </summary>
        public static String SqR_Haslo_chk
        {
            // String fields round-trip through FileController without conversion. The two separate
            // keys here are read and written independently, and nothing in this class keeps them
            // consistent with each other.
            get { return FileController.GetField("SqR_Haslo_chk", HydraThread.Id); }
            set { FileController.SetField("SqR_Haslo_chk", value, HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_StaTyp
        /// </summary>
        public static Int16 SqR_StaTyp
        {
            // SqR_StaTyp and SqR_StaLp are Int16 while SqR_StaFirma and SqR_StaNumer are long. A
            // value such as 40000 can be set on the long pair but cannot be stored through the
            // Int16 setters.
            get { return Int16.Parse(FileController.GetField("SqR_StaTyp", HydraThread.Id)); }
            set { FileController.SetField("SqR_StaTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_StaFirma
        /// </summary>
        public static long SqR_StaFirma
        {
            get { return Int64.Parse(FileController.GetField("SqR_StaFirma", HydraThread.Id)); }
            set { FileController.SetField("SqR_StaFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_StaNumer
        /// </summary>
        public static long SqR_StaNumer
        {
            // Reading the four SqR_Sta fields takes four separate FileController lookups. A caller
            // needing all of them must read each, and a write to one leaves the rest unchanged.
            get { return Int64.Parse(FileController.GetField("SqR_StaNumer", HydraThread.Id)); }
            set { FileController.SetField("SqR_StaNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_StaLp
        /// </summary>
        public static Int16 SqR_StaLp
        {
            get { return Int16.Parse(FileController.GetField("SqR_StaLp", HydraThread.Id)); }
            set { FileController.SetField("SqR_StaLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_Kolumny
        /// </summary>
        public static String SqR_Kolumny
        {
            // Plain text pass-through. Any structure inside the stored string is not parsed or
            // checked by this property.
            get { return FileController.GetField("SqR_Kolumny", HydraThread.Id); }
            set { FileController.SetField("SqR_Kolumny", value, HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_Zapytanie
        /// </summary>
        public static String SqR_Zapytanie
        {
            // Returns the stored text unchanged. This class performs no execution, validation or
            // escaping of it.
            get { return FileController.GetField("SqR_Zapytanie", HydraThread.Id); }
            set { FileController.SetField("SqR_Zapytanie", value, HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_Warunek
        /// </summary>
        public static String SqR_Warunek
        {
            get { return FileController.GetField("SqR_Warunek", HydraThread.Id); }
            set { FileController.SetField("SqR_Warunek", value, HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_Format
        /// </summary>
        public static Byte SqR_Format
        {
            // Parsed with Byte.Parse. Stored text must be an integer from 0 to 255, and "3.0" or
            // "3,0" fails with FormatException.
            get { return Byte.Parse(FileController.GetField("SqR_Format", HydraThread.Id)); }
            set { FileController.SetField("SqR_Format", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_XslSpec
        /// </summary>
        public static String SqR_XslSpec
        {
            get { return FileController.GetField("SqR_XslSpec", HydraThread.Id); }
            set { FileController.SetField("SqR_XslSpec", value, HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_PlikNazwa
        /// </summary>
        public static String SqR_PlikNazwa
        {
            get { return FileController.GetField("SqR_PlikNazwa", HydraThread.Id); }
            set { FileController.SetField("SqR_PlikNazwa", value, HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_Plik
        /// </summary>
        public static Byte SqR_Plik
        {
            // Byte field stored under "SqR_Plik". Writing 1 stores "1", which the getter parses
            // back to 1.
            get { return Byte.Parse(FileController.GetField("SqR_Plik", HydraThread.Id)); }
            set { FileController.SetField("SqR_Plik", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_PlikKatalog
        /// </summary>
        public static String SqR_PlikKatalog
        {
            get { return FileController.GetField("SqR_PlikKatalog", HydraThread.Id); }
            set { FileController.SetField("SqR_PlikKatalog", value, HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_Exe
        /// </summary>
        public static Byte SqR_Exe
        {
            // Byte parse under its own key. SqR_ExeSpec below is a separate text field and is not
            // updated by this setter.
            get { return Byte.Parse(FileController.GetField("SqR_Exe", HydraThread.Id)); }
            set { FileController.SetField("SqR_Exe", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_ExeSpec
        /// </summary>
        public static String SqR_ExeSpec
        {
            get { return FileController.GetField("SqR_ExeSpec", HydraThread.Id); }
            set { FileController.SetField("SqR_ExeSpec", value, HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_EMail
        /// </summary>
        public static Byte SqR_EMail
        {
            // Byte field. A stored value outside 0 to 255, for instance "300", throws
            // OverflowException on read.
            get { return Byte.Parse(FileController.GetField("SqR_EMail", HydraThread.Id)); }
            set { FileController.SetField("SqR_EMail", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_EmailAdres
        /// </summary>
        public static String SqR_EmailAdres
        {
            // Returns the stored text with no format check. An empty string is returned as an
            // empty string.
            get { return FileController.GetField("SqR_EmailAdres", HydraThread.Id); }
            set { FileController.SetField("SqR_EmailAdres", value, HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_EmailAdresTyp
        /// </summary>
        public static Int16 SqR_EmailAdresTyp
        {
            // The SqR_EmailAdres group mirrors the SqR_Sta layout: Int16 for Typ and Lp, long for
            // Firma and Numer. Each is a separate FileController entry.
            get { return Int16.Parse(FileController.GetField("SqR_EmailAdresTyp", HydraThread.Id)); }
            set { FileController.SetField("SqR_EmailAdresTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_EmailAdresFirma
        /// </summary>
        public static long SqR_EmailAdresFirma
        {
            get { return Int64.Parse(FileController.GetField("SqR_EmailAdresFirma", HydraThread.Id)); }
            set { FileController.SetField("SqR_EmailAdresFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_EmailAdresNumer
        /// </summary>
        public static long SqR_EmailAdresNumer
        {
            // Parsed as a long. If this value is stored but SqR_EmailAdresTyp is not, only the Typ
            // read depends on its missing entry.
            get { return Int64.Parse(FileController.GetField("SqR_EmailAdresNumer", HydraThread.Id)); }
            set { FileController.SetField("SqR_EmailAdresNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_EmailAdresLp
        /// </summary>
        public static Int16 SqR_EmailAdresLp
        {
            // Int16.Parse and Int16.ToString both use the current culture. A value like -5 written
            // as "-5" therefore parses back only if the culture's negative sign is the same at get
            // and at set.
            get { return Int16.Parse(FileController.GetField("SqR_EmailAdresLp", HydraThread.Id)); }
            set { FileController.SetField("SqR_EmailAdresLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_Opis
        /// </summary>
        public static String SqR_Opis
        {
            // Free text returned unchanged.
            get { return FileController.GetField("SqR_Opis", HydraThread.Id); }
            set { FileController.SetField("SqR_Opis", value, HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_Podglad
        /// </summary>
        public static Byte SqR_Podglad
        {
            // Byte field. The setter's Byte parameter means any value written here stays within 0
            // to 255.
            get { return Byte.Parse(FileController.GetField("SqR_Podglad", HydraThread.Id)); }
            set { FileController.SetField("SqR_Podglad", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_Wynik
        /// </summary>
        public static Byte SqR_Wynik
        {
            // Byte parse under "SqR_Wynik". Non-numeric text such as "tak" throws FormatException.
            get { return Byte.Parse(FileController.GetField("SqR_Wynik", HydraThread.Id)); }
            set { FileController.SetField("SqR_Wynik", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SqR_ZapisujHistorie
        /// </summary>
        public static Byte SqR_ZapisujHistorie
        {
            // Last SqlRaporty field, read and written like the other Byte properties. It has no
            // link to any other field in this class.
            get { return Byte.Parse(FileController.GetField("SqR_ZapisujHistorie", HydraThread.Id)); }
            set { FileController.SetField("SqR_ZapisujHistorie", value.ToString(), HydraThread.Id); }
        }

    }  /// End of SqlRaporty class.

    /// <summary>
    /// ComVisible(false) class holding mostly Int16 and long fields plus two text fields. All of
    /// them are kept per HydraThread.Id in FileController.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SrsAtrybuty
    {

        /// <summary>
        /// Empty constructor. Static properties make instances unnecessary for access.
        /// </summary>
        public SrsAtrybuty()
        {
        }

        /// <summary>
        /// Pole: SsX_GIDNumer
        /// </summary>
        public static long SsX_GIDNumer
        {
            // Long parse of "SsX_GIDNumer". A null value from FileController throws
            // ArgumentNullException.
            get { return Int64.Parse(FileController.GetField("SsX_GIDNumer", HydraThread.Id)); }
            set { FileController.SetField("SsX_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_Akronim
        /// </summary>
        public static String SsX_Akronim
        {
            get { return FileController.GetField("SsX_Akronim", HydraThread.Id); }
            set { FileController.SetField("SsX_Akronim", value, HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_RodzajAtrybutu
        /// </summary>
        public static Int16 SsX_RodzajAtrybutu
        {
            // The Int16 fields in this class share the range -32768 to 32767. A stored value
            // outside it throws OverflowException from the getter, not from the setter.
            get { return Int16.Parse(FileController.GetField("SsX_RodzajAtrybutu", HydraThread.Id)); }
            set { FileController.SetField("SsX_RodzajAtrybutu", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_Typ
        /// </summary>
        public static Int16 SsX_Typ
        {
            get { return Int16.Parse(FileController.GetField("SsX_Typ", HydraThread.Id)); }
            set { FileController.SetField("SsX_Typ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_Upgrade
        /// </summary>
        public static Int16 SsX_Upgrade
        {
            get { return Int16.Parse(FileController.GetField("SsX_Upgrade", HydraThread.Id)); }
            set { FileController.SetField("SsX_Upgrade", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_RodzajKlucza
        /// </summary>
        public static Int16 SsX_RodzajKlucza
        {
            get { return Int16.Parse(FileController.GetField("SsX_RodzajKlucza", HydraThread.Id)); }
            set { FileController.SetField("SsX_RodzajKlucza", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_OkresUpgrade
        /// </summary>
        public static Int16 SsX_OkresUpgrade
        {
            get { return Int16.Parse(FileController.GetField("SsX_OkresUpgrade", HydraThread.Id)); }
            set { FileController.SetField("SsX_OkresUpgrade", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_Aktywny
        /// </summary>
        public static Int16 SsX_Aktywny
        {
            // Parsed as an Int16, not a bool. Any number in range, such as 2 or -1, is returned as
            // is, and "true" fails with FormatException.
            get { return Int16.Parse(FileController.GetField("SsX_Aktywny", HydraThread.Id)); }
            set { FileController.SetField("SsX_Aktywny", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_Zgodnosc
        /// </summary>
        public static Int16 SsX_Zgodnosc
        {
            get { return Int16.Parse(FileController.GetField("SsX_Zgodnosc", HydraThread.Id)); }
            set { FileController.SetField("SsX_Zgodnosc", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_LicencjaPerDevice
        /// </summary>
        public static long SsX_LicencjaPerDevice
        {
            // Long field. Unlike the Int16 properties around it, it accepts values above 32767,
            // for example 100000.
            get { return Int64.Parse(FileController.GetField("SsX_LicencjaPerDevice", HydraThread.Id)); }
            set { FileController.SetField("SsX_LicencjaPerDevice", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_TwGTyp
        /// </summary>
        public static Int16 SsX_TwGTyp
        {
            // SsX_TwG and SsX_Ope each form a four-field group of Int16 Typ and Lp with long Firma
            // and Numer. Each member is read and written on its own.
            get { return Int16.Parse(FileController.GetField("SsX_TwGTyp", HydraThread.Id)); }
            set { FileController.SetField("SsX_TwGTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_TwGFirma
        /// </summary>
        public static long SsX_TwGFirma
        {
            get { return Int64.Parse(FileController.GetField("SsX_TwGFirma", HydraThread.Id)); }
            set { FileController.SetField("SsX_TwGFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_TwGNumer
        /// </summary>
        public static long SsX_TwGNumer
        {
            get { return Int64.Parse(FileController.GetField("SsX_TwGNumer", HydraThread.Id)); }
            set { FileController.SetField("SsX_TwGNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_TwGLp
        /// </summary>
        public static Int16 SsX_TwGLp
        {
            get { return Int16.Parse(FileController.GetField("SsX_TwGLp", HydraThread.Id)); }
            set { FileController.SetField("SsX_TwGLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_OpeTyp
        /// </summary>
        public static Int16 SsX_OpeTyp
        {
            // Same layout as the SsX_TwG group, stored under different keys. Setting SsX_OpeTyp
            // does not affect SsX_TwGTyp.
            get { return Int16.Parse(FileController.GetField("SsX_OpeTyp", HydraThread.Id)); }
            set { FileController.SetField("SsX_OpeTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_OpeFirma
        /// </summary>
        public static long SsX_OpeFirma
        {
            get { return Int64.Parse(FileController.GetField("SsX_OpeFirma", HydraThread.Id)); }
            set { FileController.SetField("SsX_OpeFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_OpeNumer
        /// </summary>
        public static long SsX_OpeNumer
        {
            get { return Int64.Parse(FileController.GetField("SsX_OpeNumer", HydraThread.Id)); }
            set { FileController.SetField("SsX_OpeNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_OpeLp
        /// </summary>
        public static Int16 SsX_OpeLp
        {
            get { return Int16.Parse(FileController.GetField("SsX_OpeLp", HydraThread.Id)); }
            set { FileController.SetField("SsX_OpeLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_TSAktualizacja
        /// </summary>
        public static long SsX_TSAktualizacja
        {
            // Returned as a raw long with no conversion.
            get { return Int64.Parse(FileController.GetField("SsX_TSAktualizacja", HydraThread.Id)); }
            set { FileController.SetField("SsX_TSAktualizacja", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_NazwaUzytkownika
        /// </summary>
        public static String SsX_NazwaUzytkownika
        {
            // Text field passed through unchanged in both directions.
            get { return FileController.GetField("SsX_NazwaUzytkownika", HydraThread.Id); }
            set { FileController.SetField("SsX_NazwaUzytkownika", value, HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_HaspNumer
        /// </summary>
        public static Int16 SsX_HaspNumer
        {
            // Int16 field. A stored "32768" is one past the maximum and throws OverflowException
            // on read.
            get { return Int16.Parse(FileController.GetField("SsX_HaspNumer", HydraThread.Id)); }
            set { FileController.SetField("SsX_HaspNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsX_LicencjaSerwerowa
        /// </summary>
        public static long SsX_LicencjaSerwerowa
        {
            // Long field, the last in SrsAtrybuty, read and written like SsX_LicencjaPerDevice.
            get { return Int64.Parse(FileController.GetField("SsX_LicencjaSerwerowa", HydraThread.Id)); }
            set { FileController.SetField("SsX_LicencjaSerwerowa", value.ToString(), HydraThread.Id); }
        }

    }  /// End of SrsAtrybuty class.

    /// <summary>
    /// ComVisible(false) class with four long fields, each a separate FileController entry per
    /// HydraThread.Id.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SrsBranzaDzialalnosciView
    {

        /// <summary>
        /// Constructor without effect.
        /// </summary>
        public SrsBranzaDzialalnosciView()
        {
        }

        /// <summary>
        /// Pole: SsBV_KntNumer
        /// </summary>
        public static long SsBV_KntNumer
        {
            // Each SsBV field parses as a long. A stored "" for any of them throws FormatException
            // when that field alone is read.
            get { return Int64.Parse(FileController.GetField("SsBV_KntNumer", HydraThread.Id)); }
            set { FileController.SetField("SsBV_KntNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsBV_DpId
        /// </summary>
        public static long SsBV_DpId
        {
            get { return Int64.Parse(FileController.GetField("SsBV_DpId", HydraThread.Id)); }
            set { FileController.SetField("SsBV_DpId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsBV_DdId
        /// </summary>
        public static long SsBV_DdId
        {
            get { return Int64.Parse(FileController.GetField("SsBV_DdId", HydraThread.Id)); }
            set { FileController.SetField("SsBV_DdId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsBV_SsKNumer
        /// </summary>
        public static long SsBV_SsKNumer
        {
            get { return Int64.Parse(FileController.GetField("SsBV_SsKNumer", HydraThread.Id)); }
            set { FileController.SetField("SsBV_SsKNumer", value.ToString(), HydraThread.Id); }
        }

    }  /// End of SrsBranzaDzialalnosciView class.

    /// <summary>
    /// ComVisible(false) class with Int16, long and String fields, all held per HydraThread.Id.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SrsBranze
    {

        /// <summary>
        /// Empty constructor. No instance state exists.
        /// </summary>
        public SrsBranze()
        {
        }

        /// <summary>
        /// Pole: SsB_Typ
        /// </summary>
        public static Int16 SsB_Typ
        {
            // SsB_Typ and SsB_Lp are Int16, SsB_Firma and SsB_Numer are long. Values that fit a
            // long can still overflow the Int16 pair.
            get { return Int16.Parse(FileController.GetField("SsB_Typ", HydraThread.Id)); }
            set { FileController.SetField("SsB_Typ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsB_Firma
        /// </summary>
        public static long SsB_Firma
        {
            get { return Int64.Parse(FileController.GetField("SsB_Firma", HydraThread.Id)); }
            set { FileController.SetField("SsB_Firma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsB_Numer
        /// </summary>
        public static long SsB_Numer
        {
            get { return Int64.Parse(FileController.GetField("SsB_Numer", HydraThread.Id)); }
            set { FileController.SetField("SsB_Numer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsB_Lp
        /// </summary>
        public static Int16 SsB_Lp
        {
            get { return Int16.Parse(FileController.GetField("SsB_Lp", HydraThread.Id)); }
            set { FileController.SetField("SsB_Lp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsB_Nazwa
        /// </summary>
        public static String SsB_Nazwa
        {
            // Text returned unchanged, including an empty string.
            get { return FileController.GetField("SsB_Nazwa", HydraThread.Id); }
            set { FileController.SetField("SsB_Nazwa", value, HydraThread.Id); }
        }

    }  /// End of SrsBranze class.

    /// <summary>
    /// ComVisible(false) class whose Decimal properties normalise the decimal separator. Stored
    /// text always uses "." after a set, and the getter converts it to the current culture before
    /// parsing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SrsCennikCzynnosci
    {

        /// <summary>
        /// The constructor does nothing. Every field is static and stored per HydraThread.Id.
        /// </summary>
        public SrsCennikCzynnosci()
        {
        }

        /// <summary>
        /// Pole: SCC_Id
        /// </summary>
        public static long SCC_Id
        {
            // Long field parsed with Int64.Parse. It takes no part in the separator handling used
            // by the Decimal fields.
            get { return Int64.Parse(FileController.GetField("SCC_Id", HydraThread.Id)); }
            set { FileController.SetField("SCC_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SCC_SsCId
        /// </summary>
        public static long SCC_SsCId
        {
            get { return Int64.Parse(FileController.GetField("SCC_SsCId", HydraThread.Id)); }
            set { FileController.SetField("SCC_SsCId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SCC_KntTyp
        /// </summary>
        public static Int16 SCC_KntTyp
        {
            get { return Int16.Parse(FileController.GetField("SCC_KntTyp", HydraThread.Id)); }
            set { FileController.SetField("SCC_KntTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SCC_KntFirma
        /// </summary>
        public static long SCC_KntFirma
        {
            get { return Int64.Parse(FileController.GetField("SCC_KntFirma", HydraThread.Id)); }
            set { FileController.SetField("SCC_KntFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SCC_KntNumer
        /// </summary>
        public static long SCC_KntNumer
        {
            get { return Int64.Parse(FileController.GetField("SCC_KntNumer", HydraThread.Id)); }
            set { FileController.SetField("SCC_KntNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SCC_KntLp
        /// </summary>
        public static Int16 SCC_KntLp
        {
            get { return Int16.Parse(FileController.GetField("SCC_KntLp", HydraThread.Id)); }
            set { FileController.SetField("SCC_KntLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SCC_RodzajKosztu
        /// </summary>
        public static Byte SCC_RodzajKosztu
        {
            // Byte field. The stored text must be an integer from 0 to 255.
            get { return Byte.Parse(FileController.GetField("SCC_RodzajKosztu", HydraThread.Id)); }
            set { FileController.SetField("SCC_RodzajKosztu", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SCC_CzasWykonania
        /// </summary>
        public static Decimal SCC_CzasWykonania
        {
            // Before parsing, each "." in the stored text becomes the current culture's decimal
            // separator. Under a culture using ",", the text "1.5" becomes "1,5" and Decimal.Parse
            // returns 1.5; under a "." culture the Replace changes nothing. Null text makes the
            // Replace call throw NullReferenceException before parsing.
            get { return Decimal.Parse(FileController.GetField("SCC_CzasWykonania", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // value.ToString() formats with the current culture, so 1.5 can come out as "1,5".
            // Replacing that separator with "." stores "1.5", keeping the stored text independent
            // of the culture and matching what the getter expects.
            set { FileController.SetField("SCC_CzasWykonania", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SCC_KosztHCzynnosci
        /// </summary>
        public static Decimal SCC_KosztHCzynnosci
        {
            // Decimal keeps the scale given in the text. A stored "2.50" parses to 2.50, and a
            // later set writes "2.50" back, so trailing zeros survive a get and set round trip.
            get { return Decimal.Parse(FileController.GetField("SCC_KosztHCzynnosci", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("SCC_KosztHCzynnosci", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SCC_KosztCzynnosci
        /// </summary>
        public static Decimal SCC_KosztCzynnosci
        {
            // Decimal.Parse throws OverflowException for text whose magnitude exceeds the Decimal
            // range, and FormatException for empty or non-numeric text.
            get { return Decimal.Parse(FileController.GetField("SCC_KosztCzynnosci", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("SCC_KosztCzynnosci", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SCC_Ilosc
        /// </summary>
        public static Decimal SCC_Ilosc
        {
            // Every Decimal field must apply both Replace calls. Without the getter's Replace,
            // "1.5" fails or misparses under a "," culture; without the setter's, the stored text
            // would depend on the culture that wrote it.
            get { return Decimal.Parse(FileController.GetField("SCC_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { FileController.SetField("SCC_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

    }  /// End of SrsCennikCzynnosci class.

    /// <summary>
    /// ComVisible(false) class of Int16, long and String fields, read and written independently
    /// under the current HydraThread.Id.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SrsCzynnosci
    {

        /// <summary>
        /// Empty constructor. Access goes through the static properties.
        /// </summary>
        public SrsCzynnosci()
        {
        }

        /// <summary>
        /// Pole: SsC_GIDTyp
        /// </summary>
        public static Int16 SsC_GIDTyp
        {
            // SsC_GID, SsC_GRO and SsC_Twr each use Int16 Typ and Lp with long Firma and Numer.
            // Each field is a separate FileController lookup.
            get { return Int16.Parse(FileController.GetField("SsC_GIDTyp", HydraThread.Id)); }
            set { FileController.SetField("SsC_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsC_GIDFirma
        /// </summary>
        public static long SsC_GIDFirma
        {
            get { return Int64.Parse(FileController.GetField("SsC_GIDFirma", HydraThread.Id)); }
            set { FileController.SetField("SsC_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsC_GIDNumer
        /// </summary>
        public static long SsC_GIDNumer
        {
            get { return Int64.Parse(FileController.GetField("SsC_GIDNumer", HydraThread.Id)); }
            set { FileController.SetField("SsC_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsC_GIDLp
        /// </summary>
        public static Int16 SsC_GIDLp
        {
            get { return Int16.Parse(FileController.GetField("SsC_GIDLp", HydraThread.Id)); }
            set { FileController.SetField("SsC_GIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsC_GROTyp
        /// </summary>
        public static Int16 SsC_GROTyp
        {
            get { return Int16.Parse(FileController.GetField("SsC_GROTyp", HydraThread.Id)); }
            set { FileController.SetField("SsC_GROTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsC_GROFirma
        /// </summary>
        public static long SsC_GROFirma
        {
            get { return Int64.Parse(FileController.GetField("SsC_GROFirma", HydraThread.Id)); }
            set { FileController.SetField("SsC_GROFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsC_GRONumer
        /// </summary>
        public static long SsC_GRONumer
        {
            get { return Int64.Parse(FileController.GetField("SsC_GRONumer", HydraThread.Id)); }
            set { FileController.SetField("SsC_GRONumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsC_GROLp
        /// </summary>
        public static Int16 SsC_GROLp
        {
            get { return Int16.Parse(FileController.GetField("SsC_GROLp", HydraThread.Id)); }
            set { FileController.SetField("SsC_GROLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsC_Id
        /// </summary>
        public static long SsC_Id
        {
            // Long field under "SsC_Id". It is unrelated to SCC_Id in SrsCennikCzynnosci, which is
            // stored under a different key.
            get { return Int64.Parse(FileController.GetField("SsC_Id", HydraThread.Id)); }
            set { FileController.SetField("SsC_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsC_Kod
        /// </summary>
        public static String SsC_Kod
        {
            // Text returned unchanged.
            get { return FileController.GetField("SsC_Kod", HydraThread.Id); }
            set { FileController.SetField("SsC_Kod", value, HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsC_TwrTyp
        /// </summary>
        public static Int16 SsC_TwrTyp
        {
            get { return Int16.Parse(FileController.GetField("SsC_TwrTyp", HydraThread.Id)); }
            set { FileController.SetField("SsC_TwrTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsC_TwrFirma
        /// </summary>
        public static long SsC_TwrFirma
        {
            get { return Int64.Parse(FileController.GetField("SsC_TwrFirma", HydraThread.Id)); }
            set { FileController.SetField("SsC_TwrFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsC_TwrNumer
        /// </summary>
        public static long SsC_TwrNumer
        {
            get { return Int64.Parse(FileController.GetField("SsC_TwrNumer", HydraThread.Id)); }
            set { FileController.SetField("SsC_TwrNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pole: SsC_TwrLp
        /// </summary>
        public static Int16 SsC_TwrLp
        {
            // Last field of the group, parsed as an Int16. A stored value above 32767 throws
            // OverflowException on read.
            get { return Int16.Parse(FileController.GetField("SsC_TwrLp", HydraThread.Id)); }
            set { FileController.SetField("SsC_TwrLp", value.ToString(), HydraThread.Id); }
        }

    }  /// End of SrsCzynnosci class.
}
