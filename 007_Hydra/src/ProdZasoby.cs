using System;
using static Hydra.Runtime;
using System.Runtime.InteropServices;
using System.Data.OleDb;

namespace Hydra
{
    /// <summary>
    /// Per-thread accessors for a production resource row. Decimal fields go through the
    /// dot-separator conversion, and integer and byte fields go through strict Parse.
    /// </summary>
    [ComVisible(false)]
    public class ProdZasoby
    {

         ///<summary>Pole: ID
        ///<para>Baza SQL: PZA_ID</para>
       /// <para>Baza NoSQL: PZA_ID</para></summary>

        public static long PZA_ID
        {
            get { return System.Int64.Parse(FileController.GetField("PZA_ID", HydraThread.Id));}
            set { FileController.SetField("PZA_ID", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Czynnosc produkcyjna
        ///<para>Baza SQL: PZA_CZynnosc</para>
       /// <para>Baza NoSQL: PZA_CZynnosc</para></summary>

        public static long PZA_CZynnosc
        {
            get { return System.Int64.Parse(FileController.GetField("PZA_CZynnosc", HydraThread.Id));}
            set { FileController.SetField("PZA_CZynnosc", value.ToString(), HydraThread.Id); }
        }

        /// <summary>Pole: Czynnosc technologiczna
        ///<para>Baza SQL: PZA_TechnologiaZasob</para>
        /// <para>Baza NoSQL: PZA_TechnologiaZasob</para></summary>
        /// 
        /// <p lang="en">Field: Technological Procedure</p>
        /// <p lang="en">SQL Database: PZA_TechnologiaZasob</p>
        /// <p lang="en">NoSQL Database: PZA_TechnologiaZasob</p></summary>

        public static long PZA_TechnologiaZasob
        {
            get { return System.Int64.Parse(FileController.GetField("PZA_TechnologiaZasob", HydraThread.Id));}
            set { FileController.SetField("PZA_TechnologiaZasob", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Ilosc
        ///<para>Baza SQL: PZA_Ilosc</para>
       /// <para>Baza NoSQL: PZA_Ilosc</para></summary>

        public static decimal PZA_Ilosc
        {
            // The stored text uses "." for decimals. It is converted to the current culture's
            // separator before parsing, so "0.125" reads as 0.125 on both dot and comma cultures.
            get { return System.Decimal.Parse(FileController.GetField("PZA_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            // The current culture's separator is turned back into "." so the stored form does not
            // depend on the thread's culture. Decimal.ToString adds no group separators, so only
            // the decimal mark changes.
            set { FileController.SetField("PZA_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>Pole: Ilosc pomocnicza
        ///<para>Baza SQL: PZA_IloscPom</para>
        /// <para>Baza NoSQL: PZA_IloscPom</para></summary>
        /// 
        /// <p lang="en">Field: Quantity</p>
        /// <p lang="en">SQL Database: PZA_IloscPom</p>
        /// <p lang="en">NoSQL Database: PZA_IloscPom</p></summary>

        public static decimal PZA_IloscPom
        {
            // Same dot-to-culture conversion as PZA_Ilosc. An empty stored value throws a
            // FormatException.
            get { return System.Decimal.Parse(FileController.GetField("PZA_IloscPom", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { FileController.SetField("PZA_IloscPom", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

         ///<summary>Pole: Koszt
        ///<para>Baza SQL: PZA_Koszt</para>
       /// <para>Baza NoSQL: PZA_Koszt</para></summary>

        public static decimal PZA_Koszt
        {
            // The cost is parsed as decimal, so no binary floating rounding is added. A value like
            // "10.005" keeps all three places.
            get { return System.Decimal.Parse(FileController.GetField("PZA_Koszt", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { FileController.SetField("PZA_Koszt", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

         ///<summary>Pole: Typ kosztu
        ///<para>Baza SQL: PZA_TypKosztu</para>
       /// <para>Baza NoSQL: PZA_TypKosztu</para></summary>

        public static byte PZA_TypKosztu
        {
            get { return System.Byte.Parse(FileController.GetField("PZA_TypKosztu", HydraThread.Id));}
            set { FileController.SetField("PZA_TypKosztu", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Koszt ustalony
        ///<para>Baza SQL: PZA_KosztUstalony</para>
       /// <para>Baza NoSQL: PZA_KosztUstalony</para></summary>

        public static byte PZA_KosztUstalony
        {
            get { return System.Byte.Parse(FileController.GetField("PZA_KosztUstalony", HydraThread.Id));}
            set { FileController.SetField("PZA_KosztUstalony", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Koszt surowca
        ///<para>Baza SQL: PZA_KosztSurowca</para>
       /// <para>Baza NoSQL: PZA_KosztSurowca</para></summary>

        public static decimal PZA_KosztSurowca
        {
            // Uses the same separator round trip as the other decimals. A value written under one
            // culture reads back under another because the store always holds ".".
            get { return System.Decimal.Parse(FileController.GetField("PZA_KosztSurowca", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { FileController.SetField("PZA_KosztSurowca", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

         ///<summary>Pole: Termin realizacji
        ///<para>Baza SQL: PZA_Termin</para>
       /// <para>Baza NoSQL: PZA_Termin</para></summary>

        public static long PZA_Termin
        {
            // The deadline is stored as a long count, not as a DateTime. No conversion is done
            // here.
            get { return System.Int64.Parse(FileController.GetField("PZA_Termin", HydraThread.Id));}
            set { FileController.SetField("PZA_Termin", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Magazyn
        ///<para>Baza SQL: PZA_MagNumer</para>
       /// <para>Baza NoSQL: PZA_MagNumer</para></summary>

        public static long PZA_MagNumer
        {
            get { return System.Int64.Parse(FileController.GetField("PZA_MagNumer", HydraThread.Id));}
            set { FileController.SetField("PZA_MagNumer", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Numer seryjny
        ///<para>Baza SQL: PZA_NumerSeryjny</para>
       /// <para>Baza NoSQL: PZA_NumerSeryjny</para></summary>

        public static string PZA_NumerSeryjny
        {
            get { return FileController.GetField("PZA_NumerSeryjny", HydraThread.Id);}
            set { FileController.SetField("PZA_NumerSeryjny", value, HydraThread.Id); }
        }

         ///<summary>Pole: Cecha
        ///<para>Baza SQL: PZA_Cecha</para>
       /// <para>Baza NoSQL: PZA_Cecha</para></summary>

        public static string PZA_Cecha
        {
            get { return FileController.GetField("PZA_Cecha", HydraThread.Id);}
            set { FileController.SetField("PZA_Cecha", value, HydraThread.Id); }
        }

         ///<summary>Pole: Klasa cechy
        ///<para>Baza SQL: PZA_KlasaCechy</para>
       /// <para>Baza NoSQL: PZA_KlasaCechy</para></summary>

        public static long PZA_KlasaCechy
        {
            get { return System.Int64.Parse(FileController.GetField("PZA_KlasaCechy", HydraThread.Id));}
            set { FileController.SetField("PZA_KlasaCechy", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Typ zasobu
        ///<para>Baza SQL: PZA_TypZasobu</para>
       /// <para>Baza NoSQL: PZA_TypZasobu</para></summary>

        public static byte PZA_TypZasobu
        {
            get { return System.Byte.Parse(FileController.GetField("PZA_TypZasobu", HydraThread.Id));}
            set { FileController.SetField("PZA_TypZasobu", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Typ bazowy
        ///<para>Baza SQL: PZA_TwrTyp</para>
       /// <para>Baza NoSQL: PZA_TwrTyp</para></summary>

        public static short PZA_TwrTyp
        {
            // The base object is identified by type and number together, as PZA_TwrTyp and
            // PZA_TwrNumer. Both are needed to point at an item.
            get { return System.Int16.Parse(FileController.GetField("PZA_TwrTyp", HydraThread.Id));}
            set { FileController.SetField("PZA_TwrTyp", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Numer bazowy
        ///<para>Baza SQL: PZA_TwrNumer</para>
       /// <para>Baza NoSQL: PZA_TwrNumer</para></summary>

        public static long PZA_TwrNumer
        {
            get { return System.Int64.Parse(FileController.GetField("PZA_TwrNumer", HydraThread.Id));}
            set { FileController.SetField("PZA_TwrNumer", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Zasob kreowany przez zasob
        ///<para>Baza SQL: PZA_Zasob</para>
       /// <para>Baza NoSQL: PZA_Zasob</para></summary>

        public static long PZA_Zasob
        {
            get { return System.Int64.Parse(FileController.GetField("PZA_Zasob", HydraThread.Id));}
            set { FileController.SetField("PZA_Zasob", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Typ Kopiowany Nagl
        ///<para>Baza SQL: PZA_KopTyp</para>
       /// <para>Baza NoSQL: PZA_KopTyp</para></summary>

        public static short PZA_KopTyp
        {
            // Copied-header reference split into a short type and a long number, in the same
            // pattern as the base type and number pair.
            get { return System.Int16.Parse(FileController.GetField("PZA_KopTyp", HydraThread.Id));}
            set { FileController.SetField("PZA_KopTyp", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Numer Kopiowany Nagl
        ///<para>Baza SQL: PZA_KopNumer</para>
       /// <para>Baza NoSQL: PZA_KopNumer</para></summary>

        public static long PZA_KopNumer
        {
            get { return System.Int64.Parse(FileController.GetField("PZA_KopNumer", HydraThread.Id));}
            set { FileController.SetField("PZA_KopNumer", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Waga kosztu
        ///<para>Baza SQL: PZA_WagaKosztu</para>
       /// <para>Baza NoSQL: PZA_WagaKosztu</para></summary>

        public static decimal PZA_WagaKosztu
        {
            // The cost weight is decimal. Quantity weight below, by contrast, is a byte that
            // accepts only whole numbers 0 to 255.
            get { return System.Decimal.Parse(FileController.GetField("PZA_WagaKosztu", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { FileController.SetField("PZA_WagaKosztu", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

         ///<summary>Pole: Waga ilosci
        ///<para>Baza SQL: PZA_WagaIlosc</para>
       /// <para>Baza NoSQL: PZA_WagaIlosc</para></summary>

        public static byte PZA_WagaIlosc
        {
            // Stored as a byte, unlike PZA_WagaKosztu. Writing a fractional weight requires
            // changing the type, not just the value.
            get { return System.Byte.Parse(FileController.GetField("PZA_WagaIlosc", HydraThread.Id));}
            set { FileController.SetField("PZA_WagaIlosc", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Cena
        ///<para>Baza SQL: PZA_Cena</para>
       /// <para>Baza NoSQL: PZA_Cena</para></summary>

        public static decimal PZA_Cena
        {
            get { return System.Decimal.Parse(FileController.GetField("PZA_Cena", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { FileController.SetField("PZA_Cena", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

         ///<summary>Pole: Ilosc techonologiczna
        ///<para>Baza SQL: PZA_IloscTechnologiczna</para>
       /// <para>Baza NoSQL: PZA_IloscTechnologiczna</para></summary>

        public static decimal PZA_IloscTechnologiczna
        {
            // Same decimal separator conversion as the other quantities.
            get { return System.Decimal.Parse(FileController.GetField("PZA_IloscTechnologiczna", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { FileController.SetField("PZA_IloscTechnologiczna", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

         ///<summary>Pole: Planowany
        ///<para>Baza SQL: PZA_Planowany</para>
       /// <para>Baza NoSQL: PZA_Planowany</para></summary>

        public static byte PZA_Planowany
        {
            get { return System.Byte.Parse(FileController.GetField("PZA_Planowany", HydraThread.Id));}
            set { FileController.SetField("PZA_Planowany", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Rodzaj uboczego
        ///<para>Baza SQL: PZA_RodzajUbocznego</para>
       /// <para>Baza NoSQL: PZA_RodzajUbocznego</para></summary>

        public static long PZA_RodzajUbocznego
        {
            get { return System.Int64.Parse(FileController.GetField("PZA_RodzajUbocznego", HydraThread.Id));}
            set { FileController.SetField("PZA_RodzajUbocznego", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Kod niezgodnosci
        ///<para>Baza SQL: PZA_KodNiezgodnosci</para>
       /// <para>Baza NoSQL: PZA_KodNiezgodnosci</para></summary>

        public static long PZA_KodNiezgodnosci
        {
            get { return System.Int64.Parse(FileController.GetField("PZA_KodNiezgodnosci", HydraThread.Id));}
            set { FileController.SetField("PZA_KodNiezgodnosci", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Opis
        ///<para>Baza SQL: PZA_Opis</para>
       /// <para>Baza NoSQL: PZA_Opis</para></summary>

        public static string PZA_Opis
        {
            get { return FileController.GetField("PZA_Opis", HydraThread.Id);}
            set { FileController.SetField("PZA_Opis", value, HydraThread.Id); }
        }

         ///<summary>Pole: Pozycja zlecenia
        ///<para>Baza SQL: PZA_PZLId</para>
       /// <para>Baza NoSQL: PZA_PZLId</para></summary>

        public static long PZA_PZLId
        {
            get { return System.Int64.Parse(FileController.GetField("PZA_PZLId", HydraThread.Id));}
            set { FileController.SetField("PZA_PZLId", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Przelicz wg jednostki pomocniczej
        ///<para>Baza SQL: PZA_PrzeliczajWgPomocniczej</para>
       /// <para>Baza NoSQL: PZA_PrzeliczajWgPomocniczej</para></summary>

        public static byte PZA_PrzeliczajWgPomocniczej
        {
            // This flag pairs with PZA_JednostkaPom and PZA_IloscPom, which hold the auxiliary
            // unit and quantity.
            get { return System.Byte.Parse(FileController.GetField("PZA_PrzeliczajWgPomocniczej", HydraThread.Id));}
            set { FileController.SetField("PZA_PrzeliczajWgPomocniczej", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Jednostka pomocnicza
        ///<para>Baza SQL: PZA_JednostkaPom</para>
       /// <para>Baza NoSQL: PZA_JednostkaPom</para></summary>

        public static string PZA_JednostkaPom
        {
            get { return FileController.GetField("PZA_JednostkaPom", HydraThread.Id);}
            set { FileController.SetField("PZA_JednostkaPom", value, HydraThread.Id); }
        }

        /// <summary>Pole: Podlega kart. jednostkowej
        ///<para>Baza SQL: PZA_PodlegaKJ</para>
        /// <para>Baza NoSQL: PZA_PodlegaKJ</para></summary>
        /// 
        /// <p lang="en">Field: Subject to unit index card</p>
        /// <p lang="en">SQL Database: PZA_PodlegaKJ</p>
        /// <p lang="en">NoSQL Database: PZA_PodlegaKJ</p></summary>

        public static byte PZA_PodlegaKJ
        {
            // This is a byte flag and is parsed strictly, so only 0 to 255 is accepted.
            get { return System.Byte.Parse(FileController.GetField("PZA_PodlegaKJ", HydraThread.Id));}
            set { FileController.SetField("PZA_PodlegaKJ", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Id Stawki KJ
        ///<para>Baza SQL: PZA_PKJNId</para>
       /// <para>Baza NoSQL: PZA_PKJNId</para></summary>

        public static long PZA_PKJNId
        {
            get { return System.Int64.Parse(FileController.GetField("PZA_PKJNId", HydraThread.Id));}
            set { FileController.SetField("PZA_PKJNId", value.ToString(), HydraThread.Id); }
        }
    }
}
