using System;
using static Hydra.Runtime;
using System.Runtime.InteropServices;
using System.Data.OleDb;

namespace Hydra
{
    /// <summary>
    /// Per-thread accessors for an operation step. PZO_Ilosc is the only decimal field and uses the
    /// dot-separator conversion.
    /// </summary>
    [ComVisible(false)]
    public class ProdZabiegiOperacji
    {

         ///<summary>Pole: Id
        ///<para>Baza SQL: PZO_Id</para>
       /// <para>Baza NoSQL: PZO_Id</para></summary>

        public static long PZO_Id
        {
            get { return System.Int64.Parse(FileController.GetField("PZO_Id", HydraThread.Id));}
            set { FileController.SetField("PZO_Id", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Lp
        ///<para>Baza SQL: PZO_Lp</para>
       /// <para>Baza NoSQL: PZO_Lp</para></summary>

        public static long PZO_Lp
        {
            // Unlike the other Lp fields, this ordinal is a long.
            get { return System.Int64.Parse(FileController.GetField("PZO_Lp", HydraThread.Id));}
            set { FileController.SetField("PZO_Lp", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Czynnosc technologiczna
        ///<para>Baza SQL: PZO_TechnologiaCzynnosc</para>
       /// <para>Baza NoSQL: PZO_TechnologiaCzynnosc</para></summary>

        public static long PZO_TechnologiaCzynnosc
        {
            get { return System.Int64.Parse(FileController.GetField("PZO_TechnologiaCzynnosc", HydraThread.Id));}
            set { FileController.SetField("PZO_TechnologiaCzynnosc", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Kod
        ///<para>Baza SQL: PZO_Kod</para>
       /// <para>Baza NoSQL: PZO_Kod</para></summary>

        public static string PZO_Kod
        {
            get { return FileController.GetField("PZO_Kod", HydraThread.Id);}
            set { FileController.SetField("PZO_Kod", value, HydraThread.Id); }
        }

         ///<summary>Pole: Nazwa
        ///<para>Baza SQL: PZO_Nazwa</para>
       /// <para>Baza NoSQL: PZO_Nazwa</para></summary>

        public static string PZO_Nazwa
        {
            get { return FileController.GetField("PZO_Nazwa", HydraThread.Id);}
            set { FileController.SetField("PZO_Nazwa", value, HydraThread.Id); }
        }

         ///<summary>Pole: Kod instrukcji
        ///<para>Baza SQL: PZO_NrInstrukcji</para>
       /// <para>Baza NoSQL: PZO_NrInstrukcji</para></summary>

        public static string PZO_NrInstrukcji
        {
            get { return FileController.GetField("PZO_NrInstrukcji", HydraThread.Id);}
            set { FileController.SetField("PZO_NrInstrukcji", value, HydraThread.Id); }
        }

         ///<summary>Pole: Ilosc
        ///<para>Baza SQL: PZO_Ilosc</para>
       /// <para>Baza NoSQL: PZO_Ilosc</para></summary>

        public static decimal PZO_Ilosc
        {
            // The store keeps decimals with "." as the separator. The dot is swapped for the
            // current culture's separator before Decimal.Parse, so with a comma culture "2.5"
            // becomes "2,5" and parses as 2.5. The text must not carry group separators, or they
            // get misread.
            get { return System.Decimal.Parse(FileController.GetField("PZO_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            // This reverses the getter. value.ToString() uses the current culture, and its decimal
            // separator is replaced with ".". For example, 2.5m under a comma culture gives "2,5",
            // which is stored as "2.5".
            set { FileController.SetField("PZO_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

         ///<summary>Pole: Opis
        ///<para>Baza SQL: PZO_Opis</para>
       /// <para>Baza NoSQL: PZO_Opis</para></summary>

        public static string PZO_Opis
        {
            get { return FileController.GetField("PZO_Opis", HydraThread.Id);}
            set { FileController.SetField("PZO_Opis", value, HydraThread.Id); }
        }
    }
}
