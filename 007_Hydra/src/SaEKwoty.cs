using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// HYDRA - klasa reprezentująca tabele: Kwoty elementu ewidencji VAT
    /// </summary>

    [ComVisible(false)]
    public class SaEKwoty
    {
        /// <summary>
        /// Nazwa pola: Typ obiektu GIDowego
        /// Opis pola: Typ obiektu GIDowego
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: 
        /// </summary>
        public static short SeK_GIDTyp
        {
            get
            {
                // The same per-thread text store as SadSElem is used here. The stored value must
                // be short-range integer text or the parse throws.
                return short.Parse(Runtime.FileController.GetField("SeK_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SeK_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Nadrzędny GID - Firma
        /// Opis pola: Nadrzędny GID - Firma
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: 
        /// </summary>
        public static long SeK_GIDFirma
        {
            get
            {
                // This is a long read. An empty or fractional stored value throws.
                return long.Parse(Runtime.FileController.GetField("SeK_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SeK_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Nadrzędny GID - Numer
        /// Opis pola: Nadrzędny GID - Numer
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: 
        /// </summary>
        public static long SeK_GIDNumer
        {
            get
            {
                // This is a long read.
                return long.Parse(Runtime.FileController.GetField("SeK_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SeK_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Nadrzędny GID - LpNaGłówku
        /// Opis pola: Nadrzędny GID - LpNaGłówku
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: 
        /// </summary>
        public static short SeK_GIDLp
        {
            get
            {
                // This is a short read, range -32768 to 32767.
                return short.Parse(Runtime.FileController.GetField("SeK_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SeK_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Nadrzędny GID – LpWPozycji
        /// Opis pola: Nadrzędny GID – LpWPozycji
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: 
        /// </summary>
        public static short SeK_SubGIDLp
        {
            get
            {
                // This is a short read.
                return short.Parse(Runtime.FileController.GetField("SeK_SubGIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SeK_SubGIDLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Nazwa
        /// Opis pola: Nazwa
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: 
        /// </summary>
        public static string SeK_Nazwa
        {
            get
            {
                // This is raw text returned unchanged.
                return Runtime.FileController.GetField("SeK_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SeK_Nazwa", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Typ
        /// Opis pola: Typ
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: 
        /// </summary>
        public static short SeK_Typ
        {
            get
            {
                // This is a short read.
                return short.Parse(Runtime.FileController.GetField("SeK_Typ", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SeK_Typ", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Rodzaj
        /// Opis pola: Rodzaj
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: 
        /// </summary>
        public static short SeK_Rodzaj
        {
            get
            {
                // This is a short read.
                return short.Parse(Runtime.FileController.GetField("SeK_Rodzaj", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SeK_Rodzaj", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: KCId
        /// Opis pola: KCId
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: 
        /// </summary>
        public static long SeK_KCId
        {
            get
            {
                // This is a long read.
                return long.Parse(Runtime.FileController.GetField("SeK_KCId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SeK_KCId", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Vat
        /// Opis pola: Vat
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: 
        /// </summary>
        public static short SeK_Vat
        {
            get
            {
                // This is parsed as short, so the stored value must be a whole number.
                return short.Parse(Runtime.FileController.GetField("SeK_Vat", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SeK_Vat", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Clo
        /// Opis pola: Clo
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: 
        /// </summary>
        public static short SeK_Clo
        {
            get
            {
                // This is a short read.
                return short.Parse(Runtime.FileController.GetField("SeK_Clo", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SeK_Clo", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Akcyza
        /// Opis pola: Akcyza
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: 
        /// </summary>
        public static short SeK_Akcyza
        {
            get
            {
                // This is a short read.
                return short.Parse(Runtime.FileController.GetField("SeK_Akcyza", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SeK_Akcyza", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Kwota
        /// Opis pola: Kwota
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: ###,##0.00
        /// </summary>
        public static decimal SeK_Kwota
        {
            get
            {
                // The stored amount uses "." as the decimal point. It is swapped to the current
                // culture's separator, so "1234.56" parses as 1234.56m under a comma locale.
                return decimal.Parse(Runtime.FileController.GetField("SeK_Kwota", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // ToString uses the current culture, and the swap restores "."; 1234.56m is stored
                // as "1234.56".
                Runtime.FileController.SetField("SeK_Kwota", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        ///  Nazwa pola: Waluta
        /// Opis pola: Waluta
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: 
        /// </summary>
        public static string SeK_Waluta
        {
            get
            {
                // This is raw text.
                return Runtime.FileController.GetField("SeK_Waluta", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SeK_Waluta", value, HydraThread.Id);
            }
        }

        /// <summary>
        ///  Nazwa pola: Grupa podatku
        /// Opis pola: Grupa podatku
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: 
        /// </summary>
        public static string SeK_GrupaPod
        {
            get
            {
                // This is raw text.
                return Runtime.FileController.GetField("SeK_GrupaPod", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SeK_GrupaPod", value, HydraThread.Id);
            }
        }

        /// <summary>
        ///  Nazwa pola: StawkaPod
        /// Opis pola: Stawka podatku (obowiązuje od polskiego Jpk_Fa v2.0 do 2021)
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format:  ###,##0.00
        /// </summary>
        public static decimal SeK_StawkaPod
        {
            get
            {
                // The rate is stored with "." and converted the same way as SeK_Kwota; "23.00"
                // reads as 23.00m.
                return decimal.Parse(Runtime.FileController.GetField("SeK_StawkaPod", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // The rate is written with "." regardless of locale.
                Runtime.FileController.SetField("SeK_StawkaPod", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        ///  Nazwa pola: FlagaVat
        /// Opis pola: Flaga VAT Odwrotnego (obowiązuje od polskiego Jpk_Fa v2.0 do 2021)
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: 
        /// </summary>
        public static byte SeK_FlagaVat
        {
            get
            {
                // byte.Parse accepts only 0 to 255. A negative or larger stored value throws
                // OverflowException.
                return byte.Parse(Runtime.FileController.GetField("SeK_FlagaVat", HydraThread.Id));
            }
            set
            {
                // A byte always writes as plain digits, which the getter accepts back.
                Runtime.FileController.SetField("SeK_FlagaVat", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Zrodlowa
        /// Opis pola: Kwota w wartości źródłowej
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: ###,##0.00
        /// </summary>
        public static decimal SeK_Zrodlowa
        {
            get
            {
                // This uses the same "." swap as SeK_Kwota. Without it, "10.5" fails or misreads
                // under a comma locale.
                return decimal.Parse(Runtime.FileController.GetField("SeK_Zrodlowa", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // The value is stored with "." as the separator.
                Runtime.FileController.SetField("SeK_Zrodlowa", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Opis
        /// Opis pola: Opis
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: 
        /// </summary>
        public static string SeK_Opis
        {
            get
            {
                // This is raw text.
                return Runtime.FileController.GetField("SeK_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SeK_Opis", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Pomin
        /// Opis pola: Pomin
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: 
        /// </summary>
        public static byte SeK_Pomin
        {
            get
            {
                // This is a byte read, range 0 to 255.
                return byte.Parse(Runtime.FileController.GetField("SeK_Pomin", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SeK_Pomin", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Platnosci
        /// Opis pola: Platnosci
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: 
        /// </summary>
        public static short SeK_Platnosci
        {
            get
            {
                // This is a short read.
                return short.Parse(Runtime.FileController.GetField("SeK_Platnosci", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SeK_Platnosci", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: PCN
        /// Opis pola: PCN
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: 
        /// </summary>
        public static string SeK_PCN
        {
            get
            {
                // This is raw text.
                return Runtime.FileController.GetField("SeK_PCN", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SeK_PCN", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Kraj pochodzenia
        /// Opis pola: Kraj pochodzenia
        /// Nazwa tabeli pierwotnej: CDN.SaEKwoty
        /// Format: 
        /// </summary>
        public static string SeK_KrajPoch
        {
            get
            {
                // This is raw text, passed through unchanged.
                return Runtime.FileController.GetField("SeK_KrajPoch", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SeK_KrajPoch", value, HydraThread.Id);
            }
        }
    }
}
