using System;
using static Hydra.Runtime;
using System.Runtime.InteropServices;
using System.Data.OleDb;

namespace Hydra
{
    /// <summary>
    /// Per-thread accessors for an item row linked to a unit card template through PWT_WKJId. They
    /// use the same text store and parse rules as ProdWzorceKJ.
    /// </summary>
    [ComVisible(false)]
    public class ProdWzorceKJTowary
    {

         ///<summary>Pole: Id
        ///<para>Baza SQL: PWT_Id</para>
       /// <para>Baza NoSQL: PWT_Id</para></summary>

        public static long PWT_Id
        {
            get { return System.Int64.Parse(FileController.GetField("PWT_Id", HydraThread.Id));}
            set { FileController.SetField("PWT_Id", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Numer
        ///<para>Baza SQL: PWT_TwrGIDNumer</para>
       /// <para>Baza NoSQL: PWT_TwrGIDNumer</para></summary>

        public static long PWT_TwrGIDNumer
        {
            // The item is identified by the number and type pair. Setting only one of the two
            // leaves the other slot unchanged in the store.
            get { return System.Int64.Parse(FileController.GetField("PWT_TwrGIDNumer", HydraThread.Id));}
            set { FileController.SetField("PWT_TwrGIDNumer", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Typ
        ///<para>Baza SQL: PWT_TwrGIDTyp</para>
       /// <para>Baza NoSQL: PWT_TwrGIDTyp</para></summary>

        public static short PWT_TwrGIDTyp
        {
            // Int16.Parse throws for values outside -32768 to 32767, so a type code stored beyond
            // that range cannot be read through this property.
            get { return System.Int16.Parse(FileController.GetField("PWT_TwrGIDTyp", HydraThread.Id));}
            set { FileController.SetField("PWT_TwrGIDTyp", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Id Wzorca Karty Jednostkowej
        ///<para>Baza SQL: PWT_WKJId</para>
       /// <para>Baza NoSQL: PWT_WKJId</para></summary>

        public static long PWT_WKJId
        {
            get { return System.Int64.Parse(FileController.GetField("PWT_WKJId", HydraThread.Id));}
            set { FileController.SetField("PWT_WKJId", value.ToString(), HydraThread.Id); }
        }

         ///<summary>Pole: Domyslny
        ///<para>Baza SQL: PWT_Domyslny</para>
       /// <para>Baza NoSQL: PWT_Domyslny</para></summary>

        public static byte PWT_Domyslny
        {
            // This byte flag is parsed strictly. Text such as "True" throws instead of mapping to
            // 1.
            get { return System.Byte.Parse(FileController.GetField("PWT_Domyslny", HydraThread.Id));}
            set { FileController.SetField("PWT_Domyslny", value.ToString(), HydraThread.Id); }
        }
    }
}
