/*
 * Exposes stored record fields as static typed properties, grouped into several classes, with
 * every property forwarding to Runtime.FileController. A getter asks GetField for the text stored
 * under a key spelled exactly like the property's name, passes HydraThread.Id as the second
 * argument, and converts the text with the Parse method of the property's type. A setter turns the
 * value into text and hands it to SetField under the same key and HydraThread.Id. None of the
 * classes has instance state or caches a value, so each read is a new GetField call and each write
 * a single SetField call. Decimal properties keep '.' as the separator in the stored text and
 * switch to the current culture's separator only while parsing or formatting, while string
 * properties pass text through untouched.
 */
using System;
using System.Runtime.InteropServices;
using System.Globalization;

namespace Hydra
{
    /// <summary>
    /// Obiekt reprezentuje składnik obciążenia w planie pracy BPO
    /// </summary>
    [ComVisible(false)]
    public class PlanySkladnikiObciazenia
    {
        /// <summary>
        /// Id składnika obciążenia
        /// </summary>
        public static long PSO_Id
        {
            // The key literal must match the property name and whatever wrote the field, since a
            // renamed property with an unchanged string still reads the old key. Int64.Parse
            // throws FormatException on text that is not an integer and OverflowException outside
            // the long range, and both propagate to the caller.
            get { return Int64.Parse(Runtime.FileController.GetField("PSO_Id", HydraThread.Id)); }
            // value.ToString() formats in the current culture, and the getter's Int64.Parse also
            // parses in the current culture, so a value round-trips within one culture; 42 is
            // stored as "42" and read back as 42.
            set { Runtime.FileController.SetField("PSO_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Id plan pracy
        /// </summary>
        public static long PSO_POGId
        {
            // Same long round trip as PSO_Id, but stored under its own key, so setting PSO_POGId
            // never changes PSO_Id or any other field of this class.
            get { return Int64.Parse(Runtime.FileController.GetField("PSO_POGId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSO_POGId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Onegarator typu obciążenia
        /// </summary>
        public static Int16 PSO_ObiTyp
        {
            // Int16.Parse accepts only -32768 to 32767, so stored text such as "40000" throws
            // OverflowException here, while the same text would read fine through one of the
            // long-typed properties.
            get { return Int16.Parse(Runtime.FileController.GetField("PSO_ObiTyp", HydraThread.Id)); }
            // Every Int16 value formats to text inside that range, so a value written through this
            // setter can always be read back by the getter.
            set { Runtime.FileController.SetField("PSO_ObiTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Numer obciążenia
        /// </summary>
        public static Int64 PSO_ObiNumer
        {
            // Int64 is the same type as long, so this number has the full 64-bit range, unlike the
            // Int16 PSO_ObiTyp stored beside it.
            get { return Int64.Parse(Runtime.FileController.GetField("PSO_ObiNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PSO_ObiNumer", value.ToString(), HydraThread.Id); }
        }
    }

    /// <summary>
    /// Obiekt reprezentuje typ okresu planu pracy BPO
    /// </summary>
    [ComVisible(false)]
    public class PlanyTypyOkresow
    {
        /// <summary>
        /// Id okresu
        /// </summary>
        public static long PTO_Id
        {
            // Each read calls GetField again, so code that reads PTO_Id several times in a row
            // makes one FileController call per read, because nothing is kept in this class.
            get { return Int64.Parse(Runtime.FileController.GetField("PTO_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PTO_Id", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Numer dnia/miesiąca wystąpienia okresu
        /// </summary>
        public static Int64 PTO_TerminOd
        {
            // Stored and parsed as a plain 64-bit integer, and the code here checks no range for
            // it; any limit on the number comes from whoever writes it.
            get { return Int64.Parse(Runtime.FileController.GetField("PTO_TerminOd", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PTO_TerminOd", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Co roku
        /// </summary>
        public static Int64 PTO_PowtarzacCo
        {
            // Same long parsing as PTO_TerminOd, with a FormatException for empty or non-numeric
            // text and an OverflowException past the long range.
            get { return Int64.Parse(Runtime.FileController.GetField("PTO_PowtarzacCo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PTO_PowtarzacCo", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Frs.Id typu okresu
        /// </summary>
        public static Int64 PTO_FrsId
        {
            // Only the integer value is stored under this key; nothing here looks up or validates
            // what the number refers to.
            get { return Int64.Parse(Runtime.FileController.GetField("PTO_FrsId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PTO_FrsId", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Jednostka okresu
        /// </summary>
        public static byte PTO_Jednostka
        {
            // byte.Parse takes only 0 to 255, so a stored "-1" or "256" throws OverflowException,
            // and text with a fraction such as "1.0" throws FormatException.
            get { return byte.Parse(Runtime.FileController.GetField("PTO_Jednostka", HydraThread.Id)); }
            // Any byte formats as at most three digits with no sign, so whatever this setter
            // writes can always be parsed back by the getter above.
            set { Runtime.FileController.SetField("PTO_Jednostka", value.ToString(), HydraThread.Id); }
        }
    }

    /// <summary>
    /// Obiekt reprezentuje promocję PLT
    /// </summary>
    [ComVisible(false)]
    public class PltPromocje
    {
        /// <summary>
        /// ID promocji
        /// </summary>
        public static long PPr_ID
        {
            // long is an alias for Int64, so this property parses exactly as the Int64 properties
            // in the other classes do.
            get { return long.Parse(Runtime.FileController.GetField("PPr_ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPr_ID", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// PRM - typ promocji
        /// </summary>
        public static long PPr_PrmID
        {
            // Another independent long key, and setting it leaves PPr_ID and the other promotion
            // fields as they were.
            get { return long.Parse(Runtime.FileController.GetField("PPr_PrmID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPr_PrmID", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// PLT - tytuł płatności
        /// </summary>
        public static long PPr_PltID
        {
            get { return long.Parse(Runtime.FileController.GetField("PPr_PltID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPr_PltID", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Wartość
        /// </summary>
        public static decimal PPr_Wartosc
        {
            // The stored text uses '.' as the separator, which is replaced by the current
            // culture's separator before decimal.Parse, itself culture-sensitive. Under a ','
            // culture, stored "12.50" becomes "12,50" and parses to 12.50, and under a '.' culture
            // the Replace changes nothing.
            get { return decimal.Parse(Runtime.FileController.GetField("PPr_Wartosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // decimal.ToString() formats in the current culture without group separators, and the
            // culture's separator is then replaced by '.'. Under a ',' culture 12.5m becomes
            // "12,5" and is stored as "12.5", so the stored separator stays '.' whatever culture
            // writes it.
            set { Runtime.FileController.SetField("PPr_Wartosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// Termin maksymalny
        /// </summary>
        public static long PPr_TerminMaks
        {
            // Stored and read as a raw long, and this property applies no conversion or unit to
            // the number.
            get { return long.Parse(Runtime.FileController.GetField("PPr_TerminMaks", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPr_TerminMaks", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Typ płatności
        /// </summary>
        public static byte PPr_Typ
        {
            // byte range 0 to 255, and the code here does not restrict the value to any particular
            // set of type codes.
            get { return byte.Parse(Runtime.FileController.GetField("PPr_Typ", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPr_Typ", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Data od
        /// </summary>
        public static long PPr_DataOd
        {
            // Kept as a raw long with no date conversion here, so comparing it against PPr_DataDo,
            // or turning it into a date, is left to callers.
            get { return long.Parse(Runtime.FileController.GetField("PPr_DataOd", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPr_DataOd", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Data do
        /// </summary>
        public static long PPr_DataDo
        {
            // Read independently of PPr_DataOd, and nothing here checks that this value is not
            // less than PPr_DataOd.
            get { return long.Parse(Runtime.FileController.GetField("PPr_DataDo", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PPr_DataDo", value.ToString(), HydraThread.Id); }
        }
    }

    /// <summary>
    /// Obiekt reprezentuje pozycję planu pracy BPO
    /// </summary>
    [ComVisible(false)]
    public class PodElem
    {
        #region Generatory
        
        /// <summary>
        /// Typ generatora
        /// </summary>
        public static Int16 POE_GIDTyp
        {
            // Int16 range -32768 to 32767. The four POE_GID properties are separate keys with
            // nothing grouping them, so each setter stores only its own part and the other three
            // stay as they were.
            get { return Int16.Parse(Runtime.FileController.GetField("POE_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("POE_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Firma generatora
        /// </summary>
        public static Int64 POE_GIDFirma
        {
            // A 64-bit part of the same four-field group, read under its own key and parsed
            // independently of POE_GIDTyp.
            get { return Int64.Parse(Runtime.FileController.GetField("POE_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("POE_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Numer generatora
        /// </summary>
        public static Int64 POE_GIDNumer
        {
            // Parsed with Int64.Parse in the current culture, so surrounding whitespace or a
            // leading sign in the stored text is accepted, while a decimal point throws
            // FormatException.
            get { return Int64.Parse(Runtime.FileController.GetField("POE_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("POE_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Lp generatora
        /// </summary>
        public static Int16 POE_GIDLp
        {
            // Int16 like POE_GIDTyp, so a stored value above 32767 throws OverflowException even
            // though the Numer and Firma parts of the group allow far larger numbers.
            get { return Int16.Parse(Runtime.FileController.GetField("POE_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("POE_GIDLp", value.ToString(), HydraThread.Id); }
        }

        #endregion

        #region WLA

        /// <summary>
        /// WLATyp
        /// </summary>
        public static Int16 POE_WLATyp
        {
            // The POE_WLA properties repeat the Typ/Firma/Numer/Lp layout and type widths of the
            // POE_GID group under different keys, so the two groups never overwrite each other.
            get { return Int16.Parse(Runtime.FileController.GetField("POE_WLATyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("POE_WLATyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// WLAFirma
        /// </summary>
        public static Int64 POE_WLAFirma
        {
            // Int64 part of the POE_WLA group, read independently of the other three POE_WLA keys.
            get { return Int64.Parse(Runtime.FileController.GetField("POE_WLAFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("POE_WLAFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// WLANumer
        /// </summary>
        public static Int64 POE_WLANumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("POE_WLANumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("POE_WLANumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// WLALp
        /// </summary>
        public static Int16 POE_WLALp
        {
            // Int16 like POE_WLATyp, so it follows the same -32768 to 32767 limit.
            get { return Int16.Parse(Runtime.FileController.GetField("POE_WLALp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("POE_WLALp", value.ToString(), HydraThread.Id); }
        }
        #endregion

        /// <summary>
        /// Typ podatku 
        /// </summary>
        public static Int16 POE_TypPodatku
        {
            // Int16 code, parsed in the current culture, and no code here checks it against a list
            // of allowed values.
            get { return Int16.Parse(Runtime.FileController.GetField("POE_TypPodatku", HydraThread.Id)); }
            set { Runtime.FileController.SetField("POE_TypPodatku", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// Rok
        /// </summary>
        public static Int16 POE_Rok
        {
            // Int16, so any stored number above 32767 throws OverflowException on read.
            get { return Int16.Parse(Runtime.FileController.GetField("POE_Rok", HydraThread.Id)); }
            set { Runtime.FileController.SetField("POE_Rok", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Miesiąc
        /// </summary>
        public static Int16 POE_Miesiac
        {
            // Int16 with no range check in the code, so a value outside any calendar range is
            // written and read back unchanged.
            get { return Int16.Parse(Runtime.FileController.GetField("POE_Miesiac", HydraThread.Id)); }
            set { Runtime.FileController.SetField("POE_Miesiac", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Pozycja
        /// </summary>
        public static Int64 POE_Pozycja
        {
            // Int64 while POE_SubPozycja is Int16, so a value that fits POE_Pozycja may overflow
            // if copied into POE_SubPozycja.
            get { return Int64.Parse(Runtime.FileController.GetField("POE_Pozycja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("POE_Pozycja", value.ToString(), HydraThread.Id); }
        }
          
        /// <summary>
        /// SubPozycja
        /// </summary>
        public static Int16 POE_SubPozycja
        {
            // Int16, and the setter stores any value in that range without checking it against
            // POE_Pozycja.
            get { return Int16.Parse(Runtime.FileController.GetField("POE_SubPozycja", HydraThread.Id)); }
            set { Runtime.FileController.SetField("POE_SubPozycja", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Nazwa
        /// </summary>
        public static String POE_Nazwa
        {
            // Returned exactly as GetField gives it, with no parsing, so this getter cannot throw
            // a parse exception.
            get { return Runtime.FileController.GetField("POE_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("POE_Nazwa", value, HydraThread.Id); }
        }

        /// <summary>
        /// Opis
        /// </summary>
        public static String POE_Opis
        {
            // Plain text like POE_Nazwa. The setter below hands the value to SetField unchanged,
            // so no trimming or length limit is applied here.
            get { return Runtime.FileController.GetField("POE_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("POE_Opis", value, HydraThread.Id); }
        }

        /// <summary>
        /// Kwota wiarygodna
        /// </summary>
        public static decimal POE_KwotaL
        {
            // Same '.'-in-storage scheme as PPr_Wartosc. The getter's and setter's Replace calls
            // must stay paired, since changing only one side would leave stored text that
            // decimal.Parse rejects under a ',' culture.
            get { return decimal.Parse(Runtime.FileController.GetField("POE_KwotaL", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // decimal.ToString() keeps the value's scale, so 1.50m is stored as "1.50" and 1.5m as
            // "1.5". Both read back as equal decimals, though the stored text differs.
            set { Runtime.FileController.SetField("POE_KwotaL", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id); }
        }

        /// <summary>
        /// Kwota weryfikowana
        /// </summary>
        public static decimal POE_KwotaM
        {
            // Read and written exactly like POE_KwotaL, but under its own key, and nothing here
            // computes one amount from the other.
            get { return decimal.Parse(Runtime.FileController.GetField("POE_KwotaM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("POE_KwotaM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator,"."), HydraThread.Id); }
        }

        /// <summary>
        /// Wyświetlaj zera
        /// </summary>
        public static byte POE_WyswietlajZero
        {
            // byte range 0 to 255, and the code here accepts any value in that range, not only 0
            // and 1.
            get { return byte.Parse(Runtime.FileController.GetField("POE_WyswietlajZero", HydraThread.Id)); }
            set { Runtime.FileController.SetField("POE_WyswietlajZero", value.ToString(), HydraThread.Id); }
        }

        #region Podmiot/konto bankowe
        /// <summary>
        /// Id definicji konta
        /// </summary>
        public static long POE_KNTNumer
        {
            // Int64.Parse in the current culture, with a FormatException on text that is not an
            // integer.
            get { return Int64.Parse(Runtime.FileController.GetField("POE_KNTNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("POE_KNTNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Flaga konta - dla kont bankowych = 1
        /// </summary>
        public static byte POE_BylKNT
        {
            // Stored as a byte, so any value from 0 to 255 can be written, and the code here
            // enforces no particular flag values.
            get { return byte.Parse(Runtime.FileController.GetField("POE_BylKNT", HydraThread.Id)); }
            set { Runtime.FileController.SetField("POE_BylKNT", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Id grupy konta na planie kont
        /// </summary>
        public static long POE_KNAIdGrupy
        {
            // Independent long key, and the code here does not check it against POE_KNAId.
            get { return Int64.Parse(Runtime.FileController.GetField("POE_KNAIdGrupy", HydraThread.Id)); }
            set { Runtime.FileController.SetField("POE_KNAIdGrupy", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Id konta na planie kont
        /// </summary>
        public static long POE_KNAId
        {
            // Parsed as long, and reading it does not touch the other fields of the Podmiot/konto
            // bankowe region.
            get { return Int64.Parse(Runtime.FileController.GetField("POE_KNAId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("POE_KNAId", value.ToString(), HydraThread.Id); }
        }
        #endregion
    }
    
    /// <summary>
    /// Obiekt reprezentuje element dokumentu z planu pracy BPO
    /// </summary>
    [ComVisible(false)]
    public class PodElemDok
    {
        /// <summary>
        /// Numer dokumentu
        /// </summary>
        public static Int64 PED_PONNumer
        {
            // Same long round trip as elsewhere, under a key prefixed PED_, so it is separate from
            // PEV_PONNumer and the other PONNumer keys even when they hold the same number.
            get { return Int64.Parse(Runtime.FileController.GetField("PED_PONNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PED_PONNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Lp
        /// </summary>
        public static Int16 PED_Lp
        {
            // Int16, so the stored Lp must stay within -32768 to 32767 or the getter throws
            // OverflowException.
            get { return Int16.Parse(Runtime.FileController.GetField("PED_Lp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PED_Lp", value.ToString(), HydraThread.Id); }
        }

        #region Trzon dokumentu

        /// <summary>
        /// Typ trzonu dokumentu
        /// </summary>
        public static Int16 PED_TRPTyp
        {
            // The PED_TRP properties mirror the Typ/Firma/Numer/Lp layout and type widths of the
            // POE_GID group, each stored under its own key.
            get { return Int16.Parse(Runtime.FileController.GetField("PED_TRPTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PED_TRPTyp", value.ToString(), HydraThread.Id); }
        }
         
        /// <summary>
        /// Firma dokumentu
        /// </summary>
        public static Int64 PED_TRPFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PED_TRPFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PED_TRPFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Numer dokumentu
        /// </summary>
        public static Int64 PED_TRPNumer
        {
            // Independent of PED_PONNumer, and nothing here keeps the two numbers in step.
            get { return Int64.Parse(Runtime.FileController.GetField("PED_TRPNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PED_TRPNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Lp trzonu
        /// </summary>
        public static Int16 PED_TRPLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PED_TRPLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PED_TRPLp", value.ToString(), HydraThread.Id); }
        }
        #endregion

        #region Podmiot

        /// <summary>
        /// Id definicji konta
        /// </summary>
        public static long PED_KnANumer
        {
            // The key is passed with its letter case exactly as written, here PED_KnANumer, which
            // differs in case from the POE_ keys for the same kind of field.
            get { return Int64.Parse(Runtime.FileController.GetField("PED_KnANumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PED_KnANumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Id konta na planie na planie kont(?)
        /// </summary>
        public static long PED_KntNumer
        {
            // Parsed as long, with the same FormatException and OverflowException cases as the
            // other integer properties.
            get { return Int64.Parse(Runtime.FileController.GetField("PED_KntNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PED_KntNumer", value.ToString(), HydraThread.Id); }
        }

        #endregion

        #region Faktura

        /// <summary>
        /// Numer faktury
        /// </summary>
        public static String PED_NrFaktury
        {
            // Passed through as text with no parsing or formatting, so any characters the store
            // holds come back unchanged.
            get { return Runtime.FileController.GetField("PED_NrFaktury", HydraThread.Id); }
            set { Runtime.FileController.SetField("PED_NrFaktury", value, HydraThread.Id); }
        }

        /// <summary>
        /// Data wystawienia
        /// </summary>
        public static long PED_DataWystawienia
        {
            // A raw long with no date conversion in this code, parsed like any other integer
            // field.
            get { return Int64.Parse(Runtime.FileController.GetField("PED_DataWystawienia", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PED_DataWystawienia", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// Termin płatności 
        /// </summary>
        public static long PED_TerminPlat
        {
            // A raw long, and nothing here compares it with PED_DataWystawienia.
            get { return Int64.Parse(Runtime.FileController.GetField("PED_TerminPlat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PED_TerminPlat", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Strona WD
        /// </summary>
        public static byte PED_StronaWD
        {
            // byte.Parse limits it to 0 to 255, so a stored negative number throws
            // OverflowException.
            get { return byte.Parse(Runtime.FileController.GetField("PED_StronaWD", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PED_StronaWD", value.ToString(), HydraThread.Id); }
        }
        #endregion    
    }

    /// <summary>
    /// Obiekt reprezentuje element dokumentu VAT dla pozycji PdP
    /// </summary>
    [ComVisible(false)]
    public class PodElemDokVat
    {
        /// <summary>
        /// Numer dokumentu
        /// </summary>
        public static Int64 PEV_PONNumer
        {
            // Kept under its own PEV_ key, separate from PED_PONNumer, and nothing in this code
            // links the two values.
            get { return Int64.Parse(Runtime.FileController.GetField("PEV_PONNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEV_PONNumer", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// Lp elementu dokumentu
        /// </summary>
        public static Int16 PEV_PEDLp
        {
            // Int16, with no check here that a matching PED_Lp exists for it.
            get { return Int16.Parse(Runtime.FileController.GetField("PEV_PEDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEV_PEDLp", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// Lp 
        /// </summary>
        public static Int16 PEV_Lp
        {
            // Int16 under its own key, independent of PEV_PEDLp.
            get { return Int16.Parse(Runtime.FileController.GetField("PEV_Lp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEV_Lp", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// Stawka podatku
        /// </summary>
        public static decimal PEV_StawkaPod
        {
            // Same '.'-in-storage decimal conversion as the amount fields. The code applies no
            // scaling, so a rate set as 23m is stored as "23" and one set as 0.23m as "0.23".
            get { return decimal.Parse(Runtime.FileController.GetField("PEV_StawkaPod", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("PEV_StawkaPod", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        
        /// <summary>
        /// Flaga vat
        /// </summary>
        public static Int16 PEV_FlagaVat
        {
            // Int16 parse in the current culture, and no values are enforced here.
            get { return Int16.Parse(Runtime.FileController.GetField("PEV_FlagaVat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEV_FlagaVat", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// Struktura
        /// </summary>
        public static byte PEV_Struktura
        {
            // The byte properties from PEV_Struktura to PEV_ExpoNorm each accept 0 to 255 on write
            // and throw OverflowException on read for stored text outside that range.
            get { return byte.Parse(Runtime.FileController.GetField("PEV_Struktura", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEV_Struktura", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// RodzajZakupu 
        /// </summary>
        public static byte PEV_RodzajZakupu
        {
            get { return byte.Parse(Runtime.FileController.GetField("PEV_RodzajZakupu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEV_RodzajZakupu", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// OdliczenieVat
        /// </summary>
        public static byte PEV_OdliczeniaVat
        {
            // The key literal PEV_OdliczeniaVat is spelled exactly as the property, so it must be
            // changed together with any rename.
            get { return byte.Parse(Runtime.FileController.GetField("PEV_OdliczeniaVat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEV_OdliczeniaVat", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// ExpoNorm
        /// </summary>
        public static byte PEV_ExpoNorm
        {
            get { return byte.Parse(Runtime.FileController.GetField("PEV_ExpoNorm", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEV_ExpoNorm", value.ToString(), HydraThread.Id); }
        }
        
         /// <summary>
        /// Netto
        /// </summary>
        public static decimal PEV_Netto
        {
            // Decimal read with the culture separator swap. Under a ',' culture, stored "100.00"
            // becomes "100,00" and parses to 100.00.
            get { return decimal.Parse(Runtime.FileController.GetField("PEV_Netto", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("PEV_Netto", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
        
        /// <summary>
        /// Vat
        /// </summary>
        public static decimal PEV_Vat
        {
            // Separate key from PEV_Netto, and no code here derives PEV_Vat from PEV_Netto and
            // PEV_StawkaPod.
            get { return decimal.Parse(Runtime.FileController.GetField("PEV_Vat", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("PEV_Vat", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }
    }

    /// <summary>
    /// Obiekt reprezentuje element listy z planu pracy BPO
    /// </summary>
    [ComVisible(false)]
    public class PodElemListy
    {
        /// <summary>
        /// PEL_PONTyp
        /// </summary>
        public static Int16 PEL_PONTyp
        {
            // Int16 parse, throwing OverflowException past 32767, under a key distinct from
            // PEN_PONTyp.
            get { return Int16.Parse(Runtime.FileController.GetField("PEL_PONTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEL_PONTyp", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// PEL_PONNumer
        /// </summary>
        public static Int64 PEL_PONNumer
        {
            // long under the PEL_ prefix, so it is independent of the PEN_PONNumer field of the
            // same name shape.
            get { return Int64.Parse(Runtime.FileController.GetField("PEL_PONNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEL_PONNumer", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// PEL_POELp
        /// </summary>
        public static Int16 PEL_POELp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PEL_POELp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEL_POELp", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// PEL_PENId
        /// </summary>
        public static Int64 PEL_PENId
        {
            // Parsed as long, and nothing here checks it against a PEN_Id value.
            get { return Int64.Parse(Runtime.FileController.GetField("PEL_PENId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEL_PENId", value.ToString(), HydraThread.Id); }
        }
        
         /// <summary>
        /// PEL_DPKId
        /// </summary>
        public static Int64 PEL_DPKId
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PEL_DPKId", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEL_DPKId", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// PEL_LpKolumny
        /// </summary>
        public static Int16 PEL_LpKolumny
        {
            // Int16 column position, stored without any range check beyond the Int16 limits.
            get { return Int16.Parse(Runtime.FileController.GetField("PEL_LpKolumny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEL_LpKolumny", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// PEL_WartoscString
        /// </summary>
        public static String PEL_WartoscString
        {
            // Unlike the typed list fields, this value is not parsed, so it returns whatever text
            // GetField gives.
            get { return Runtime.FileController.GetField("PEL_WartoscString", HydraThread.Id); }
            set { Runtime.FileController.SetField("PEL_WartoscString", value, HydraThread.Id); }
        }
    }

    /// <summary>
    /// Obiekt reprezentuje element nagłówka listy z planu pracy BPO
    /// </summary>
    [ComVisible(false)]
    public class PodElemNagListy
    {
        /// <summary>
        /// PEN_PONTyp
        /// </summary>
        public static Int16 PEN_PONTyp
        {
            // The PodElemNagListy properties use the PEN_ prefix in their keys, so they never
            // overwrite the similarly shaped PEL_ fields.
            get { return Int16.Parse(Runtime.FileController.GetField("PEN_PONTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEN_PONTyp", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// PEN_PONNumer
        /// </summary>
        public static Int64 PEN_PONNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PEN_PONNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEN_PONNumer", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// PEN_POELp
        /// </summary>
        public static Int16 PEN_POELp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PEN_POELp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEN_POELp", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// PEN_Id 
        /// </summary>
        public static Int64 PEN_Id
        {
            // Int64 parse, separate from PEN_ObiNumer even though both are 64-bit numbers.
            get { return Int64.Parse(Runtime.FileController.GetField("PEN_Id", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEN_Id", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// PEN_ObiTyp
        /// </summary>
        public static Int16 PEN_ObiTyp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PEN_ObiTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEN_ObiTyp", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// PEN_ObiNumer
        /// </summary>
        public static Int64 PEN_ObiNumer
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PEN_ObiNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEN_ObiNumer", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// PEN_ObiLp 
        /// </summary>
        public static Int16 PEN_ObiLp
        {
            // Int16 under its own key. Setting PEN_ObiLp leaves PEN_ObiLp1 unchanged, as each is a
            // separate key.
            get { return Int16.Parse(Runtime.FileController.GetField("PEN_ObiLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEN_ObiLp", value.ToString(), HydraThread.Id); }
        }
        
        /// <summary>
        /// PEN_ObiLp1
        /// </summary>
        public static Int16 PEN_ObiLp1
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PEN_ObiLp1", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PEN_ObiLp1", value.ToString(), HydraThread.Id); }
        }
    }

    /// <summary>
    /// PodmiotyView
    /// </summary>
    [ComVisible(false)]
    public class PodmiotyView
    {
        /// <summary>
        /// PODV_GIDTyp
        /// </summary>
        public static Int16 PODV_GIDTyp
        {
            // The PODV_GID properties follow the same Typ/Firma/Numer/Lp layout and type widths as
            // POE_GID, under PODV_ keys.
            get { return Int16.Parse(Runtime.FileController.GetField("PODV_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PODV_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// PODV_GIDFirma
        /// </summary>
        public static Int64 PODV_GIDFirma
        {
            get { return Int64.Parse(Runtime.FileController.GetField("PODV_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PODV_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// PODV_GIDNumer
        /// </summary>
        public static Int64 PODV_GIDNumer
        {
            // Int64.Parse in the current culture, throwing FormatException on non-numeric text.
            get { return Int64.Parse(Runtime.FileController.GetField("PODV_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PODV_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// PODV_GIDLp
        /// </summary>
        public static Int16 PODV_GIDLp
        {
            get { return Int16.Parse(Runtime.FileController.GetField("PODV_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("PODV_GIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// PODV_Akronim
        /// </summary>
        public static string PODV_Akronim
        {
            // Every PODV_ text property, from PODV_Akronim to PODV_NipE, is passed through
            // unchanged in both directions, with no trimming or validation here.
            get { return Runtime.FileController.GetField("PODV_Akronim", HydraThread.Id); }
            set { Runtime.FileController.SetField("PODV_Akronim", value, HydraThread.Id); }
        }

        /// <summary>
        /// PODV_Nazwa1
        /// </summary>
        public static string PODV_Nazwa1
        {
            get { return Runtime.FileController.GetField("PODV_Nazwa1", HydraThread.Id); }
            set { Runtime.FileController.SetField("PODV_Nazwa1", value, HydraThread.Id); }
        }

        /// <summary>
        /// PODV_Nazwa2
        /// </summary>
        public static string PODV_Nazwa2
        {
            get { return Runtime.FileController.GetField("PODV_Nazwa2", HydraThread.Id); }
            set { Runtime.FileController.SetField("PODV_Nazwa2", value, HydraThread.Id); }
        }

        /// <summary>
        /// PODV_Nazwa3
        /// </summary>
        public static string PODV_Nazwa3
        {
            get { return Runtime.FileController.GetField("PODV_Nazwa3", HydraThread.Id); }
            set { Runtime.FileController.SetField("PODV_Nazwa3", value, HydraThread.Id); }
        }

        /// <summary>
        /// PODV_KodP
        /// </summary>
        public static string PODV_KodP
        {
            get { return Runtime.FileController.GetField("PODV_KodP", HydraThread.Id); }
            set { Runtime.FileController.SetField("PODV_KodP", value, HydraThread.Id); }
        }

        /// <summary>
        /// PODV_Miasto
        /// </summary>
        public static string PODV_Miasto
        {
            get { return Runtime.FileController.GetField("PODV_Miasto", HydraThread.Id); }
            set { Runtime.FileController.SetField("PODV_Miasto", value, HydraThread.Id); }
        }

        /// <summary>
        /// PODV_Ulica
        /// </summary>
        public static string PODV_Ulica
        {
            get { return Runtime.FileController.GetField("PODV_Ulica", HydraThread.Id); }
            set { Runtime.FileController.SetField("PODV_Ulica", value, HydraThread.Id); }
        }

        /// <summary>
        /// PODV_Adres
        /// </summary>
        public static string PODV_Adres
        {
            // Stored under its own key, so nothing here assembles it from PODV_Ulica, PODV_Miasto
            // or PODV_KodP, and it can differ from them.
            get { return Runtime.FileController.GetField("PODV_Adres", HydraThread.Id); }
            set { Runtime.FileController.SetField("PODV_Adres", value, HydraThread.Id); }
        }

        /// <summary>
        /// PODV_NipPrefiks
        /// </summary>
        public static string PODV_NipPrefiks
        {
            get { return Runtime.FileController.GetField("PODV_NipPrefiks", HydraThread.Id); }
            set { Runtime.FileController.SetField("PODV_NipPrefiks", value, HydraThread.Id); }
        }

        /// <summary>
        /// PODV_NipE
        /// </summary>
        public static string PODV_NipE
        {
            // Separate from PODV_NipPrefiks, and nothing here joins the two values into a single
            // string.
            get { return Runtime.FileController.GetField("PODV_NipE", HydraThread.Id); }
            set { Runtime.FileController.SetField("PODV_NipE", value, HydraThread.Id); }
        }
    }
}
