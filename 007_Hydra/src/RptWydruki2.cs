/*
 * Exposes the RpW2_ fields as static properties that hold no value of their own. Each getter asks
 * Runtime.FileController.GetField for the field of that name under HydraThread.Id and parses the
 * text. Each setter turns the value into text and hands it to SetField under the same id. Numeric
 * getters parse with the current culture, so text that is not a valid number makes the read throw.
 */
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class RptWydruki2
    {
        public static long RpW2_Id // bigint 
        {
            get
            {
                // long.Parse throws FormatException on text that is not an integer and
                // OverflowException outside the long range, so a malformed RpW2_Id fails here
                // instead of reading as zero.
                return long.Parse(Runtime.FileController.GetField("RpW2_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpW2_Id", value.ToString(), HydraThread.Id);
            }
        }
        public static short RpW2_Rodzaj // smallint 
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("RpW2_Rodzaj", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpW2_Rodzaj", value.ToString(), HydraThread.Id);
            }
        }
        public static string RpW2_Nazwa // varchar 64
        {
            get
            {
                return Runtime.FileController.GetField("RpW2_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RpW2_Nazwa", value, HydraThread.Id);
            }
        }
        public static string RpW2_Warunek // varchar 255
        {
            get
            {
                return Runtime.FileController.GetField("RpW2_Warunek", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RpW2_Warunek", value, HydraThread.Id);
            }
        }
        public static string RpW2_WarunekAuto // varchar 25
        {
            get
            {
                return Runtime.FileController.GetField("RpW2_WarunekAuto", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RpW2_WarunekAuto", value, HydraThread.Id);
            }
        }
        public static string RpW2_Opis // varchar 255
        {
            get
            {
                return Runtime.FileController.GetField("RpW2_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("RpW2_Opis", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// The column comment says int while the property is long, so every int value parses. The
        /// setter writes value.ToString() without narrowing, and a value beyond int range reaches
        /// SetField as written.
        /// </summary>
        public static long RpW2_KopiaElektroniczna // int 
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("RpW2_KopiaElektroniczna", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("RpW2_KopiaElektroniczna", value.ToString(), HydraThread.Id);
            }
        }


    }
    

}
