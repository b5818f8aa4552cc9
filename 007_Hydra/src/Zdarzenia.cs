/*
 * Exposes one record's fields as static properties that read and write through
 * Runtime.FileController, passing each field's name as a string key together with HydraThread.Id
 * on every call. Nothing is cached in the class: each get fetches the text again and, for numeric
 * fields, parses it, and each set formats the value with ToString and writes it at once.
 */
using System;
using System.Linq.Expressions;

namespace Hydra
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Zdarzenia
    {

        /// <summary>
        /// The string literal, not the property name, is the key given to GetField and SetField, so
        /// renaming the property leaves the stored field unchanged.
        /// </summary>
        public static Int64 ZDA_Id
        {
            get
            {
                // Int64.Parse throws FormatException for empty or non-numeric text such as "12a",
                // and OverflowException beyond the Int64 range.
                return Int64.Parse(Runtime.FileController.GetField("ZDA_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZDA_Id", value.ToString(), HydraThread.Id);
            }
        }


        public static String ZDA_Komputer
        {
            get
            {
                return Runtime.FileController.GetField("ZDA_Komputer", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ZDA_Komputer", value, HydraThread.Id);
            }
        }


        public static Int64 ZDA_Czas
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZDA_Czas", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZDA_Czas", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZDA_Godzina
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZDA_Godzina", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZDA_Godzina", value.ToString(), HydraThread.Id);
            }
        }


        public static Int64 ZDA_Watek
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("ZDA_Watek", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("ZDA_Watek", value.ToString(), HydraThread.Id);
            }
        }


        public static String ZDA_Zdarzenie
        {
            get
            {
                return Runtime.FileController.GetField("ZDA_Zdarzenie", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("ZDA_Zdarzenie", value, HydraThread.Id);
            }
        }

    }
}
