/*
 * Exposes a set of named fields as static typed properties that read and write through
 * Runtime.FileController and hold no value of their own. Each getter fetches the field's text by
 * name, together with HydraThread.Id, and converts it with the Parse method of the property's
 * type. Each setter turns the value into text and stores it under the same name and id. String
 * properties pass text through untouched, and integer and byte properties use default Parse and
 * ToString. The three decimal properties swap the culture's decimal separator for a dot on write
 * and back on read, so text written by these setters uses a dot.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;

using Hydra;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this class out of COM type exposure even if the assembly is
    /// COM-visible, so it is only reachable from managed code.
    /// </summary>
    [ComVisible(false)]
    public class MSKntAdresy
    {

		/// <summary>
		/// Int16.Parse uses the current culture and accepts an optional sign and surrounding
		/// whitespace, so stored text "  42 " reads as 42. Text outside -32768..32767 throws
		/// OverflowException, non-numeric text throws FormatException, and a null field throws
		/// ArgumentNullException, so the getter never yields a default value on bad data.
		/// </summary>
		public static Int16 MSKnA_GIDTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("MSKnA_GIDTyp", HydraThread.Id)); }
            // ToString writes the plain decimal digits, for example 7 becomes "7", which the
            // getter above parses back to the same number.
            set { Runtime.FileController.SetField("MSKnA_GIDTyp", value.ToString(), HydraThread.Id);}
        }
        /// <summary>
        /// Int64 fields follow the same parse rules as the Int16 ones but accept
        /// -9223372036854775808..9223372036854775807, so a value such as "4000000000" that would
        /// overflow Int16 or Int32 reads back correctly here.
        /// </summary>
        public static Int64 MSKnA_GIDFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("MSKnA_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_GIDFirma", value.ToString(), HydraThread.Id);}
        }
        /// <summary>
        /// Same name-and-id lookup as MSKnA_GIDFirma; getter and setter use an identical key
        /// string, which is what makes a set followed by a get return the same number.
        /// </summary>
        public static Int64 MSKnA_GIDNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("MSKnA_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_GIDNumer", value.ToString(), HydraThread.Id);}
        }
        
		/// <summary>
		/// Int16 again, so stored text "70000" makes the getter throw OverflowException instead of
		/// wrapping or truncating.
		/// </summary>
		public static Int16 MSKnA_GIDLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("MSKnA_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_GIDLp", value.ToString(), HydraThread.Id);}
        }
        
		/// <summary>
		/// The MSKnA_Knt* group repeats the Typ/Firma/Numer/Lp pattern of the MSKnA_GID* group with
		/// the same type per position: Int16, Int64, Int64, Int16.
		/// </summary>
		public static Int16 MSKnA_KntTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("MSKnA_KntTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_KntTyp", value.ToString(), HydraThread.Id);}
        }
        public static Int64 MSKnA_KntFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("MSKnA_KntFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_KntFirma", value.ToString(), HydraThread.Id);}
        }
        public static Int64 MSKnA_KntNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("MSKnA_KntNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_KntNumer", value.ToString(), HydraThread.Id);}
        }
        
		public static Int16 MSKnA_KntLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("MSKnA_KntLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_KntLp", value.ToString(), HydraThread.Id);}
        }
        
		/// <summary>
		/// Kept as a raw Int64 with no conversion beyond Int64.Parse, so whatever integer encoding
		/// callers store is returned unchanged.
		/// </summary>
		public static Int64 MSKnA_DataArc
        {
            get { return Int64.Parse(Runtime.FileController.GetField("MSKnA_DataArc", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_DataArc", value.ToString(), HydraThread.Id);}
        }
        
		/// <summary>
		/// String getters return the text exactly as GetField yields it, with no trimming, no
		/// length check and no null substitution.
		/// </summary>
		public static String MSKnA_Akronim
        {
            get { return Runtime.FileController.GetField("MSKnA_Akronim", HydraThread.Id); }
            // String setters hand the value to SetField unchanged, so null, empty or very long
            // text reaches the controller as given.
            set { Runtime.FileController.SetField("MSKnA_Akronim", value, HydraThread.Id);}
        }
        
		/// <summary>
		/// Byte.Parse only accepts 0..255, so stored text "256" or "-1" throws OverflowException on
		/// read. The setter writes values such as 1 as "1".
		/// </summary>
		public static Byte MSKnA_Wysylkowy
        {
            get { return Byte.Parse(Runtime.FileController.GetField("MSKnA_Wysylkowy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_Wysylkowy", value.ToString(), HydraThread.Id);}
        }

        
		/// <summary>
		/// The string fields from here on share one pattern: read and written verbatim under their
		/// own key, with no parsing that could throw inside these accessors.
		/// </summary>
		public static String MSKnA_Nazwa1
        {
            get { return Runtime.FileController.GetField("MSKnA_Nazwa1", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_Nazwa1", value, HydraThread.Id);}
        }
        public static String MSKnA_Nazwa2
        {
            get { return Runtime.FileController.GetField("MSKnA_Nazwa2", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_Nazwa2", value, HydraThread.Id);}
        }
        public static String MSKnA_Nazwa3
        {
            get { return Runtime.FileController.GetField("MSKnA_Nazwa3", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_Nazwa3", value, HydraThread.Id);}
        }
        public static String MSKnA_KodP
        {
            get { return Runtime.FileController.GetField("MSKnA_KodP", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_KodP", value, HydraThread.Id);}
        }

        
		/// <summary>
		/// Like the other string fields, nothing here checks or normalises the text, so any
		/// formatting rules for it lie outside this class.
		/// </summary>
		public static String MSKnA_Miasto
        {
            get { return Runtime.FileController.GetField("MSKnA_Miasto", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_Miasto", value, HydraThread.Id);}
        }

        
		public static String MSKnA_Ulica
        {
            get { return Runtime.FileController.GetField("MSKnA_Ulica", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_Ulica", value, HydraThread.Id);}
        }
        public static String MSKnA_Adres
        {
            get { return Runtime.FileController.GetField("MSKnA_Adres", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_Adres", value, HydraThread.Id);}
        }
        /// <summary>
        /// MSKnA_NipE, MSKnA_Nip and MSKnA_NipPrefiks are separate keys; setting one does not
        /// change the others through this class.
        /// </summary>
        public static String MSKnA_NipE
        {
            get { return Runtime.FileController.GetField("MSKnA_NipE", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_NipE", value, HydraThread.Id);}
        }
        public static String MSKnA_Nip
        {
            get { return Runtime.FileController.GetField("MSKnA_Nip", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_Nip", value, HydraThread.Id);}
        }
        public static String MSKnA_NipPrefiks
        {
            get { return Runtime.FileController.GetField("MSKnA_NipPrefiks", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_NipPrefiks", value, HydraThread.Id);}
        }
        public static String MSKnA_Regon
        {
            get { return Runtime.FileController.GetField("MSKnA_Regon", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_Regon", value, HydraThread.Id);}
        }
        public static String MSKnA_Pesel
        {
            get { return Runtime.FileController.GetField("MSKnA_Pesel", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_Pesel", value, HydraThread.Id);}
        }
        public static String MSKnA_KontoDostawcy
        {
            get { return Runtime.FileController.GetField("MSKnA_KontoDostawcy", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_KontoDostawcy", value, HydraThread.Id);}
        }
        public static String MSKnA_KontoOdbiorcy
        {
            get { return Runtime.FileController.GetField("MSKnA_KontoOdbiorcy", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_KontoOdbiorcy", value, HydraThread.Id);}
        }

        
		/// <summary>
		/// MSKnA_Kraj, MSKnA_Powiat, MSKnA_Gmina and MSKnA_Wojewodztwo are independent text fields
		/// read and written verbatim.
		/// </summary>
		public static String MSKnA_Kraj
        {
            get { return Runtime.FileController.GetField("MSKnA_Kraj", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_Kraj", value, HydraThread.Id);}
        }
        public static String MSKnA_Powiat
        {
            get { return Runtime.FileController.GetField("MSKnA_Powiat", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_Powiat", value, HydraThread.Id);}
        }
        public static String MSKnA_Gmina
        {
            get { return Runtime.FileController.GetField("MSKnA_Gmina", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_Gmina", value, HydraThread.Id);}
        }
        public static String MSKnA_Wojewodztwo
        {
            get { return Runtime.FileController.GetField("MSKnA_Wojewodztwo", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_Wojewodztwo", value, HydraThread.Id);}
        }
        /// <summary>
        /// Unlike the text fields around it, this one is parsed as Int64, so empty text throws
        /// FormatException on read.
        /// </summary>
        public static Int64 MSKnA_RegionCRM
        {
            get { return Int64.Parse(Runtime.FileController.GetField("MSKnA_RegionCRM", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_RegionCRM", value.ToString(), HydraThread.Id);}
        }
        
		public static String MSKnA_GLN
        {
            get { return Runtime.FileController.GetField("MSKnA_GLN", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_GLN", value, HydraThread.Id);}
        }

        
		/// <summary>
		/// The contact fields below are plain strings, stored and returned without any change.
		/// </summary>
		public static String MSKnA_Telefon1
        {
            get { return Runtime.FileController.GetField("MSKnA_Telefon1", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_Telefon1", value, HydraThread.Id);}
        }
        public static String MSKnA_Telefon2
        {
            get { return Runtime.FileController.GetField("MSKnA_Telefon2", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_Telefon2", value, HydraThread.Id);}
        }
        public static String MSKnA_Fax
        {
            get { return Runtime.FileController.GetField("MSKnA_Fax", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_Fax", value, HydraThread.Id);}
        }
        public static String MSKnA_Modem
        {
            get { return Runtime.FileController.GetField("MSKnA_Modem", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_Modem", value, HydraThread.Id);}
        }
        /// <summary>
        /// Both accessors use the key "KnA_Telex", so a value set here is read back from that same
        /// field name.
        /// </summary>
        public static String KnA_Telex
        {
            get { return Runtime.FileController.GetField("KnA_Telex", HydraThread.Id); }
            set { Runtime.FileController.SetField("KnA_Telex", value, HydraThread.Id);}
        }
        public static String MSKnA_EMail
        {
            get { return Runtime.FileController.GetField("MSKnA_EMail", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_EMail", value, HydraThread.Id);}
        }
        
		/// <summary>
		/// The MSKnA_Bnk* group follows the same Int16, Int64, Int64, Int16 layout as the GID and
		/// Knt groups above.
		/// </summary>
		public static Int16 MSKnA_BnkTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("MSKnA_BnkTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_BnkTyp", value.ToString(), HydraThread.Id);}
        }
        
		public static Int64 MSKnA_BnkFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("MSKnA_BnkFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_BnkFirma", value.ToString(), HydraThread.Id);}
        }
        
		public static Int64 MSKnA_BnkNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("MSKnA_BnkNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_BnkNumer", value.ToString(), HydraThread.Id);}
        }
        
		public static Int16 MSKnA_BnkLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("MSKnA_BnkLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_BnkLp", value.ToString(), HydraThread.Id);}
        }
        
		/// <summary>
		/// Stored as text rather than a number, so leading zeros and separators inside it survive a
		/// round trip.
		/// </summary>
		public static String MSKnA_NrRachunku
        {
            get { return Runtime.FileController.GetField("MSKnA_NrRachunku", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_NrRachunku", value, HydraThread.Id);}
        }
        /// <summary>
        /// Plain Int64 with the usual parse rules; a non-numeric stored value makes the getter
        /// throw.
        /// </summary>
        public static Int64 MSKnA_LastModL
        {
            get { return Int64.Parse(Runtime.FileController.GetField("MSKnA_LastModL", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_LastModL", value.ToString(), HydraThread.Id);}
        }
        /// <summary>
        /// Decimal fields are stored with a dot as separator regardless of culture. The getter
        /// turns each dot into the current culture's separator before Decimal.Parse, and the setter
        /// does the reverse after ToString.
        /// </summary>
        public static Decimal MSKnA_Odleglosc
        {
            // With a comma-separator culture, stored "12.5" becomes "12,5" and parses to 12.5.
            // With a dot-separator culture, the Replace changes nothing. Decimal.Parse accepts
            // sign and whitespace but no exponent, so "1e3" throws FormatException.
            get { return Decimal.Parse(Runtime.FileController.GetField("MSKnA_Odleglosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // ToString keeps the decimal's scale, so 12.50m under a comma culture gives "12,50",
            // which is stored as "12.50". Under a dot culture, the Replace leaves "12.50" as is.
            set { Runtime.FileController.SetField("MSKnA_Odleglosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}
        }
        /// <summary>
        /// Parsed as a full Int16 rather than a bool, so any value in range is accepted; 2 is
        /// stored as "2" and reads back as 2.
        /// </summary>
        public static Int16 MSKnA_NRB
        {
            get { return Int16.Parse(Runtime.FileController.GetField("MSKnA_NRB", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_NRB", value.ToString(), HydraThread.Id);}
        }
        /// <summary>
        /// Same Int16 rules as MSKnA_NRB; no range narrower than Int16 is enforced here.
        /// </summary>
        public static Int16 MSKnA_NiePublikuj
        {
            get { return Int16.Parse(Runtime.FileController.GetField("MSKnA_NiePublikuj", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_NiePublikuj", value.ToString(), HydraThread.Id);}
        }
        /// <summary>
        /// Same Int16 rules; this class does nothing to keep one record's value consistent with any
        /// other record's.
        /// </summary>
        public static Int16 MSKnA_Domyslny
        {
            get { return Int16.Parse(Runtime.FileController.GetField("MSKnA_Domyslny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_Domyslny", value.ToString(), HydraThread.Id);}
        }
        public static String MSKnA_DokumentTozsamosci
        {
            get { return Runtime.FileController.GetField("MSKnA_DokumentTozsamosci", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_DokumentTozsamosci", value, HydraThread.Id);}
        }
        /// <summary>
        /// Stored and read as a raw Int64 without date conversion, like MSKnA_DataArc.
        /// </summary>
        public static Int64 MSKnA_DataWydania
        {
            get { return Int64.Parse(Runtime.FileController.GetField("MSKnA_DataWydania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_DataWydania", value.ToString(), HydraThread.Id);}
        }
        public static String MSKnA_OrganWydajacy
        {
            get { return Runtime.FileController.GetField("MSKnA_OrganWydajacy", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_OrganWydajacy", value, HydraThread.Id);}
        }
        /// <summary>
        /// Byte field with the 0..255 limit; out-of-range stored text throws on read.
        /// </summary>
        public static Byte MSKnA_RolnikRyczaltowy
        {
            get { return Byte.Parse(Runtime.FileController.GetField("MSKnA_RolnikRyczaltowy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_RolnikRyczaltowy", value.ToString(), HydraThread.Id);}
        }
        /// <summary>
        /// Both accessors use the key "KnA_StanPostep", and the value is parsed as a Byte like the
        /// other single-byte fields.
        /// </summary>
        public static Byte KnA_StanPostep
        {
            get { return Byte.Parse(Runtime.FileController.GetField("KnA_StanPostep", HydraThread.Id)); }
            set { Runtime.FileController.SetField("KnA_StanPostep", value.ToString(), HydraThread.Id);}
        }
        /// <summary>
        /// Byte field: the setter writes values such as 1 as "1", and the getter parses them back
        /// with Byte.Parse.
        /// </summary>
        public static Byte MSKnA_PlatnikVat
        {
            get { return Byte.Parse(Runtime.FileController.GetField("MSKnA_PlatnikVat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_PlatnikVat", value.ToString(), HydraThread.Id);}
        }
        /// <summary>
        /// Same dot-separator conversion as MSKnA_Odleglosc, so coordinates written under one
        /// culture read back unchanged under another.
        /// </summary>
        public static Decimal MSKnA_GPSSz
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("MSKnA_GPSSz", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("MSKnA_GPSSz", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}
        }
        /// <summary>
        /// Same conversion again; getter and setter must keep mirrored Replace calls, or values
        /// would parse wrongly under comma cultures.
        /// </summary>
        public static Decimal MSKnA_GPSDl
        {
            get { return Decimal.Parse(Runtime.FileController.GetField("MSKnA_GPSDl", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("MSKnA_GPSDl", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);}
        }
        /// <summary>
        /// The GPS date and time are two separate Int64 fields; this class does not combine or
        /// check them against each other.
        /// </summary>
        public static Int64 MSKnA_GPSDataPobrania
        {
            get { return Int64.Parse(Runtime.FileController.GetField("MSKnA_GPSDataPobrania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_GPSDataPobrania", value.ToString(), HydraThread.Id);}
        }
        public static Int64 MSKnA_GPSGodzinaPobrania
        {
            get { return Int64.Parse(Runtime.FileController.GetField("MSKnA_GPSGodzinaPobrania", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_GPSGodzinaPobrania", value.ToString(), HydraThread.Id);}
        }
        /// <summary>
        /// Int64 field read and written by name with the usual parse rules.
        /// </summary>
        public static Int64 MSKnA_KnaPierwotny
        {
            get { return Int64.Parse(Runtime.FileController.GetField("MSKnA_KnaPierwotny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_KnaPierwotny", value.ToString(), HydraThread.Id);}
        }
        /// <summary>
        /// Another Int64 field with the same rules; nothing here links it to MSKnA_KnaPierwotny.
        /// </summary>
        public static Int64 MSKnA_KnaArchiwizowanego
        {
            get { return Int64.Parse(Runtime.FileController.GetField("MSKnA_KnaArchiwizowanego", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_KnaArchiwizowanego", value.ToString(), HydraThread.Id);}
        }
        /// <summary>
        /// Int16 rules apply, so only whole numbers in -32768..32767 round-trip.
        /// </summary>
        public static Int16 MSKnA_Osoba
        {
            get { return Int16.Parse(Runtime.FileController.GetField("MSKnA_Osoba", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_Osoba", value.ToString(), HydraThread.Id);}
        }
        /// <summary>
        /// Free text passed through verbatim in both directions.
        /// </summary>
        public static String MSKnA_Opis
        {
            get { return Runtime.FileController.GetField("MSKnA_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("MSKnA_Opis", value, HydraThread.Id);}
        }
        /// <summary>
        /// Int64 field; empty or non-numeric stored text throws FormatException on read.
        /// </summary>
        public static Int64 MSKnA_ZewnetrznyId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("MSKnA_ZewnetrznyId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("MSKnA_ZewnetrznyId", value.ToString(), HydraThread.Id);}
        }

    }
}
