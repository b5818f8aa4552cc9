using System;
using static Hydra.Runtime;
using System.Runtime.InteropServices;
using System.Data.OleDb;

namespace Hydra
{
    /// <summary>
    /// Per-thread accessors for an order element. PZE_Zlecenie links to the order header, and
    /// PZE_Lp orders elements within it.
    /// </summary>
    [ComVisible(false)]
    public class ProdZlecElem
    {

         ///<summary>Pole: Id
        ///<para>Baza SQL: PZE_Id</para>
       /// <para>Baza NoSQL: PZE_Id</para></summary>

        public static long PZE_Id
        {
            get { return System.Int64.Parse(FileController.GetField("PZE_Id", HydraThread.Id));}
            set { FileController.SetField("PZE_Id", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Id Naglowka
        ///<para>Baza SQL: PZE_Zlecenie</para>
       /// <para>Baza NoSQL: PZE_Zlecenie</para></summary>

        public static long PZE_Zlecenie
        {
            get { return System.Int64.Parse(FileController.GetField("PZE_Zlecenie", HydraThread.Id));}
            set { FileController.SetField("PZE_Zlecenie", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Lp
        ///<para>Baza SQL: PZE_Lp</para>
       /// <para>Baza NoSQL: PZE_Lp</para></summary>

        public static short PZE_Lp
        {
            // The ordinal is a short and throws above 32767.
            get { return System.Int16.Parse(FileController.GetField("PZE_Lp", HydraThread.Id));}
            set { FileController.SetField("PZE_Lp", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Typ towaru gotowego
        ///<para>Baza SQL: PZE_TwrTyp</para>
       /// <para>Baza NoSQL: PZE_TwrTyp</para></summary>

        public static short PZE_TwrTyp
        {
            get { return System.Int16.Parse(FileController.GetField("PZE_TwrTyp", HydraThread.Id));}
            set { FileController.SetField("PZE_TwrTyp", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Numer towaru gotowego
        ///<para>Baza SQL: PZE_TwrNumer</para>
       /// <para>Baza NoSQL: PZE_TwrNumer</para></summary>

        public static long PZE_TwrNumer
        {
            get { return System.Int64.Parse(FileController.GetField("PZE_TwrNumer", HydraThread.Id));}
            set { FileController.SetField("PZE_TwrNumer", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Ilosc
        ///<para>Baza SQL: PZE_Ilosc</para>
       /// <para>Baza NoSQL: PZE_Ilosc</para></summary>

        public static decimal PZE_Ilosc
        {
            // The ordered quantity is stored with "." and converted to and from the current
            // culture's separator around Decimal.Parse and ToString.
            get { return System.Decimal.Parse(FileController.GetField("PZE_Ilosc", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { FileController.SetField("PZE_Ilosc", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

         ///<summary>Pole: Orginalna technologia
        ///<para>Baza SQL: PZE_Technologia</para>
       /// <para>Baza NoSQL: PZE_Technologia</para></summary>

        public static long PZE_Technologia
        {
            get { return System.Int64.Parse(FileController.GetField("PZE_Technologia", HydraThread.Id));}
            set { FileController.SetField("PZE_Technologia", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Klasa cechy
        ///<para>Baza SQL: PZE_KlasaCechy</para>
       /// <para>Baza NoSQL: PZE_KlasaCechy</para></summary>

        public static long PZE_KlasaCechy
        {
            get { return System.Int64.Parse(FileController.GetField("PZE_KlasaCechy", HydraThread.Id));}
            set { FileController.SetField("PZE_KlasaCechy", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Cecha
        ///<para>Baza SQL: PZE_Cecha</para>
       /// <para>Baza NoSQL: PZE_Cecha</para></summary>

        public static string PZE_Cecha
        {
            get { return FileController.GetField("PZE_Cecha", HydraThread.Id);}
            set { FileController.SetField("PZE_Cecha", value, HydraThread.Id); }
        }

         ///<summary>Pole: Planowac od
        ///<para>Baza SQL: PZE_PlanowacOd</para>
       /// <para>Baza NoSQL: PZE_PlanowacOd</para></summary>

        public static long PZE_PlanowacOd
        {
            get { return System.Int64.Parse(FileController.GetField("PZE_PlanowacOd", HydraThread.Id));}
            set { FileController.SetField("PZE_PlanowacOd", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Zrownoleglic do
        ///<para>Baza SQL: PZE_ZrownoleglacDo</para>
       /// <para>Baza NoSQL: PZE_ZrownoleglacDo</para></summary>

        public static decimal PZE_ZrownoleglacDo
        {
            // This is a decimal, not an integer count, so it uses the separator round trip. A
            // stored "3" parses as 3.
            get { return System.Decimal.Parse(FileController.GetField("PZE_ZrownoleglacDo", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { FileController.SetField("PZE_ZrownoleglacDo", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

         ///<summary>Pole: Typ Knt (zakladu)
        ///<para>Baza SQL: PZE_KntTyp</para>
       /// <para>Baza NoSQL: PZE_KntTyp</para></summary>

        public static short PZE_KntTyp
        {
            // Plant contractor reference split into a short type and a long number. PZE_KnDTyp and
            // PZE_KnDNumer follow the same pattern.
            get { return System.Int16.Parse(FileController.GetField("PZE_KntTyp", HydraThread.Id));}
            set { FileController.SetField("PZE_KntTyp", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Numer Knt (zakladu)
        ///<para>Baza SQL: PZE_KntNumer</para>
       /// <para>Baza NoSQL: PZE_KntNumer</para></summary>

        public static long PZE_KntNumer
        {
            get { return System.Int64.Parse(FileController.GetField("PZE_KntNumer", HydraThread.Id));}
            set { FileController.SetField("PZE_KntNumer", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Typ Kntdost (zakladu)
        ///<para>Baza SQL: PZE_KnDTyp</para>
       /// <para>Baza NoSQL: PZE_KnDTyp</para></summary>

        public static short PZE_KnDTyp
        {
            get { return System.Int16.Parse(FileController.GetField("PZE_KnDTyp", HydraThread.Id));}
            set { FileController.SetField("PZE_KnDTyp", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Numer Kntdost (zakladu)
        ///<para>Baza SQL: PZE_KnDNumer</para>
       /// <para>Baza NoSQL: PZE_KnDNumer</para></summary>

        public static long PZE_KnDNumer
        {
            get { return System.Int64.Parse(FileController.GetField("PZE_KnDNumer", HydraThread.Id));}
            set { FileController.SetField("PZE_KnDNumer", value.ToString(), HydraThread.Id); }
        }

        /// <summary>Pole: Priorytet
        ///<para>Baza SQL: PZE_Priorytet</para>
        /// <para>Baza NoSQL: PZE_Priorytet</para></summary>
        /// 
        /// <p lang="en">Field: Priority</p>
        /// <p lang="en">SQL Database: PZE_Priorytet</p>
        /// <p lang="en">NoSQL Database: PZE_Priorytet</p></summary>

        public static byte PZE_Priorytet
        {
            get { return System.Byte.Parse(FileController.GetField("PZE_Priorytet", HydraThread.Id));}
            set { FileController.SetField("PZE_Priorytet", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Ilosc do wykonania
        ///<para>Baza SQL: PZE_IloscPlan</para>
       /// <para>Baza NoSQL: PZE_IloscPlan</para></summary>

        public static decimal PZE_IloscPlan
        {
            // The planned quantity uses the same decimal round trip as PZE_Ilosc. The two are
            // separate store slots and are not kept in step here.
            get { return System.Decimal.Parse(FileController.GetField("PZE_IloscPlan", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { FileController.SetField("PZE_IloscPlan", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

         ///<summary>Pole: Planowac w partiach
        ///<para>Baza SQL: PZE_PlanowacWPartiach</para>
       /// <para>Baza NoSQL: PZE_PlanowacWPartiach</para></summary>

        public static byte PZE_PlanowacWPartiach
        {
            get { return System.Byte.Parse(FileController.GetField("PZE_PlanowacWPartiach", HydraThread.Id));}
            set { FileController.SetField("PZE_PlanowacWPartiach", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Wielkosc parti
        ///<para>Baza SQL: PZE_WielkoscPartii</para>
       /// <para>Baza NoSQL: PZE_WielkoscPartii</para></summary>

        public static decimal PZE_WielkoscPartii
        {
            // The batch size is decimal and stored with ".". It is read together with the
            // PZE_PlanowacWPartiach flag, though nothing in this class enforces that.
            get { return System.Decimal.Parse(FileController.GetField("PZE_WielkoscPartii", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));}
            set { FileController.SetField("PZE_WielkoscPartii", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id); }
        }

         ///<summary>Pole: Partie osobne procesy
        ///<para>Baza SQL: PZE_PartieOsobneProcesy</para>
       /// <para>Baza NoSQL: PZE_PartieOsobneProcesy</para></summary>

        public static byte PZE_PartieOsobneProcesy
        {
            get { return System.Byte.Parse(FileController.GetField("PZE_PartieOsobneProcesy", HydraThread.Id));}
            set { FileController.SetField("PZE_PartieOsobneProcesy", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Rownocz.ilos do pelnej partii
        ///<para>Baza SQL: PZE_RownajDoPelnejPartii</para>
       /// <para>Baza NoSQL: PZE_RownajDoPelnejPartii</para></summary>

        public static byte PZE_RownajDoPelnejPartii
        {
            // This byte flag is parsed strictly and throws on empty or non-numeric text.
            get { return System.Byte.Parse(FileController.GetField("PZE_RownajDoPelnejPartii", HydraThread.Id));}
            set { FileController.SetField("PZE_RownajDoPelnejPartii", value.ToString(), HydraThread.Id); }
        }
    }
}
