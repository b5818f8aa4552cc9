using System;
using System.Globalization;

namespace Hydra
{
    /// <summary>
    /// The class is hidden from COM. Every member is static and reads or writes the host's copy of
    /// the current entry through FileController, keyed by HydraThread.Id. Two plug-in threads
    /// therefore see separate values, and nothing is cached on this side. Each getter makes a fresh
    /// round trip and each setter sends its value at once. Values travel as text. Numeric getters
    /// parse that text with the current culture, so an empty field or a non-numeric field throws
    /// FormatException. A value that does not fit the declared C# type throws OverflowException.
    /// Decimal fields swap the host's "." for the local decimal separator before parsing, and swap
    /// it back to "." when writing, so a culture that uses "," still exchanges "12.50" with the
    /// host. String setters pass the value through unchanged, and no length limit is checked here,
    /// even though the descriptions give lengths such as varchar[15] or varchar[35].
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Zapisy
    {
        #region RK

        #region Pole: KAZ_GIDTyp
        /// <summary>
		/// KAZ_GIDTyp ( smallint ) Field
		/// Typ dokumentu, który generuje rejestr kasowy.  1 - Faktura sprzedaży, 2 - Korekta ceny do faktury, 3 - Korekta ilościowa do faktury, 4 - Faktura drukowana z ewidencji, 5 - Faktura z zamówienia, 18 - Obsługa korekty do faktury na zaliczkę, 19 - Obsługa faktury wieloetapowej, 23 - Obsługa Faktury/Rachunku sprzedaży zaliczki komornika, 27 - Obsługa faktury Faktura/Rachunek sprzedażyzaliczki komornika uniwersalna, 7 - Faktura korygująca wieloetapowo ceny do faktury, 12 - Dowód Wewnętrzny, 13 - Obsługa korekty do zmiany walut, 14 - Korekta kursu do faktury wg zmiany indeksu wyceny, 15 - Obsługa korekt wieloetapowych wycen, 10 - Zamówienie od odbiorcy, 11 - Korekta do zamówienia od odbiorcy, 16 - Zapytanie ofertowe, 6 - PAragon fiskalny, 26 - Kasa fiskalna, 28 - Operacja na kasie fiskalnej
        
		public static short KAZ_GIDTyp { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_GIDTyp",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_GIDTyp",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_GIDFirma
        /// <summary>
		/// KAZ_GIDFirma ( int ) Field
		/// Identyfikator firmy dokumentu, który generuje rejestr kasowy.
		
		public static long KAZ_GIDFirma { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_GIDFirma",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_GIDFirma",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_GIDNumer
        /// <summary>
		/// KAZ_GIDNumer ( int ) Field
		/// Numer dokumentu, który generuje rejestr kasowy.
		
		public static long KAZ_GIDNumer { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_GIDNumer",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_GIDNumer",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_GIDLp
        /// <summary>
		/// KAZ_GIDLp ( int ) Field
		/// Numer porządkowy obsługiwanego rejestu dokumentu, który generuje rejestr kasowy.
		
		public static short KAZ_GIDLp { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_GIDLp",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_GIDLp",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KRPTyp
        /// <summary>
		/// KAZ_KRPTyp ( smallint ) Field
		/// Typ dokumentu definiującego lokalizację rejestru kasowego w zbiorze rejestrów kasowych.   14 - Ewidencja KP, 15 - Ewidencja KW
		
		public static short KAZ_KRPTyp { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_KRPTyp",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_KRPTyp",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KRPFirma
        /// <summary>
		/// KAZ_KRPFirma ( int ) Field
		/// Identyfikator firmy dokumentu definiującego lokalizację rejestru kasowego w zbiorze rejestrów kasowych.
		
		public static long KAZ_KRPFirma { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_KRPFirma",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_KRPFirma",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KRPNumer
        /// <summary>
		/// KAZ_KRPNumer ( int ) Field
		/// Numer dokumentu definiującego lokalizację rejestru kasowego w zbiorze rejestrów kasowych.
		
		public static long KAZ_KRPNumer { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_KRPNumer",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_KRPNumer",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KRPLp
        /// <summary>
		/// KAZ_KRPLp ( int ) Field
		/// Numer porządkowy obsługiwanego rejestru dokumentu definiującego lokalizację rejestru kasowego w zbiorze rejestrów kasowych.
		
		public static long KAZ_KRPLp { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_KRPLp",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_KRPLp",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_Rok
        /// <summary>
		/// KAZ_Rok ( smallint ) Field
		/// Rok operacji
		
		public static short KAZ_Rok { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_Rok",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_Rok",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_Seria
        /// <summary>
		/// KAZ_Seria ( varchar[15] ) Field
		/// Seria dokumentów kasowych
		
		public static string KAZ_Seria { get { return Hydra.Runtime.FileController.GetField("KAZ_Seria",HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("KAZ_Seria",value,HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_NumerKwitu
        /// <summary>
		/// KAZ_NumerKwitu ( int ) Field
		/// Dekretowany - numer KP, KW, Nieokreślony - Numer porządkowy w okresie miesięcznym, Nieewidencjonowany - Numer porządkowy w okresie miesięcznym
		
		public static long KAZ_NumerKwitu { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_NumerKwitu",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_NumerKwitu",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_NumerDokumentu
        /// <summary>
		/// KAZ_NumerDokumentu ( varchar[35] ) Field
		/// Numer dekretowanego dokumentu
		
		public static string KAZ_NumerDokumentu { get { return Hydra.Runtime.FileController.GetField("KAZ_NumerDokumentu",HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("KAZ_NumerDokumentu",value,HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_NrRachunku
        /// <summary>
		/// KAZ_NrRachunku ( varchar[35] ) Field
		/// Numer rachunku bankowego
		
		public static string KAZ_NrRachunku { get { return Hydra.Runtime.FileController.GetField("KAZ_NrRachunku",HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("KAZ_NrRachunku",value,HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KAOTyp
        /// <summary>
		/// KAZ_KAOTyp ( smallint ) Field
		/// Typ dokumentu definiującego przeciwstawny rejestr kasowy w zbiorze rejestrów kasowych.   14 - Ewidencja KP, 15 - Ewidencja KW
		
		public static short KAZ_KAOTyp { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_KAOTyp",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_KAOTyp",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KAOFirma
        /// <summary>
		/// KAZ_KAOFirma ( int ) Field
		/// Identyfikator firmy dokumentu definiującego przeciwstawny rejestr kasowy w zbiorze rejestrów kasowych.
		
		public static long KAZ_KAOFirma { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_KAOFirma",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_KAOFirma",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KAONumer
        /// <summary>
		/// KAZ_KAONumer ( int ) Field
		/// Numer dokumentu definiującego przeciwstawny rejestr kasowy w zbiorze rejestrów kasowych.
		
		public static long KAZ_KAONumer { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_KAONumer",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_KAONumer",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KAOLp
        /// <summary>
		/// KAZ_KAOLp ( smallint ) Field
		/// Numer porządkowy obsługiwanego rejestru dokumentu definiującego przeciwstawny rejestr kasowy w zbiorze rejestrów kasowych.
		
		public static short KAZ_KAOLp { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_KAOLp",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_KAOLp",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KNTTyp
        /// <summary>
		/// KAZ_KNTTyp ( smallint ) Field
		/// Typ dokumentu definiującego obsługiwanego kontrahenta.   1 - KHD, 10 - Za zobowiązania, 7 - Gminy, 6 - Urzędy Skarbowe, 2 - KND, 11 - Za należności, 5 - US H.Sp., 16 - ZUS
		
		public static short KAZ_KNTTyp { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_KNTTyp",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_KNTTyp",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KNTFirma
        /// <summary>
		/// KAZ_KNTFirma ( int ) Field
		/// Identyfikator firmy dokumentu definiującego obsługiwanego kontrahenta.
		
		public static long KAZ_KNTFirma { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_KNTFirma",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_KNTFirma",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KNTNumer
        /// <summary>
		/// KAZ_KNTNumer ( int ) Field
		/// Numer dokumentu definiującego obsługiwanego kontrahenta.
		
		public static long KAZ_KNTNumer { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_KNTNumer",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_KNTNumer",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KNTLp
        /// <summary>
		/// KAZ_KNTLp ( smallint ) Field
		/// Numer porządkowy określający obsługiwanego kontrahenta w przypadku dokumentów zbiorczych.
		
		public static short KAZ_KNTLp { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_KNTLp",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_KNTLp",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KontoPrzec
        /// <summary>
		/// KAZ_KontoPrzec ( varchar[35] ) Field
		/// Konto przeciwstawne.  Wchodzi w skład klucza indeksu dziennego
		
		public static string KAZ_KontoPrzec { get { return Hydra.Runtime.FileController.GetField("KAZ_KontoPrzec",HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("KAZ_KontoPrzec",value,HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KontoPrzecR
        /// <summary>
		/// KAZ_KontoPrzecR ( varchar[35] ) Field
		/// Konto przeciwstawne. Wchodzi w skład klucza indeksu chronologicznego
		
		public static string KAZ_KontoPrzecR { get { return Hydra.Runtime.FileController.GetField("KAZ_KontoPrzecR",HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("KAZ_KontoPrzecR",value,HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_DataZapisu
        /// <summary>
		/// KAZ_DataZapisu ( int ) Field
		/// Data zapisu obrotów w rejestrze (datownik)
		
		public static long KAZ_DataZapisu { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_DataZapisu",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_DataZapisu",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_DataDokumentu
        /// <summary>
		/// KAZ_DataDokumentu ( int ) Field
		/// Data obrotu
		
		public static long KAZ_DataDokumentu { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_DataDokumentu",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_DataDokumentu",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_RP
        /// <summary>
		/// KAZ_RP ( tinyint ) Field
		/// Record on Print | Okresla czy kwitu nie drukowano (=0) czy kwit został juz wydrukowany (=1)
		
		public static byte KAZ_RP { get { return byte.Parse(Hydra.Runtime.FileController.GetField("KAZ_RP",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_RP",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_Znak
        /// <summary>
		/// KAZ_Znak ( tinyint ) Field
		/// Znak operacji. Wpływ lub Wypływ.
		
		public static byte KAZ_Znak { get { return byte.Parse(Hydra.Runtime.FileController.GetField("KAZ_Znak",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_Znak",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_Kwota
        /// <summary>
		/// KAZ_Kwota ( double(20,2)) Field
		/// Kwota obrotu
		
		public static decimal KAZ_Kwota { get { return decimal.Parse(Hydra.Runtime.FileController.GetField("KAZ_Kwota",HydraThread.Id).Replace(".",CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("KAZ_Kwota",value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_Pozostaje
        /// <summary>
		/// KAZ_Pozostaje ( double(20,2)) Field
		/// Kwota pozostała do rozliczenia
		
		public static decimal KAZ_Pozostaje { get { return decimal.Parse(Hydra.Runtime.FileController.GetField("KAZ_Pozostaje",HydraThread.Id).Replace(".",CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("KAZ_Pozostaje",value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_Waluta
        /// <summary>
		/// KAZ_Waluta ( varchar[3] ) Field
		/// Skrót nazwy waluty obrotu
		
		public static string KAZ_Waluta { get { return Hydra.Runtime.FileController.GetField("KAZ_Waluta",HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("KAZ_Waluta",value,HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_NrKursu
        /// <summary>
		/// KAZ_NrKursu ( smallint ) Field
		/// Numer kursu waluty obrotu. 1 - Kupna, 2 - Średni, 3 - Sprzedaży, 8 - kurs wg indeksu wyceny, 9-Kurs wg ceny uproszczonej, 10-Kurs wg wyceny towarów obcych.
		
		public static short KAZ_NrKursu { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_NrKursu",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_NrKursu",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KursL
        /// <summary>
		/// KAZ_KursL ( double(15,6)) Field
		/// Kurs waluty obrotu linii dokumentu
		
		public static decimal KAZ_KursL { get { return decimal.Parse(Hydra.Runtime.FileController.GetField("KAZ_KursL",HydraThread.Id).Replace(".",CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("KAZ_KursL",value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KursM
        /// <summary>
		/// KAZ_KursM ( double(15,6)) Field
		/// Kurs waluty mianowika.
		
		public static decimal KAZ_KursM { get { return decimal.Parse(Hydra.Runtime.FileController.GetField("KAZ_KursM",HydraThread.Id).Replace(".",CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("KAZ_KursM",value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_Rozliczony
        /// <summary>
		/// KAZ_Rozliczony ( tinyint ) Field
		/// Automatycznie - nie podlega edycji. Określa czy dokument został w całości rozliczony. Jeżeli pole KAZ_Pozostaje = 0 wseg rejestru przyjmuje wartość TAK. (1)
		
		public static byte KAZ_Rozliczony { get { return byte.Parse(Hydra.Runtime.FileController.GetField("KAZ_Rozliczony",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_Rozliczony",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_Tresc
        /// <summary>
		/// KAZ_Tresc ( varchar[45] ) Field
		/// Treść operacji
		
		public static string KAZ_Tresc { get { return Hydra.Runtime.FileController.GetField("KAZ_Tresc",HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("KAZ_Tresc",value,HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_TStamp
        /// <summary>
		/// KAZ_TStamp ( int ) Field
		/// Znacznik czasu ostatniej modyfikacji elementu bazy
		
		public static long KAZ_TStamp { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_TStamp",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_TStamp",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_OpeTypR
        /// <summary>
		/// KAZ_OpeTypR ( smallint ) Field
		/// Org.Pod.Finansowej powstania obrotu IDENT
		
		public static short KAZ_OpeTypR { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_OpeTypR",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_OpeTypR",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_OpeFirmaR
        /// <summary>
		/// KAZ_OpeFirmaR ( int ) Field
		/// Firma pochodzenia operacji BIEZACA
		
		public static long KAZ_OpeFirmaR { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_OpeFirmaR",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_OpeFirmaR",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_OpeNumerR
        /// <summary>
		/// KAZ_OpeNumerR ( int ) Field
		/// Numer operatora generującego operację BIEZACA
		
		public static long KAZ_OpeNumerR { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_OpeNumerR",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_OpeNumerR",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_OpeLpR
        /// <summary>
		/// KAZ_OpeLpR ( smallint ) Field
		/// Numer operacji IDENT
		
		public static short KAZ_OpeLpR { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_OpeLpR",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_OpeLpR",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_OpeTypB
        /// <summary>
		/// KAZ_OpeTypB ( smallint ) Field
		/// Org.Pod.Finansowej powstania obrotu IDENT
		
		public static short KAZ_OpeTypB { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_OpeTypB",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_OpeTypB",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_OpeFirmaB
        /// <summary>
		/// KAZ_OpeFirmaB ( int ) Field
		/// Firma pochodzenia operacji BIEZACA
		
		public static long KAZ_OpeFirmaB { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_OpeFirmaB",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_OpeFirmaB",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_OpeNumerB
        /// <summary>
		/// KAZ_OpeNumerB ( int ) Field
		/// Numer operatora generującego operację BIEZACA
		
		public static long KAZ_OpeNumerB { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_OpeNumerB",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_OpeNumerB",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_OpeLpB
        /// <summary>
		/// KAZ_OpeLpB ( smallint ) Field
		/// Numer operacji IDENT
		
		public static short KAZ_OpeLpB { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_OpeLpB",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_OpeLpB",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_CiagNumeracji
        /// <summary>
		/// KAZ_CiagNumeracji ( varchar[15]) Field
		/// Określa rodzaj numeracji dokumentu IDENT
		
		public static string KAZ_CiagNumeracji { get { return Hydra.Runtime.FileController.GetField("KAZ_CiagNumeracji",HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("KAZ_CiagNumeracji",value,HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_Zaksiegowano
        /// <summary>
		/// KAZ_Zaksiegowano ( tinyint ) Field
		/// Określa czy obrót jest samodzielny IDENT ( dla operacji ) O czy ewidencyjny 1
		
		public static byte KAZ_Zaksiegowano { get { return byte.Parse(Hydra.Runtime.FileController.GetField("KAZ_Zaksiegowano",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_Zaksiegowano",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_Aktywny
        /// <summary>
		/// KAZ_Aktywny ( int ) Field
		/// Do informacji
		
		public static long KAZ_Aktywny { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_Aktywny",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_Aktywny",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_ICVTStamp
        /// <summary>
		/// KAZ_ICVTStamp ( int ) Field
		/// Do informacji
		
		public static long KAZ_ICVTStamp { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_ICVTStamp",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_ICVTStamp",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_ICVStatus
        /// <summary>
		/// KAZ_ICVStatus ( smallint ) Field
		/// Do informacji
		
		public static short KAZ_ICVStatus { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_ICVStatus",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_ICVStatus",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_ICVNumer
        /// <summary>
		/// KAZ_ICVNumer ( varchar[35]) Field
		/// Do informacji
		
		public static string KAZ_ICVNumer { get { return Hydra.Runtime.FileController.GetField("KAZ_ICVNumer",HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("KAZ_ICVNumer",value,HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_WalutaRoz
        /// <summary>
		/// KAZ_WalutaRoz ( varchar[3] ) Field
		/// Waluta mianownika.
		
		public static string KAZ_WalutaRoz { get { return Hydra.Runtime.FileController.GetField("KAZ_WalutaRoz",HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("KAZ_WalutaRoz",value,HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KwotaRoz
        /// <summary>
		/// KAZ_KwotaRoz ( double(20,2)) Field
		/// Kwota obrotu w walucie mianownika
		
		public static decimal KAZ_KwotaRoz { get { return decimal.Parse(Hydra.Runtime.FileController.GetField("KAZ_KwotaRoz",HydraThread.Id).Replace(".",CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("KAZ_KwotaRoz",value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_PozostajeRoz
        /// <summary>
		/// KAZ_PozostajeRoz ( double(20,2)) Field
		/// Kwota pozostała do rozliczenia, w walucie mianownika
		
		public static decimal KAZ_PozostajeRoz { get { return decimal.Parse(Hydra.Runtime.FileController.GetField("KAZ_PozostajeRoz",HydraThread.Id).Replace(".",CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("KAZ_PozostajeRoz",value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KwotaSys
        /// <summary>
		/// KAZ_KwotaSys ( double(20,2)) Field
		/// Kwota obrotu w walucie systemowej
		
		public static decimal KAZ_KwotaSys { get { return decimal.Parse(Hydra.Runtime.FileController.GetField("KAZ_KwotaSys",HydraThread.Id).Replace(".",CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("KAZ_KwotaSys",value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_PozostajeSys
        /// <summary>
		/// KAZ_PozostajeSys ( double(20,2)) Field
		/// Kwota pozostała do rozliczenia w walucie systemowej
		
		public static decimal KAZ_PozostajeSys { get { return decimal.Parse(Hydra.Runtime.FileController.GetField("KAZ_PozostajeSys",HydraThread.Id).Replace(".",CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("KAZ_PozostajeSys",value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_PozostajeWycena
        /// <summary>
		/// KAZ_PozostajeWycena ( double(20,2)) Field
		/// Do informacji
		
		public static decimal KAZ_PozostajeWycena { get { return decimal.Parse(Hydra.Runtime.FileController.GetField("KAZ_PozostajeWycena",HydraThread.Id).Replace(".",CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("KAZ_PozostajeWycena",value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_PozostajeWycenaSys
        /// <summary>
		/// KAZ_PozostajeWycenaSys ( double(20,2)) Field
		/// Do informacji
		
		public static decimal KAZ_PozostajeWycenaSys { get { return decimal.Parse(Hydra.Runtime.FileController.GetField("KAZ_PozostajeWycenaSys",HydraThread.Id).Replace(".",CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("KAZ_PozostajeWycenaSys",value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_WycenaRK
        /// <summary>
		/// KAZ_WycenaRK ( double(35,2)) Field
		/// Do informacji
		
		public static decimal KAZ_WycenaRK { get { return decimal.Parse(Hydra.Runtime.FileController.GetField("KAZ_WycenaRK",HydraThread.Id).Replace(".",CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("KAZ_WycenaRK",value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_WycenaRKStan
        /// <summary>
		/// KAZ_WycenaRKStan ( double(35,2)) Field
		/// Do informacji
		
		public static decimal KAZ_WycenaRKStan { get { return decimal.Parse(Hydra.Runtime.FileController.GetField("KAZ_WycenaRKStan",HydraThread.Id).Replace(".",CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); } set { Hydra.Runtime.FileController.SetField("KAZ_WycenaRKStan",value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_DokID
		/// <summary>
		/// KAZ_DokID ( int ) Field
		/// DOKID dokumentu generującego rejestr kasowy
		
		public static long KAZ_DokID { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_DokID",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_DokID",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KNDTyp
        /// <summary>
		/// KAZ_KNDTyp ( smallint ) Field
		/// Typ dokumentu definiującego zobowiązanie lub należność firmy
		
		public static short KAZ_KNDTyp { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_KNDTyp",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_KNDTyp",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KNDFirma
        /// <summary>
		/// KAZ_KNDFirma ( int ) Field
		/// Identyfikator firmy dokumentu definiującego zobowiązanie lub należność firmy
		
		public static long KAZ_KNDFirma { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_KNDFirma",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_KNDFirma",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KNDNumer
        /// <summary>
		/// KAZ_KNDNumer ( int ) Field
		/// Numer dokumentu definiującego zobowiązanie lub należność firmy
		
		public static long KAZ_KNDNumer { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_KNDNumer",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_KNDNumer",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KNDLp
        /// <summary>
		/// KAZ_KNDLp ( smallint ) Field
		/// Numer porządkowy przypisany z określony typ zobowiązania lub należności na dokumencie
		
		public static short KAZ_KNDLp { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_KNDLp",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_KNDLp",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_CechaOpis
        /// <summary>
		/// KAZ_CechaOpis ( varchar[45] ) Field
		/// Identyfikator zewnętrzny operacji
		
		public static string KAZ_CechaOpis { get { return Hydra.Runtime.FileController.GetField("KAZ_CechaOpis",HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("KAZ_CechaOpis",value,HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_Zaliczka
        /// <summary>
		/// KAZ_Zaliczka ( tinyint ) Field
		/// Określa czy wpływ na rachunek jest zaliczka
		
		public static byte KAZ_Zaliczka { get { return byte.Parse(Hydra.Runtime.FileController.GetField("KAZ_Zaliczka",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_Zaliczka",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_Anulowany
        /// <summary>
		/// KAZ_Anulowany ( tinyint ) Field
		/// Określa czy wpływ na rachunek jest zaliczka
		
		public static byte KAZ_Anulowany { get { return byte.Parse(Hydra.Runtime.FileController.GetField("KAZ_Anulowany",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_Anulowany",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_StRIdW
        /// <summary>
		/// KAZ_StRIdW ( int ) Field
		/// Referencja do dokumentu przychodu i rozchodu (KAZ_DokID) Informacja dodana w wersji 6.10
		
		public static long KAZ_StRIdW { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_StRIdW",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_StRIdW",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_Opis
        /// <summary>
		/// KAZ_Opis ( varchar[15] ) Field
		/// Opis kasjera
		
		public static string KAZ_Opis { get { return Hydra.Runtime.FileController.GetField("KAZ_Opis",HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("KAZ_Opis",value,HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_OPETypRm
        /// <summary>
		/// KAZ_OPETypRm ( smallint ) Field
		/// Informacje techniczne na potrzeby magazynu(nie podlega zmianie lub uzytkowaniu przez uzytkownika ) | Ewid.Zal.: Pole bedzie zwiazane z powstawiem automatycznych wpisów i powiazan w rejestrze kasowym
		
		public static short KAZ_OPETypRm { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_OPETypRm",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_OPETypRm",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_OPEFirmaRm
        /// <summary>
		/// KAZ_OPEFirmaRm ( int ) Field
		/// Informacje techniczne na potrzeby magazynu(nie podlega zmianie lub uzytkowaniu przez uzytkownika ) | Ewid.Zal.: Pole bedzie zwiazane z powstawiem automatycznych wpisów i powiazan w rejestrze kasowym
		
		public static long KAZ_OPEFirmaRm { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_OPEFirmaRm",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_OPEFirmaRm",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_OPENumerRm
        /// <summary>
		/// KAZ_OPENumerRm ( int ) Field
		/// Informacje techniczne na potrzeby magazynu(nie podlega zmianie lub uzytkowaniu przez uzytkownika ) | Ewid.Zal.: Pole bedzie zwiazane z powstawiem automatycznych wpisów i powiazan w rejestrze kasowym
		
		public static long KAZ_OPENumerRm { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_OPENumerRm",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_OPENumerRm",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_OPELpRm
        /// <summary>
		/// KAZ_OPELpRm ( smallint ) Field
		/// Informacje techniczne na potrzeby magazynu(nie podlega zmianie lub uzytkowaniu przez uzytkownika ) | Ewid.Zal.: Pole bedzie zwiazane z powstawiem automatycznych wpisów i powiazan w rejestrze kasowym
		
		public static short KAZ_OPELpRm { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_OPELpRm",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_OPELpRm",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_OPETypBm
        /// <summary>
		/// KAZ_OPETypBm ( smallint ) Field
		/// Informacje techniczne na potrzeby magazynu(nie podlega zmianie lub uzytkowaniu przez uzytkownika ) | Ewid.Zal.: Pole bedzie zwiazane z powstawiem automatycznych wpisów i powiazan w rejestrze kasowym
		
		public static short KAZ_OPETypBm { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_OPETypBm",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_OPETypBm",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_OPEFirmaBm
        /// <summary>
		/// KAZ_OPEFirmaBm ( int ) Field
		/// Informacje techniczne na potrzeby magazynu(nie podlega zmianie lub uzytkowaniu przez uzytkownika ) | Ewid.Zal.: Pole bedzie zwiazane z powstawiem automatycznych wpisów i powiazan w rejestrze kasowym
		
		public static long KAZ_OPEFirmaBm { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_OPEFirmaBm",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_OPEFirmaBm",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_OPENumerBm
        /// <summary>
		/// KAZ_OPENumerBm ( int ) Field
		/// Informacje techniczne na potrzeby magazynu(nie podlega zmianie lub uzytkowaniu przez uzytkownika ) | Ewid.Zal.: Pole bedzie zwiazane z powstawiem automatycznych wpisów i powiazan w rejestrze kasowym
		
		public static long KAZ_OPENumerBm { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_OPENumerBm",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_OPENumerBm",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_OPELpBm
        /// <summary>
		/// KAZ_OPELpBm ( smallint ) Field
		/// Informacje techniczne na potrzeby magazynu(nie podlega zmianie lub uzytkowaniu przez uzytkownika ) | Ewid.Zal.: Pole bedzie zwiazane z powstawiem automatycznych wpisów i powiazan w rejestrze kasowym
		
		public static short KAZ_OPELpBm { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_OPELpBm",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_OPELpBm",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_TStampM
        /// <summary>
		/// KAZ_TStampM ( int ) Field
		/// Informacje techniczne na potrzeby magazynu(nie podlega zmianie lub uzytkowaniu przez uzytkownika ) | Ewid.Zal.: Pole bedzie zwiazane z powstawiem automatycznych wpisów i powiazan w rejestrze kasowym
		
		public static long KAZ_TStampM { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_TStampM",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_TStampM",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_StanRealizacji
        /// <summary>
		/// KAZ_StanRealizacji ( tinyint ) Field
		/// Pole dziedziczone z poziomu tabeli Rejestrow | Podczas zatwierdzania rejestrów zgodnych z ustawą, o przeliczeniu kwot na Euro Moduły sprawdzają zgodność roku rejestru z datą kursu NBP. Jezeli okazuje się, iż kurs stracił ważność rejestr otrzymuje status Nieprzeliczony i o tym informuje na przycisku. Realizowany jest fakt przeliczenia kwot rejestru oraz rejestr otzymuje status -> zrealizowany/przeliczony.
		
		public static byte KAZ_StanRealizacji { get { return byte.Parse(Hydra.Runtime.FileController.GetField("KAZ_StanRealizacji",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_StanRealizacji",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_CzasZapisu
        /// <summary>
		/// KAZ_CzasZapisu ( int ) Field
		/// Czas zapisu obrotów w rejestrze (time). Dokładność do minut
		
		public static long KAZ_CzasZapisu { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_CzasZapisu",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_CzasZapisu",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_Miesiac
        /// <summary>
		/// KAZ_Miesiac ( smallint ) Field
		/// Miesiąc operacji
		
		public static short KAZ_Miesiac { get { return short.Parse(Hydra.Runtime.FileController.GetField("KAZ_Miesiac",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_Miesiac",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_OkrId
        /// <summary>
		/// KAZ_OkrId ( int ) Field
		/// ID okresu w ramach którego zarejestrowany został obrót.
		
		public static long KAZ_OkrId { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_OkrId",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_OkrId",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_Wyceniony
        /// <summary>
		/// KAZ_Wyceniony ( tinyint ) Field
		/// Do informacji | Czy rejestr został już wyceniony PRZED dodaniem do tabeli RKS wyceniono_pozycje. ewk
		
		public static byte KAZ_Wyceniony { get { return byte.Parse(Hydra.Runtime.FileController.GetField("KAZ_Wyceniony",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_Wyceniony",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_WycenaKolejnosc
        /// <summary>
		/// KAZ_WycenaKolejnosc ( tinyint ) Field
		/// Do informacji | W wypadku Wielostopniowego rozchodu w FIFO rejestrów z walutą czy też RW lub MM w walucie - powstawal niezgodny z innymi raportami stan magazynu (za pomoca metod z REJ.LKR.PAS (kHYDRA.pas wersja 6.09) naliczony poprawnie). Status rejestru mial jako Wyceniony oraz zaznaczona ceWyceniony. W metodzie NumerMaleFifo na okreslenie kolejnosci rozchodowania w tej konkretnej sytuacji nie zostalo uzyte ceWyceniono a za sprawa Ustawienia.VATaMAG - okreslenie wykorzystania informacji z kartoteki czy wyceniania towaru.
		
		public static byte KAZ_WycenaKolejnosc { get { return byte.Parse(Hydra.Runtime.FileController.GetField("KAZ_WycenaKolejnosc",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_WycenaKolejnosc",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_KursWgWyceny
        /// <summary>
		/// KAZ_KursWgWyceny ( tinyint ) Field
		
		public static byte KAZ_KursWgWyceny { get { return byte.Parse(Hydra.Runtime.FileController.GetField("KAZ_KursWgWyceny",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_KursWgWyceny",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_Wynagrodzenie
        /// <summary>
		/// KAZ_Wynagrodzenie ( tinyint ) Field
		
		public static byte KAZ_Wynagrodzenie { get { return byte.Parse(Hydra.Runtime.FileController.GetField("KAZ_Wynagrodzenie",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_Wynagrodzenie",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_ZapisZerujacy
        /// <summary>
		/// KAZ_ZapisZerujacy ( tinyint ) Field
		/// Pozwala na bardziej efektywne zapytania o zapis zerujący w tabeli KAZ_RK. Pole moze pozwolic pozbyc sie jako pola niezbednego pobocznych modulów dekretacji Polecenia Ksiegowania geenratorow zbiorczych - synchronizacja juz napisana w kld - option 7 - "Zmien pole Czy jest zapisem zerujacym".
		
		public static byte KAZ_ZapisZerujacy { get { return byte.Parse(Hydra.Runtime.FileController.GetField("KAZ_ZapisZerujacy",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_ZapisZerujacy",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_RaportBO
        /// <summary>
		/// KAZ_RaportBO ( tinyint ) Field
		/// Podczas wydruku raportu RW, jeden z raportów analitycznych ma pokazac zestawienie Stanu Poczatkowego. W tym celu zostanie uzyta funkcja AnalitykaRW(TRWraport) procedury DrukujRaportyRW w unit `RW.pas`. Uzyte zostanie pole do sortowania beze zmian ekranu oraz szukania tych operacji pod wzgledem sald poczatkowych. To pole ma zastosowanie dla operacji otwarcia lub zamkniecia roku. Kodowanie:  'AnalitykaRW' ('Operacje','Wskazujace','na','Stan','Poczatkowy') (zrodlo informacji dla napisu: unit `RWINI.PAS`). Pole na potrzeby raportu zostanie wypelnione w funkcji AnalitykaRW unit 'RW.pas'
		
		public static byte KAZ_RaportBO { get { return byte.Parse(Hydra.Runtime.FileController.GetField("KAZ_RaportBO",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_RaportBO",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_ZewnetrznyId
        /// <summary>
		/// KAZ_ZewnetrznyId ( int ) Field
		/// Zaplecze modulu EWK  | ZewnetrznyId, ZewnetrznySys, ZewnetrznyTyp. Informacja o miejscu powstania obrotu. (Uwaga: Mozliwy jest rowniez zapis do grupy EWK-RK) | Jest to pole potrzebne z punktu widzenia działania narzędzi procedur Księgowych. Obrót, który został zaimportowany z narzędzia (synchronizacja) powinien miec odpowiednie namiary na pozycję dokumentu w narzędziu (np.: faktura, operacja Rozrachunków bankowych, wiersz w tabeli RKS Zast.kas, itp.). Będą one służyły celu podglądu i urealnienia w raportach informacji o narzędziu w momencie uaktualniania lub podglądu rejestru kasowego. W przypadku prawidłowej deklaracji powiązań, będziemy również mieli możliwość podglądu pozycji powiązań lub edytowania jej po wejściu do narzędzi bezpośrednio z poziomu Ewidencji. Powiązanie obrotru ewk z rachunkiem bankowym albo z bankiem będzie możliwe również w raportach KND-KNT. W chwili obecnej wszystko jeszcze jest w fazie implementacji, ale podczas, kiedy struktura jest zgodna z oczekiwaniem techników, wartym jest dopisania informacji w opisie pól.
		
		public static long KAZ_ZewnetrznyId { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_ZewnetrznyId",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_ZewnetrznyId",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_ZewnetrznySys
        /// <summary>
		/// KAZ_ZewnetrznySys ( int ) Field
		/// Zaplecze modulu EWK  | ZewnetrznyId, ZewnetrznySys, ZewnetrznyTyp. Informacja o miejscu powstania obrotu. (Uwaga: Mozliwy jest rowniez zapis do grupy EWK-RK) | Jest to pole potrzebne z punktu widzenia działania narzędzi procedur Księgowych. Obrót, który został zaimportowany z narzędzia (synchronizacja) powinien miec odpowiednie namiary na pozycję dokumentu w narzędziu (np.: faktura, operacja Rozrachunków bankowych, wiersz w tabeli RKS Zast.kas, itp.). Będą one służyły celu podglądu i urealnienia w raportach informacji o narzędziu w momencie uaktualniania lub podglądu rejestru kasowego. W przypadku prawidłowej deklaracji powiązań, będziemy również mieli możliwość podglądu pozycji powiązań lub edytowania jej po wejściu do narzędzi bezpośrednio z poziomu Ewidencji. Powiązanie obrotru ewk z rachunkiem bankowym albo z bankiem będzie możliwe również w raportach KND-KNT. W chwili obecnej wszystko jeszcze jest w fazie implementacji, ale podczas, kiedy struktura jest zgodna z oczekiwaniem techników, wartym jest dopisania informacji w opisie pól.
		
		public static long KAZ_ZewnetrznySys { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_ZewnetrznySys",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_ZewnetrznySys",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_ZewnetrznyTyp
        /// <summary>
		/// KAZ_ZewnetrznyTyp ( int ) Field
		/// Zaplecze modulu EWK  | ZewnetrznyId, ZewnetrznySys, ZewnetrznyTyp. Informacja o miejscu powstania obrotu. (Uwaga: Mozliwy jest rowniez zapis do grupy EWK-RK) | Jest to pole potrzebne z punktu widzenia działania narzędzi procedur Księgowych. Obrót, który został zaimportowany z narzędzia (synchronizacja) powinien miec odpowiednie namiary na pozycję dokumentu w narzędziu (np.: faktura, operacja Rozrachunków bankowych, wiersz w tabeli RKS Zast.kas, itp.). Będą one służyły celu podglądu i urealnienia w raportach informacji o narzędziu w momencie uaktualniania lub podglądu rejestru kasowego. W przypadku prawidłowej deklaracji powiązań, będziemy również mieli możliwość podglądu pozycji powiązań lub edytowania jej po wejściu do narzędzi bezpośrednio z poziomu Ewidencji. Powiązanie obrotru ewk z rachunkiem bankowym albo z bankiem będzie możliwe również w raportach KND-KNT. W chwili obecnej wszystko jeszcze jest w fazie implementacji, ale podczas, kiedy struktura jest zgodna z oczekiwaniem techników, wartym jest dopisania informacji w opisie pól.
		
		public static long KAZ_ZewnetrznyTyp { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_ZewnetrznyTyp",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_ZewnetrznyTyp",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_Lokata
        /// <summary>
		/// KAZ_Lokata ( tinyint ) Field
		/// Operacja lokaty | [Inicjalizowane *.def] Flaga informujaca, ze wpis dotyczy operacji lokaty. ewk
		
		public static byte KAZ_Lokata { get { return byte.Parse(Hydra.Runtime.FileController.GetField("KAZ_Lokata",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_Lokata",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_LokataTermin
        /// <summary>
		/// KAZ_LokataTermin ( int ) Field
		/// Tutaj przechowywana jest info o terminie lokaty. Powinien tutaj być Z-Nak data rejestru, czyli: 1 dzień, dłużej niż 1 dzień oraz okresowo. ewk
		
		public static long KAZ_LokataTermin { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_LokataTermin",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_LokataTermin",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_LokataTypId
        /// <summary>
		/// KAZ_LokataTypId ( int ) Field
		/// DOKID Typu lokaty 
		
		public static long KAZ_LokataTypId { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_LokataTypId",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_LokataTypId",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_LokataOtwNumer
        /// <summary>
		/// KAZ_LokataOtwNumer ( int ) Field
		/// DOKID dokumentu będącego zobowiązaniem na podstawie którego wygenerowany został obrót 
		
		public static long KAZ_LokataOtwNumer { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_LokataOtwNumer",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_LokataOtwNumer",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_LokataNrRachunku
        /// <summary>
		/// KAZ_LokataNrRachunku ( varchar[35] ) Field
		/// Rachunek bankowy: wstawiamy tutaj rachunek bankowy klienta.  ewk
		
		public static string KAZ_LokataNrRachunku { get { return Hydra.Runtime.FileController.GetField("KAZ_LokataNrRachunku",HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("KAZ_LokataNrRachunku",value,HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_LokataNRB
        /// <summary>
		/// KAZ_LokataNRB ( tinyint ) Field
		/// Umożliwia sprawdzenie rachunku bankowego. Flaga informujaca, ze wpis dotyczy operacji lokaty ewk
		
		public static byte KAZ_LokataNRB { get { return byte.Parse(Hydra.Runtime.FileController.GetField("KAZ_LokataNRB",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_LokataNRB",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_ZWyciagu
        /// <summary>
		/// KAZ_ZWyciagu ( tinyint ) Field
		/// Wpływ na konto transakcyjne pochodzący z wyciągu. ewk
		
		public static byte KAZ_ZWyciagu { get { return byte.Parse(Hydra.Runtime.FileController.GetField("KAZ_ZWyciagu",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_ZWyciagu",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_CDC
        /// <summary>
		/// KAZ_CDC ( tinyint ) Field
		
		public static byte KAZ_CDC { get { return byte.Parse(Hydra.Runtime.FileController.GetField("KAZ_CDC",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_CDC",value.ToString(),HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_TrescCDC
        /// <summary>
		/// KAZ_TrescCDC ( varchar[125] ) Field
		
		public static string KAZ_TrescCDC { get { return Hydra.Runtime.FileController.GetField("KAZ_TrescCDC",HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("KAZ_TrescCDC",value,HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_WirtualnyEQ
        /// <summary>
		/// KAZ_WirtualnyEQ ( varchar[35]) Field
		/// Wirtualny numer drukowany na kwicie
		
		public static string KAZ_WirtualnyEQ { get { return Hydra.Runtime.FileController.GetField("KAZ_WirtualnyEQ",HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("KAZ_WirtualnyEQ",value,HydraThread.Id);} }
		#endregion
		#region Pole: KAZ_SplitPNumer
        /// <summary>
		/// KAZ_SplitPNumer ( int ) Field
		/// Odwołanie do Numeru pakietu split payment
		
		public static long KAZ_SplitPNumer { get { return long.Parse(Hydra.Runtime.FileController.GetField("KAZ_SplitPNumer",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("KAZ_SplitPNumer",value.ToString(),HydraThread.Id);} }
		#endregion
		
        #region Pole: KAZ_BankKodOperacji
        /// <summary>
		/// KAZ_BankKodOperacji ( string ) Field
		/// Pole KAZ_BankKodOperacji pomoca którego można kategoryzować operacje na ewidencji np. na stronach raportujących mechanizm Split Payment
		
		public static string KAZ_BankKodOperacji { get { return Hydra.Runtime.FileController.GetField("KAZ_BankKodOperacji",HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("KAZ_BankKodOperacji",value,HydraThread.Id);} }
		#endregion

		#region Pole: KAZ_GUID
        /// <summary>
		/// KAZ_GUID ( string ) Field
		
		public static string KAZ_GUID { get { return Hydra.Runtime.FileController.GetField("KAZ_GUID",HydraThread.Id); } set { Hydra.Runtime.FileController.SetField("KAZ_GUID",value,HydraThread.Id);} }
		#endregion
		#region Pole: kaz_OperatorPOS
		/// <summary>
		/// kaz_OperatorPOS ( bigint ) Field
		/// Identyfikator operatora a wpisu do ewidencji księgowej która jest generowana z POS.
		
		public static long kaz_OperatorPOS { get { return long.Parse(Hydra.Runtime.FileController.GetField("kaz_OperatorPOS",HydraThread.Id)); } set { Hydra.Runtime.FileController.SetField("kaz_OperatorPOS",value.ToString(),HydraThread.Id);} }
		#endregion

		#endregion
    }
}
