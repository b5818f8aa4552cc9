using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// HYDRA - klasa reprezentująca tabele: Rejestr samochodów, który służy rejestracji danych pojazdów wykorzystywanych w działalności firmy.
    /// </summary>
    
    [ComVisible(false)]
    public class Samochody
    {
        /// <summary>
        /// Nazwa pola: Identyfikator
        /// Opis pola: Identyfikator
        /// Nazwa tabeli pierwotnej: CDN.Samochody
        /// Format: 
        /// </summary>

        public static long SaM_Id
        {
            get
            {
                // Values live as text keyed by field name and HydraThread.Id. The Id must be
                // integer text in the long range or the parse throws.
                return long.Parse(Runtime.FileController.GetField("SaM_Id", HydraThread.Id));
            }
            set
            {
                // This stores the identifier as plain digits.
                Runtime.FileController.SetField("SaM_Id", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Nr rejestracyjny
        /// Opis pola: Nr rejestracyjny
        /// Nazwa tabeli pierwotnej: CDN.Samochody
        /// Format: 
        /// </summary>
        public static string SaM_NrRej
        {
            get
            {
                // The registration number is raw text with no validation here.
                return Runtime.FileController.GetField("SaM_NrRej", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SaM_NrRej", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Marka
        /// Opis pola: Marka
        /// Nazwa tabeli pierwotnej: CDN.Samochody
        /// Format: 
        /// </summary>
        public static long SaM_Marka
        {
            get
            {
                // This field is a long, not text. The stored value must be integer text.
                return long.Parse(Runtime.FileController.GetField("SaM_Marka", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaM_Marka", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Model
        /// Opis pola: Model
        /// Nazwa tabeli pierwotnej: CDN.Samochody
        /// Format: 
        /// </summary>
        public static string SaM_Model
        {
            get
            {
                // This is raw text.
                return Runtime.FileController.GetField("SaM_Model", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SaM_Model", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Kolor
        /// Opis pola: Kolor
        /// Nazwa tabeli pierwotnej: CDN.Samochody
        /// Format: 
        /// </summary>
        public static string SaM_Kolor
        {
            get
            {
                // This is raw text.
                return Runtime.FileController.GetField("SaM_Kolor", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SaM_Kolor", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Opis
        /// Opis pola: Opis
        /// Nazwa tabeli pierwotnej: CDN.Samochody
        /// Format: 
        /// </summary>
        public static string SaM_Opis
        {
            get
            {
                // This is raw text.
                return Runtime.FileController.GetField("SaM_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SaM_Opis", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Ładowność
        /// Opis pola: Ładowność
        /// Nazwa tabeli pierwotnej: CDN.Samochody
        /// Format: 
        /// </summary>
        public static decimal SaM_Ladownosc
        {
            get
            {
                // The stored "." is swapped to the current culture's separator before parsing, so
                // "3.5" reads as 3.5m under any locale.
                return decimal.Parse(Runtime.FileController.GetField("SaM_Ladownosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // The setter writes "." regardless of the current culture, mirroring the getter.
                Runtime.FileController.SetField("SaM_Ladownosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Knt Typ
        /// Opis pola: Knt Typ
        /// Nazwa tabeli pierwotnej: CDN.Samochody
        /// Format: 
        /// </summary>
        public static short SaM_KntTyp
        {
            get
            {
                // This is a short read.
                return short.Parse(Runtime.FileController.GetField("SaM_KntTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaM_KntTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Knt Numer
        /// Opis pola: Knt Numer
        /// Nazwa tabeli pierwotnej: CDN.Samochody
        /// Format: 
        /// </summary>
        public static long SaM_KntNumer
        {
            get
            {
                // This is a long read. Empty text throws.
                return long.Parse(Runtime.FileController.GetField("SaM_KntNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaM_KntNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Samochód dla typu kierowcy
        /// Opis pola: Samochód dla typu kierowcy
        /// Nazwa tabeli pierwotnej: CDN.Samochody
        /// Format: 
        /// </summary>
        public static short SaM_KierTyp
        {
            get
            {
                // This is a short read.
                return short.Parse(Runtime.FileController.GetField("SaM_KierTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaM_KierTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Samochód dla typu kierowcy - Numer
        /// Opis pola: Samochód dla typu kierowcy - Numer
        /// Nazwa tabeli pierwotnej: CDN.Samochody
        /// Format: 
        /// </summary>
        public static long SaM_KierNumer
        {
            get
            {
                // This is a long read.
                return long.Parse(Runtime.FileController.GetField("SaM_KierNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaM_KierNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Samochód dla typu kierowcy - Lp
        /// Opis pola: Samochód dla typu kierowcy - Lp
        /// Nazwa tabeli pierwotnej: CDN.Samochody
        /// Format: 
        /// </summary>
        public static short SaM_KierLp
        {
            get
            {
                // This is a short read.
                return short.Parse(Runtime.FileController.GetField("SaM_KierLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaM_KierLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Domyslny
        /// Opis pola: Domyslny
        /// Nazwa tabeli pierwotnej: CDN.Samochody
        /// Format: 
        /// </summary>
        public static byte SaM_Domyslny
        {
            get
            {
                // This is a byte read, 0 to 255 only.
                return byte.Parse(Runtime.FileController.GetField("SaM_Domyslny", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaM_Domyslny", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Rok prod
        /// Opis pola: Rok prod
        /// Nazwa tabeli pierwotnej: CDN.Samochody
        /// Format: 
        /// </summary>
        public static short SaM_RokProd
        {
            get
            {
                // This is parsed as short. A year fits, but a non-numeric stored value throws.
                return short.Parse(Runtime.FileController.GetField("SaM_RokProd", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaM_RokProd", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Data wazn bad tech
        /// Opis pola: Data wazn bad tech
        /// Nazwa tabeli pierwotnej: CDN.Samochody
        /// Format: 
        /// </summary>
        public static long SaM_DataWazBadTech
        {
            get
            {
                // This date is held as a long integer. The getter parses digits only and does no
                // date conversion.
                return long.Parse(Runtime.FileController.GetField("SaM_DataWazBadTech", HydraThread.Id));
            }
            set
            {
                // This writes the numeric form as it is given.
                Runtime.FileController.SetField("SaM_DataWazBadTech", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Nr polisy
        /// Opis pola: Nr polisy
        /// Nazwa tabeli pierwotnej: CDN.Samochody
        /// Format: 
        /// </summary>
        public static string SaM_NrPolisy
        {
            get
            {
                // This is raw text.
                return Runtime.FileController.GetField("SaM_NrPolisy", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("SaM_NrPolisy", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Data wazn polisy
        /// Opis pola: Data wazn polisy
        /// Nazwa tabeli pierwotnej: CDN.Samochody
        /// Format: 
        /// </summary>
        public static long SaM_DataWazPolisy
        {
            get
            {
                // This date is stored as a long integer like SaM_DataWazBadTech.
                return long.Parse(Runtime.FileController.GetField("SaM_DataWazPolisy", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaM_DataWazPolisy", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Objętość
        /// Opis pola: Objętość
        /// Nazwa tabeli pierwotnej: CDN.Samochody
        /// Format: 
        /// </summary>
        public static decimal SaM_Objetosc
        {
            get
            {
                // This uses the same "." and culture separator swap as SaM_Ladownosc.
                return decimal.Parse(Runtime.FileController.GetField("SaM_Objetosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // The value is written back with "." as the separator.
                Runtime.FileController.SetField("SaM_Objetosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Ostatnia modyfikacja
        /// Opis pola: Ostatnia modyfikacja
        /// Nazwa tabeli pierwotnej: CDN.Samochody
        /// Format: 
        /// </summary>
        public static long SaM_CzasModyfikacji
        {
            get
            {
                // The modification time is a long integer. Formatted date text would throw.
                return long.Parse(Runtime.FileController.GetField("SaM_CzasModyfikacji", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaM_CzasModyfikacji", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Nazwa pola: Oddzialowy
        /// Opis pola: Oddzialowy
        /// Nazwa tabeli pierwotnej: CDN.Samochody
        /// Format: 
        /// </summary>
        public static short SaM_Oddzialowy
        {
            get
            {
                // This is a short read.
                return short.Parse(Runtime.FileController.GetField("SaM_Oddzialowy", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("SaM_Oddzialowy", value.ToString(), HydraThread.Id);
            }
        }
    }
}
