using System;
using static Hydra.Runtime;
using System.Runtime.InteropServices;
using System.Data.OleDb;

namespace Hydra
{
    /// <summary>
    /// Static accessors over the per-thread field store for a unit card template record. Every
    /// property reads or writes the slot keyed by its field name and the current HydraThread.Id, so
    /// values set on one thread are not seen through another thread's id.
    /// </summary>
    [ComVisible(false)]
    public class ProdWzorceKJ
    {

         ///<summary>Pole: Id
        ///<para>Baza SQL: WKJ_Id</para>
       /// <para>Baza NoSQL: WKJ_Id</para></summary>

        public static long WKJ_Id
        {
            // Int64.Parse throws on an empty or non-numeric stored value and on values outside the
            // long range. Callers reading a field that may be unset should expect a
            // FormatException.
            get { return System.Int64.Parse(FileController.GetField("WKJ_Id", HydraThread.Id));}
            // Written with ToString() in the current culture. For long values this gives plain
            // digits with an optional leading minus, so the getter's Parse reads them back.
            set { FileController.SetField("WKJ_Id", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Kod
        ///<para>Baza SQL: WKJ_Kod</para>
       /// <para>Baza NoSQL: WKJ_Kod</para></summary>

        public static string WKJ_Kod
        {
            // Text fields pass through unchanged. The getter applies no parsing, so an empty or
            // missing value reaches the caller as the store returns it.
            get { return FileController.GetField("WKJ_Kod", HydraThread.Id);}
            set { FileController.SetField("WKJ_Kod", value, HydraThread.Id); }
        }

         ///<summary>Pole: Nazwa
        ///<para>Baza SQL: WKJ_Nazwa</para>
       /// <para>Baza NoSQL: WKJ_Nazwa</para></summary>

        public static string WKJ_Nazwa
        {
            get { return FileController.GetField("WKJ_Nazwa", HydraThread.Id);}
            set { FileController.SetField("WKJ_Nazwa", value, HydraThread.Id); }
        }

         ///<summary>Pole: Operator - wprowadzajacy
        ///<para>Baza SQL: WKJ_OpeW</para>
       /// <para>Baza NoSQL: WKJ_OpeW</para></summary>

        public static long WKJ_OpeW
        {
            get { return System.Int64.Parse(FileController.GetField("WKJ_OpeW", HydraThread.Id));}
            set { FileController.SetField("WKJ_OpeW", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Data wprowadzenia
        ///<para>Baza SQL: WKJ_DataW</para>
       /// <para>Baza NoSQL: WKJ_DataW</para></summary>

        public static long WKJ_DataW
        {
            // The date is held as a long and parsed like the other integer fields. No date
            // conversion happens here.
            get { return System.Int64.Parse(FileController.GetField("WKJ_DataW", HydraThread.Id));}
            set { FileController.SetField("WKJ_DataW", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Operator - modyfikujacy
        ///<para>Baza SQL: WKJ_OpeM</para>
       /// <para>Baza NoSQL: WKJ_OpeM</para></summary>

        public static long WKJ_OpeM
        {
            get { return System.Int64.Parse(FileController.GetField("WKJ_OpeM", HydraThread.Id));}
            set { FileController.SetField("WKJ_OpeM", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Data modyfikacji
        ///<para>Baza SQL: WKJ_DataM</para>
       /// <para>Baza NoSQL: WKJ_DataM</para></summary>

        public static long WKJ_DataM
        {
            get { return System.Int64.Parse(FileController.GetField("WKJ_DataM", HydraThread.Id));}
            set { FileController.SetField("WKJ_DataM", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Archiwalny
        ///<para>Baza SQL: WKJ_Archiwalny</para>
       /// <para>Baza NoSQL: WKJ_Archiwalny</para></summary>

        public static byte WKJ_Archiwalny
        {
            // Byte.Parse accepts only 0 to 255. A stored "-1" or "256" throws an OverflowException
            // rather than wrapping.
            get { return System.Byte.Parse(FileController.GetField("WKJ_Archiwalny", HydraThread.Id));}
            set { FileController.SetField("WKJ_Archiwalny", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Url
        ///<para>Baza SQL: WKJ_Url</para>
       /// <para>Baza NoSQL: WKJ_Url</para></summary>

        public static string WKJ_Url
        {
            get { return FileController.GetField("WKJ_Url", HydraThread.Id);}
            set { FileController.SetField("WKJ_Url", value, HydraThread.Id); }
        }

         ///<summary>Pole: Opis
        ///<para>Baza SQL: WKJ_Opis</para>
       /// <para>Baza NoSQL: WKJ_Opis</para></summary>

        public static string WKJ_Opis
        {
            get { return FileController.GetField("WKJ_Opis", HydraThread.Id);}
            set { FileController.SetField("WKJ_Opis", value, HydraThread.Id); }
        }
    }
}
