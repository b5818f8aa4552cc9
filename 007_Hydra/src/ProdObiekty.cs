/*
 * Maps one record's fields to static properties backed by Runtime.FileController, keyed by field
 * name and the current HydraThread.Id. String fields pass through untouched. Int64, Int16 and Byte
 * fields go through Parse and ToString. Decimal fields are stored with '.' and mapped to the
 * current culture's separator on each read and write. The class holds no data, so a value written
 * under one thread id is visible only to reads under that same id.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Hidden from COM. Members are static, so nothing needs to be constructed before use.
    /// </summary>
    [ComVisible(false)]
    public class ProdObiekty {
		public static Int64 POB_Id
		{
			get
			{
				// Parse failures reach the caller directly as FormatException, OverflowException
				// or ArgumentNullException, because no getter here catches them.
				return	Int64.Parse(Runtime.FileController.GetField("POB_Id", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("POB_Id", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 POB_Ojciec
		{
			get
			{
				return	Int64.Parse(Runtime.FileController.GetField("POB_Ojciec", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("POB_Ojciec", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// String fields are returned and stored with no parsing. Empty text reaches the caller
		/// unchanged, and a null value is passed straight to SetField.
		/// </summary>
		public static string POB_Kod
		{
			get
			{
				return Runtime.FileController.GetField("POB_Kod", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("POB_Kod", value, HydraThread.Id);
			}
		}

		public static string POB_Nazwa
		{
			get
			{
				return Runtime.FileController.GetField("POB_Nazwa", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("POB_Nazwa", value, HydraThread.Id);
			}
		}

		public static string POB_Numer
		{
			get
			{
				return Runtime.FileController.GetField("POB_Numer", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("POB_Numer", value, HydraThread.Id);
			}
		}

		/// <summary>
		/// Each access is a separate GetField call followed by a parse, so repeated reads repeat
		/// both steps.
		/// </summary>
		public static Int64 POB_Oddzial
		{
			get
			{
				return	Int64.Parse(Runtime.FileController.GetField("POB_Oddzial", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("POB_Oddzial", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Int16.Parse limits this field to -32768 through 32767, and stored text outside that
		/// range throws OverflowException on read.
		/// </summary>
		public static Int16 POB_ObiTyp
		{
			get
			{
				return	Int16.Parse(Runtime.FileController.GetField("POB_ObiTyp", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("POB_ObiTyp", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 POB_ObiNumer
		{
			get
			{
				return	Int64.Parse(Runtime.FileController.GetField("POB_ObiNumer", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("POB_ObiNumer", value.ToString(), HydraThread.Id);
			}
		}

		public static Int64 POB_Kalendarz
		{
			get
			{
				return	Int64.Parse(Runtime.FileController.GetField("POB_Kalendarz", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("POB_Kalendarz", value.ToString(), HydraThread.Id);
			}
		}

		public static string POB_Konto
		{
			get
			{
				return Runtime.FileController.GetField("POB_Konto", HydraThread.Id);
			}
			set
			{
				Runtime.FileController.SetField("POB_Konto", value, HydraThread.Id);
			}
		}

		public static Int64 POB_ZmianaCzas
		{
			get
			{
				return	Int64.Parse(Runtime.FileController.GetField("POB_ZmianaCzas", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("POB_ZmianaCzas", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// Byte fields accept only 0 to 255 with no minus sign. The setter always writes text
		/// within that range.
		/// </summary>
		public static Byte POB_ZmianaCzasJedn
		{
			get
			{
				return	Byte.Parse(Runtime.FileController.GetField("POB_ZmianaCzasJedn", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("POB_ZmianaCzasJedn", value.ToString(), HydraThread.Id);
			}
		}

		public static decimal POB_ZmianaStawka
		{
			get
			{
				// Stored text uses '.', which is replaced by the current culture's separator
				// before Decimal.Parse. In a ',' culture, "40.25" becomes "40,25" and yields
				// 40.25.
				return	Decimal.Parse(Runtime.FileController.GetField("POB_ZmianaStawka", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				// This is the reverse step. In a ',' culture, 40.25m formats as "40,25" and is
				// stored as "40.25". In a '.' culture the Replace leaves the text unchanged.
				Runtime.FileController.SetField("POB_ZmianaStawka", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		/// <summary>
		/// Each Atr field beside a rate is a plain Int64 with no link to the decimal conversion,
		/// and is read and written on its own.
		/// </summary>
		public static Int64 POB_ZmianaStawkaAtr
		{
			get
			{
				return	Int64.Parse(Runtime.FileController.GetField("POB_ZmianaStawkaAtr", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("POB_ZmianaStawkaAtr", value.ToString(), HydraThread.Id);
			}
		}

		public static Byte POB_DopuszczaZasoby
		{
			get
			{
				return	Byte.Parse(Runtime.FileController.GetField("POB_DopuszczaZasoby", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("POB_DopuszczaZasoby", value.ToString(), HydraThread.Id);
			}
		}

		public static Byte POB_RejestrowacUzycie
		{
			get
			{
				return	Byte.Parse(Runtime.FileController.GetField("POB_RejestrowacUzycie", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("POB_RejestrowacUzycie", value.ToString(), HydraThread.Id);
			}
		}

		public static Byte POB_RejestrowacZuzycie
		{
			get
			{
				return	Byte.Parse(Runtime.FileController.GetField("POB_RejestrowacZuzycie", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("POB_RejestrowacZuzycie", value.ToString(), HydraThread.Id);
			}
		}

        /// <summary>
        /// Int64.Parse uses the default integer style here. It accepts surrounding whitespace and a
        /// leading sign but rejects a decimal point.
        /// </summary>
        public static Int64 POB_StatusNarzedzia
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("POB_StatusNarzedzia", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POB_StatusNarzedzia", value.ToString(), HydraThread.Id);
            }
        }

		/// <summary>
		/// Uses the same '.'-based decimal conversion as POB_ZmianaStawka, and POB_StawkaCzas,
		/// POB_StawkaIlosc and POB_StawkaIloscM follow it as well.
		/// </summary>
		public static decimal POB_StawkaStala
		{
			get
			{
				return	Decimal.Parse(Runtime.FileController.GetField("POB_StawkaStala", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("POB_StawkaStala", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		public static Int64 POB_StawkaStalaAtr
		{
			get
			{
				return	Int64.Parse(Runtime.FileController.GetField("POB_StawkaStalaAtr", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("POB_StawkaStalaAtr", value.ToString(), HydraThread.Id);
			}
		}

		public static decimal POB_StawkaCzas
		{
			get
			{
				return	Decimal.Parse(Runtime.FileController.GetField("POB_StawkaCzas", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("POB_StawkaCzas", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		public static Int64 POB_StawkaCzasAtr
		{
			get
			{
				return	Int64.Parse(Runtime.FileController.GetField("POB_StawkaCzasAtr", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("POB_StawkaCzasAtr", value.ToString(), HydraThread.Id);
			}
		}

		/// <summary>
		/// This M field is an Int64, unlike the decimal POB_StawkaIloscM below. A fractional value
		/// such as 2.5 cannot be stored here.
		/// </summary>
		public static Int64 POB_StawkaCzasM
		{
			get
			{
				return	Int64.Parse(Runtime.FileController.GetField("POB_StawkaCzasM", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("POB_StawkaCzasM", value.ToString(), HydraThread.Id);
			}
		}

		public static Byte POB_StawkaCzasMJedn
		{
			get
			{
				return	Byte.Parse(Runtime.FileController.GetField("POB_StawkaCzasMJedn", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("POB_StawkaCzasMJedn", value.ToString(), HydraThread.Id);
			}
		}

		public static decimal POB_StawkaIlosc
		{
			get
			{
				return	Decimal.Parse(Runtime.FileController.GetField("POB_StawkaIlosc", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("POB_StawkaIlosc", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		public static Int64 POB_StawkaIloscAtr
		{
			get
			{
				return	Int64.Parse(Runtime.FileController.GetField("POB_StawkaIloscAtr", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("POB_StawkaIloscAtr", value.ToString(), HydraThread.Id);
			}
		}

		public static decimal POB_StawkaIloscM
		{
			get
			{
				return	Decimal.Parse(Runtime.FileController.GetField("POB_StawkaIloscM", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
			}
			set
			{
				Runtime.FileController.SetField("POB_StawkaIloscM", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
			}
		}

		/// <summary>
		/// Byte fields such as this one, POB_WMS and POB_DostepnyWMobile store the number as text,
		/// and the code does not restrict them to 0 or 1.
		/// </summary>
		public static Byte POB_Archiwalny
		{
			get
			{
				return	Byte.Parse(Runtime.FileController.GetField("POB_Archiwalny", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("POB_Archiwalny", value.ToString(), HydraThread.Id);
			}
		}

		public static Byte POB_WMS
		{
			get
			{
				return	Byte.Parse(Runtime.FileController.GetField("POB_WMS", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("POB_WMS", value.ToString(), HydraThread.Id);
			}
		}

		public static Byte POB_DostepnyWMobile
		{
			get
			{
				return	Byte.Parse(Runtime.FileController.GetField("POB_DostepnyWMobile", HydraThread.Id));
			}
			set
			{
				Runtime.FileController.SetField("POB_DostepnyWMobile", value.ToString(), HydraThread.Id);
			}
		}

        /// <summary>
        /// An Int64 field like the other numeric identifiers, parsed afresh on every read.
        /// </summary>
        public static Int64 POB_RodzajZasobu
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("POB_RodzajZasobu", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POB_RodzajZasobu", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// This is the last Byte field. Any value from 0 to 255 can be set and is read back
        /// unchanged.
        /// </summary>
        public static Byte POB_NieograniczonaZdolnoscProd
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("POB_NieograniczonaZdolnoscProd", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POB_NieograniczonaZdolnoscProd", value.ToString(), HydraThread.Id);
            }
        }
	}
}
