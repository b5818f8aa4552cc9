using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// HYDRA - klasa reprezentująca tabele: Elementy serii
    /// </summary>

    [ComVisible(false)]
    public class SadSElem
    {
        /// <summary>
        /// Nazwa pola: Typ obiektu GIDowego
        /// Opis pola: Typ obiektu GIDowego
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static short SaS_GIDTyp
        {
            get
            {
                // The stored text must be a whole number in the short range, -32768 to 32767. Text
                // that is empty, fractional or out of range makes short.Parse throw instead of
                // returning a default.
                return short.Parse(Runtime.FileController.GetField("SaS_GIDTyp", HydraThread.Id));
            }
            set
            {
                // The value goes in as plain integer text with no culture-specific characters, so
                // the getter's short.Parse reads it back unchanged.
                Runtime.FileController.SetField("SaS_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Nadrzędny GID - Firma
        /// Opis pola: Nadrzędny GID - Firma
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static long SaS_GIDFirma
        {
            get
            {
                // long.Parse needs integer text in the Int64 range. Any decimal point or other
                // non-digit text in the stored value throws.
                return long.Parse(Runtime.FileController.GetField("SaS_GIDFirma", HydraThread.Id));
            }
            set
            {
                // Every accessor keys the store by field name plus HydraThread.Id. A value written
                // here is read back only by code running under the same thread id.
                Runtime.FileController.SetField("SaS_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Nadrzędny GID - Numer
        /// Opis pola: Nadrzędny GID - Numer
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static long SaS_GIDNumer
        {
            get
            {
                // This has the same integer-text rule as SaS_GIDFirma. An empty stored value
                // throws rather than reading as zero.
                return long.Parse(Runtime.FileController.GetField("SaS_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaS_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Nadrzędny GID - LpNaGłówku
        /// Opis pola: Nadrzędny GID - LpNaGłówku
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static short SaS_GIDLp
        {
            get
            {
                // This is parsed as short, so a stored value above 32767 overflows and throws.
                return short.Parse(Runtime.FileController.GetField("SaS_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaS_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Nadrzędny GID – LpWPozycji
        /// Opis pola: Nadrzędny GID – LpWPozycji
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static short SaS_SubGIDLp
        {
            get
            {
                // This is read as short like SaS_GIDLp. The two together give a position at the
                // header and within the item.
                return short.Parse(Runtime.FileController.GetField("SaS_SubGIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaS_SubGIDLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Typ obiektu GIDowego
        /// Opis pola: Typ obiektu GIDowego
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static short SaS_DstTyp
        {
            get
            {
                // This is a short type code parsed with the current culture. Integer text without
                // separators parses the same in any locale.
                return short.Parse(Runtime.FileController.GetField("SaS_DstTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaS_DstTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Dostawa GID - Firma
        /// Opis pola: Dostawa GID - Firma
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static long SaS_DstFirma
        {
            get
            {
                // This is a long, same as the other Firma fields. The string key must match
                // SaS_DstFirma exactly, because a misspelt key names a different field.
                return long.Parse(Runtime.FileController.GetField("SaS_DstFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaS_DstFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Dostawa GID - Numer
        /// Opis pola: Dostawa GID - Numer
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static long SaS_DstNumer
        {
            get
            {
                // This is a long integer read. An empty or non-numeric stored value throws
                // FormatException.
                return long.Parse(Runtime.FileController.GetField("SaS_DstNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaS_DstNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Dostawa GID – LpWPozycji
        /// Opis pola: Dostawa GID – LpWPozycji
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static short SaS_DstLp
        {
            get
            {
                // This is a short range read, -32768 to 32767.
                return short.Parse(Runtime.FileController.GetField("SaS_DstLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaS_DstLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Typ obiektu GIDowego
        /// Opis pola: Typ obiektu GIDowego
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static short SaS_SCTyp
        {
            get
            {
                // This is a short type code. The key string is the only link to the stored field.
                return short.Parse(Runtime.FileController.GetField("SaS_SCTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaS_SCTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Sprzedaz GID - Firma
        /// Opis pola: Sprzedaz GID - Firma
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static long SaS_SCFirma
        {
            get
            {
                // This is a long read with the integer-text rule.
                return long.Parse(Runtime.FileController.GetField("SaS_SCFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaS_SCFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Sprzedaz GID - Numer
        /// Opis pola: Sprzedaz GID - Numer
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static long SaS_SCNumer
        {
            get
            {
                // This is a long read. It must hold digits only.
                return long.Parse(Runtime.FileController.GetField("SaS_SCNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaS_SCNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Sprzedaz GID – LpWPozycji
        /// Opis pola: Sprzedaz GID – LpWPozycji
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static short SaS_SCLp
        {
            get
            {
                // This is a short read. Values outside the short range throw OverflowException.
                return short.Parse(Runtime.FileController.GetField("SaS_SCLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaS_SCLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Ilość
        /// Opis pola: Ilość
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static decimal SaS_Ilosc
        {
            get
            {
                // The field is stored as text with "." as the decimal point whatever the machine
                // locale is. This swaps "." for the current culture's separator before
                // decimal.Parse, which uses the current culture. Under a Polish locale the stored
                // "12.50" becomes "12,50" and parses to 12.50m.
                return decimal.Parse(Runtime.FileController.GetField("SaS_Ilosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // This is the reverse of the getter. value.ToString() uses the current culture, so
                // 12.50m gives "12,50" under a Polish locale, and the swap stores "12.50". Reads
                // and writes then agree across locales.
                Runtime.FileController.SetField("SaS_Ilosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Nadrzędny GID – Typ obiektu GIDowego
        /// Opis pola: Nadrzędny GID – Typ obiektu GIDowego
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static short SaS_CChTyp
        {
            get
            {
                // This is a short type code read with the same parse rule as the other Typ fields.
                return short.Parse(Runtime.FileController.GetField("SaS_CChTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaS_CChTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: CChGID - Firma
        /// Opis pola: CChGID - Firma
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static long SaS_CChFirma
        {
            get
            {
                // This is a long read.
                return long.Parse(Runtime.FileController.GetField("SaS_CChFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaS_CChFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: CChGID - Numer
        /// Opis pola: CChGID - Numer
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static long SaS_CChNumer
        {
            get
            {
                // This is a long read. Empty text throws.
                return long.Parse(Runtime.FileController.GetField("SaS_CChNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaS_CChNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: CChGID – LpWPozycji
        /// Opis pola: CChGID – LpWPozycji
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static short SaS_CChLp
        {
            get
            {
                // This is a short read.
                return short.Parse(Runtime.FileController.GetField("SaS_CChLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaS_CChLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Cecha
        /// Opis pola: Cecha
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static string SaS_Cecha
        {
            get
            {
                // Text fields pass through without conversion. Whatever the store returns, empty
                // or null included, reaches the caller unchanged.
                return Runtime.FileController.GetField("SaS_Cecha", HydraThread.Id);
            }
            set
            {
                // The value is stored as given, with no trimming or length check here.
                Runtime.FileController.SetField("SaS_Cecha", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: WartoscDostawy
        /// Opis pola: WartoscDostawy
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static decimal SaS_WartoscDostawy
        {
            get
            {
                // The decimal point is swapped to the current culture's separator before parsing.
                // A stored "1500.75" reads as 1500.75m in any locale.
                return decimal.Parse(Runtime.FileController.GetField("SaS_WartoscDostawy", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // The culture separator is replaced with "." so the stored text stays locale
                // independent.
                Runtime.FileController.SetField("SaS_WartoscDostawy", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: KosztKraj
        /// Opis pola: KosztKraj
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static decimal SaS_KosztKraj
        {
            get
            {
                // This uses the same "." swap as SaS_Ilosc. Dropping it would misread "3.5" under
                // a comma locale.
                return decimal.Parse(Runtime.FileController.GetField("SaS_KosztKraj", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // The value is written with "." regardless of the current culture.
                Runtime.FileController.SetField("SaS_KosztKraj", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: KosztZagr
        /// Opis pola: KosztZagr
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static decimal SaS_KosztZagr
        {
            get
            {
                // The getter swaps "." for the culture separator before decimal.Parse.
                return decimal.Parse(Runtime.FileController.GetField("SaS_KosztZagr", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // The setter swaps the culture separator back to "." to keep the text symmetric
                // with the getter.
                Runtime.FileController.SetField("SaS_KosztZagr", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: TStamp
        /// Opis pola: TStamp
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static long SaS_TStamp
        {
            get
            {
                // This is parsed as a long integer, not as a date. Any formatted date text would
                // throw.
                return long.Parse(Runtime.FileController.GetField("SaS_TStamp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaS_TStamp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Waluta
        /// Opis pola: Waluta
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static string SaS_Waluta
        {
            get
            {
                // This is returned as raw text with no parsing.
                return Runtime.FileController.GetField("SaS_Waluta", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SaS_Waluta", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: WalutaKosztuKrajowego
        /// Opis pola: WalutaKosztuKrajowego
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static string SaS_WalutaKosztuKrajowego
        {
            get
            {
                // This is raw text, passed through.
                return Runtime.FileController.GetField("SaS_WalutaKosztuKrajowego", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SaS_WalutaKosztuKrajowego", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: WalutaKosztuZagranicznego
        /// Opis pola: WalutaKosztuZagranicznego
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static string SaS_WalutaKosztuZagranicznego
        {
            get
            {
                // This is raw text, passed through.
                return Runtime.FileController.GetField("SaS_WalutaKosztuZagranicznego", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SaS_WalutaKosztuZagranicznego", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Typ obiektu GIDowego
        /// Opis pola: Typ obiektu GIDowego
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static short SaS_ZwrTyp
        {
            get
            {
                // This is a short type code read.
                return short.Parse(Runtime.FileController.GetField("SaS_ZwrTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaS_ZwrTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: ZwrGID - Numer
        /// Opis pola: ZwrGID - Numer
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static long SaS_ZwrNumer
        {
            get
            {
                // This is a long read with digits only.
                return long.Parse(Runtime.FileController.GetField("SaS_ZwrNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaS_ZwrNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: ZwrGID – LpWPozycji
        /// Opis pola: ZwrGID – LpWPozycji
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static short SaS_ZwrLp
        {
            get
            {
                // This is a short read.
                return short.Parse(Runtime.FileController.GetField("SaS_ZwrLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaS_ZwrLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: ZwrGID – LpWPozycji
        /// Opis pola: ZwrGID – LpWPozycji
        /// Nazwa tabeli pierwotnej: CDN.SadSElem
        /// Format: 
        /// </summary>
        public static short SaS_SubZwrLp
        {
            get
            {
                // This has its own key, separate from SaS_ZwrLp, even though the doc text is
                // shared.
                return short.Parse(Runtime.FileController.GetField("SaS_SubZwrLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaS_SubZwrLp", value.ToString(), HydraThread.Id);
            }
        }
    }
}
