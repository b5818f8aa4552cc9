using System;
using System.Globalization;

namespace Hydra
{
    /// <summary>
    /// Możliwość przekazania informacji o osobnej pozycji VAT
    /// </summary>  
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TraSVat
    {
        /// <summary>
        /// [Int16]Typ obiektu głowy
        /// </summary>
        public static short TSV_GIDTyp
        {
            // The VAT line fields share the per-thread store, keyed by field name and
            // HydraThread.Id. The TSV_ names keep them apart from TrS_ fields set on the same
            // thread.
            get { return short.Parse(Runtime.FileController.GetField("TSV_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSV_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Firma obiektu głowy
        /// </summary>
        public static long TSV_GIDFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("TSV_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSV_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Numer obiektu głowy
        /// </summary>
        public static long TSV_GIDNumer
        {
            get { return long.Parse(Runtime.FileController.GetField("TSV_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSV_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Lp obiektu głowy
        /// </summary>
        public static short TSV_GIDLp
        {
            get { return short.Parse(Runtime.FileController.GetField("TSV_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSV_GIDLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Pomocnicza używana przez tkEdycja w relacji wiele-do-jednego
        /// </summary>
        public static short TSV_SubGIDlp
        {
            get { return short.Parse(Runtime.FileController.GetField("TSV_SubGIDlp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSV_SubGIDlp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Double]Netto w rozliczeniu datą
        /// </summary>
        public static decimal TSV_NettoR
        {
            // Netto values use the dot-in-store rule. Under a comma culture the stored "100.25" is
            // read as 100.25m.
            get { return decimal.Parse(Runtime.FileController.GetField("TSV_NettoR", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            // Written with a dot regardless of culture. The getter reverses this swap.
            set { Runtime.FileController.SetField("TSV_NettoR", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// [Double]Netto w rozliczeniu płatnością
        /// </summary>
        public static decimal TSV_NettoP
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TSV_NettoP", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TSV_NettoP", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// [Double]Kwota VAT w rozliczeniu datą
        /// </summary>
        public static decimal TSV_VatR
        {
            // The VAT amount is converted the same way as the netto. A stored value with a comma
            // fails or misreads under a dot culture.
            get { return decimal.Parse(Runtime.FileController.GetField("TSV_VatR", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TSV_VatR", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// [Double]Kwota VAT w rozliczeniu płatnością
        /// </summary>
        public static decimal TSV_VatP
        {
            get { return decimal.Parse(Runtime.FileController.GetField("TSV_VatP", HydraThread.Id).Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)); }
            set { Runtime.FileController.SetField("TSV_VatP", value.ToString().Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Deklaracja, w której uwzględnić VAT — rok
        /// </summary>
        public static short TSV_DeklRok
        {
            // The year is kept as Int16, so any stored value outside -32768..32767 throws on read.
            get { return short.Parse(Runtime.FileController.GetField("TSV_DeklRok", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSV_DeklRok", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int16]Deklaracja, w której uwzględnić VAT — miesiąc
        /// </summary>
        public static short TSV_DeklMiesiac
        {
            // The month is parsed as a plain Int16. No 1..12 range check is done here.
            get { return short.Parse(Runtime.FileController.GetField("TSV_DeklMiesiac", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSV_DeklMiesiac", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Byte]Rodzaj zakupu
        /// </summary>
        public static byte TSV_RodzajZakupu
        {
            // Byte fields accept only 0..255 on read. Larger stored text throws OverflowException.
            get { return byte.Parse(Runtime.FileController.GetField("TSV_RodzajZakupu", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSV_RodzajZakupu", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Byte]Informacja czy VAT jest odliczony
        /// </summary>
        public static byte TSV_OdliczeniaVat
        {
            get { return byte.Parse(Runtime.FileController.GetField("TSV_OdliczeniaVat", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSV_OdliczeniaVat", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Byte]Warunek "Unijny proporcjonalny prewspół" lub "Rezydent prewspół"
        /// </summary>
        public static byte TSV_Rozliczac
        {
            get { return byte.Parse(Runtime.FileController.GetField("TSV_Rozliczac", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSV_Rozliczac", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Byte]Warunek "Rezydent prewspół płatn." lub "Unijny prewspół płatn."
        /// </summary>
        public static byte TSV_RozliczacP
        {
            get { return byte.Parse(Runtime.FileController.GetField("TSV_RozliczacP", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSV_RozliczacP", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [String]Opis
        /// </summary>
        public static string TSV_Opis
        {
            // The description passes through as raw text without conversion.
            get { return Runtime.FileController.GetField("TSV_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("TSV_Opis", value, HydraThread.Id); }
        }

        /// <summary>
        /// [Byte]Określa czy w deklaracji za wykonane czynności uwzględnia się datę wystawienia dokumentu, dostawy towarów, wykonania usługi czy te czynności łącznie
        /// </summary>
        public static byte TSV_KatDatyOP
        {
            get { return byte.Parse(Runtime.FileController.GetField("TSV_KatDatyOP", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSV_KatDatyOP", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [DateTime]Data wykonania czynności
        /// </summary>
        public static long TSV_DataOP
        {
            // Although described as a date, it is kept and read as an Int64 number, not as a
            // DateTime. Callers pass the numeric form, and text in a date format makes long.Parse
            // throw.
            get { return long.Parse(Runtime.FileController.GetField("TSV_DataOP", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSV_DataOP", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [DateTime]Data otrzymania protokołu odbioru
        /// </summary>
        public static long TSV_DataPO
        {
            // The same numeric form as TSV_DataOP applies here. Only whole integers in the Int64
            // range parse.
            get { return long.Parse(Runtime.FileController.GetField("TSV_DataPO", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSV_DataPO", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Byte]Metoda kasowa: 0 - nie; 1 - tak, na podstawie reguł; 2 - tak, na podstawie ręcznego wyboru
        /// </summary>
        public static byte TSV_MetodaKasowa
        {
            // Per the description the allowed values are 0, 1 and 2, but the byte parse only
            // limits it to 0..255.
            get { return byte.Parse(Runtime.FileController.GetField("TSV_MetodaKasowa", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSV_MetodaKasowa", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// [Int64]Wskazuje ID slownika VAT w rej zakupu VAT, w ktorym sa lata a w nich miesiace itd. az do deklaracji w ktorej ma sie zadeklarowac pozycja TraS.
        /// </summary>
        public static long TSV_R2ID
        {
            // The dictionary id is read as an Int64. Empty text throws FormatException.
            get { return long.Parse(Runtime.FileController.GetField("TSV_R2ID", HydraThread.Id)); }
            set { Runtime.FileController.SetField("TSV_R2ID", value.ToString(), HydraThread.Id); }
        }
    }
}
