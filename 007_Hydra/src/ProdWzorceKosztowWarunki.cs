using System;
using static Hydra.Runtime;
using System.Runtime.InteropServices;
using System.Data.OleDb;

namespace Hydra
{
    /// <summary>
    /// Per-thread accessors for a condition row of a cost template, linked through PWW_PWKId and
    /// ordered by PWW_Lp.
    /// </summary>
    [ComVisible(false)]
    public class ProdWzorceKosztowWarunki
    {

         ///<summary>Pole: Id
        ///<para>Baza SQL: PWW_Id</para>
       /// <para>Baza NoSQL: PWW_Id</para></summary>

        public static long PWW_Id
        {
            get { return System.Int64.Parse(FileController.GetField("PWW_Id", HydraThread.Id));}
            set { FileController.SetField("PWW_Id", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Id wzorca kosztow
        ///<para>Baza SQL: PWW_PWKId</para>
       /// <para>Baza NoSQL: PWW_PWKId</para></summary>

        public static long PWW_PWKId
        {
            get { return System.Int64.Parse(FileController.GetField("PWW_PWKId", HydraThread.Id));}
            set { FileController.SetField("PWW_PWKId", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Lp
        ///<para>Baza SQL: PWW_Lp</para>
       /// <para>Baza NoSQL: PWW_Lp</para></summary>

        public static short PWW_Lp
        {
            // The ordinal is a short, so at most 32767 positive positions can be represented.
            // Larger stored values throw on read.
            get { return System.Int16.Parse(FileController.GetField("PWW_Lp", HydraThread.Id));}
            set { FileController.SetField("PWW_Lp", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Kod
        ///<para>Baza SQL: PWW_Kod</para>
       /// <para>Baza NoSQL: PWW_Kod</para></summary>

        public static string PWW_Kod
        {
            get { return FileController.GetField("PWW_Kod", HydraThread.Id);}
            set { FileController.SetField("PWW_Kod", value, HydraThread.Id); }
        }

         ///<summary>Pole: Warunek
        ///<para>Baza SQL: PWW_Nazwa</para>
       /// <para>Baza NoSQL: PWW_Nazwa</para></summary>

        public static string PWW_Nazwa
        {
            // The property reads the PWW_Nazwa slot even though its summary calls it the condition
            // text. Code must use this store key, not a name derived from the summary.
            get { return FileController.GetField("PWW_Nazwa", HydraThread.Id);}
            set { FileController.SetField("PWW_Nazwa", value, HydraThread.Id); }
        }

         ///<summary>Pole: Wymagany
        ///<para>Baza SQL: PWW_Wymagany</para>
       /// <para>Baza NoSQL: PWW_Wymagany</para></summary>

        public static byte PWW_Wymagany
        {
            get { return System.Byte.Parse(FileController.GetField("PWW_Wymagany", HydraThread.Id));}
            set { FileController.SetField("PWW_Wymagany", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Wielowartosciowy
        ///<para>Baza SQL: PWW_Wielowartosciowy</para>
       /// <para>Baza NoSQL: PWW_Wielowartosciowy</para></summary>

        public static byte PWW_Wielowartosciowy
        {
            get { return System.Byte.Parse(FileController.GetField("PWW_Wielowartosciowy", HydraThread.Id));}
            set { FileController.SetField("PWW_Wielowartosciowy", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Opis
        ///<para>Baza SQL: PWW_Opis</para>
       /// <para>Baza NoSQL: PWW_Opis</para></summary>

        public static string PWW_Opis
        {
            get { return FileController.GetField("PWW_Opis", HydraThread.Id);}
            set { FileController.SetField("PWW_Opis", value, HydraThread.Id); }
        }
    }
}
