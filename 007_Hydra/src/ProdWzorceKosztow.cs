using System;
using static Hydra.Runtime;
using System.Runtime.InteropServices;
using System.Data.OleDb;

namespace Hydra
{
    /// <summary>
    /// Per-thread accessors for a cost template record. Integer and flag fields are stored as
    /// invariant-looking digit strings and parsed back with the culture-sensitive Parse overloads.
    /// </summary>
    [ComVisible(false)]
    public class ProdWzorceKosztow
    {

         ///<summary>Pole: Id
        ///<para>Baza SQL: PWK_Id</para>
       /// <para>Baza NoSQL: PWK_Id</para></summary>

        public static long PWK_Id
        {
            get { return System.Int64.Parse(FileController.GetField("PWK_Id", HydraThread.Id));}
            set { FileController.SetField("PWK_Id", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Kod
        ///<para>Baza SQL: PWK_Kod</para>
       /// <para>Baza NoSQL: PWK_Kod</para></summary>

        public static string PWK_Kod
        {
            get { return FileController.GetField("PWK_Kod", HydraThread.Id);}
            set { FileController.SetField("PWK_Kod", value, HydraThread.Id); }
        }

         ///<summary>Pole: Nazwa
        ///<para>Baza SQL: PWK_Nazwa</para>
       /// <para>Baza NoSQL: PWK_Nazwa</para></summary>

        public static string PWK_Nazwa
        {
            get { return FileController.GetField("PWK_Nazwa", HydraThread.Id);}
            set { FileController.SetField("PWK_Nazwa", value, HydraThread.Id); }
        }

         ///<summary>Pole: Operator - wprowadzajacy
        ///<para>Baza SQL: PWK_OpeW</para>
       /// <para>Baza NoSQL: PWK_OpeW</para></summary>

        public static long PWK_OpeW
        {
            get { return System.Int64.Parse(FileController.GetField("PWK_OpeW", HydraThread.Id));}
            set { FileController.SetField("PWK_OpeW", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Operator - modyfikujacy
        ///<para>Baza SQL: PWK_OpeM</para>
       /// <para>Baza NoSQL: PWK_OpeM</para></summary>

        public static long PWK_OpeM
        {
            get { return System.Int64.Parse(FileController.GetField("PWK_OpeM", HydraThread.Id));}
            set { FileController.SetField("PWK_OpeM", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Data wprowadzenia
        ///<para>Baza SQL: PWK_DataW</para>
       /// <para>Baza NoSQL: PWK_DataW</para></summary>

        public static long PWK_DataW
        {
            get { return System.Int64.Parse(FileController.GetField("PWK_DataW", HydraThread.Id));}
            set { FileController.SetField("PWK_DataW", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Data modyfikacji
        ///<para>Baza SQL: PWK_DataM</para>
       /// <para>Baza NoSQL: PWK_DataM</para></summary>

        public static long PWK_DataM
        {
            get { return System.Int64.Parse(FileController.GetField("PWK_DataM", HydraThread.Id));}
            set { FileController.SetField("PWK_DataM", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Dostepny dla
        ///<para>Baza SQL: PWK_DostepnyDla</para>
       /// <para>Baza NoSQL: PWK_DostepnyDla</para></summary>

        public static byte PWK_DostepnyDla
        {
            // Held as a byte, so any value assigned must fit 0 to 255. The meaning of each code is
            // not defined in this class.
            get { return System.Byte.Parse(FileController.GetField("PWK_DostepnyDla", HydraThread.Id));}
            set { FileController.SetField("PWK_DostepnyDla", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Domyslny
        ///<para>Baza SQL: PWK_Domyslny</para>
       /// <para>Baza NoSQL: PWK_Domyslny</para></summary>

        public static byte PWK_Domyslny
        {
            get { return System.Byte.Parse(FileController.GetField("PWK_Domyslny", HydraThread.Id));}
            set { FileController.SetField("PWK_Domyslny", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Id kategoria
        ///<para>Baza SQL: PWK_Kategoria</para>
       /// <para>Baza NoSQL: PWK_Kategoria</para></summary>

        public static long PWK_Kategoria
        {
            // The category is a long reference rather than a byte, unlike the other flag-like
            // fields here.
            get { return System.Int64.Parse(FileController.GetField("PWK_Kategoria", HydraThread.Id));}
            set { FileController.SetField("PWK_Kategoria", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Klucz
        ///<para>Baza SQL: PWK_Klucz</para>
       /// <para>Baza NoSQL: PWK_Klucz</para></summary>

        public static byte PWK_Klucz
        {
            // Parsed as a byte like the flags. A stored value outside 0 to 255 throws on read.
            get { return System.Byte.Parse(FileController.GetField("PWK_Klucz", HydraThread.Id));}
            set { FileController.SetField("PWK_Klucz", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Opis
        ///<para>Baza SQL: PWK_Opis</para>
       /// <para>Baza NoSQL: PWK_Opis</para></summary>

        public static string PWK_Opis
        {
            get { return FileController.GetField("PWK_Opis", HydraThread.Id);}
            set { FileController.SetField("PWK_Opis", value, HydraThread.Id); }
        }

         ///<summary>Pole: Archiwalny
        ///<para>Baza SQL: PWK_Archiwalny</para>
       /// <para>Baza NoSQL: PWK_Archiwalny</para></summary>

        public static byte PWK_Archiwalny
        {
            get { return System.Byte.Parse(FileController.GetField("PWK_Archiwalny", HydraThread.Id));}
            set { FileController.SetField("PWK_Archiwalny", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Edycja
        ///<para>Baza SQL: PWK_Edycja</para>
       /// <para>Baza NoSQL: PWK_Edycja</para></summary>

        public static byte PWK_Edycja
        {
            get { return System.Byte.Parse(FileController.GetField("PWK_Edycja", HydraThread.Id));}
            set { FileController.SetField("PWK_Edycja", value.ToString(), HydraThread.Id); }
        }
    }
}
