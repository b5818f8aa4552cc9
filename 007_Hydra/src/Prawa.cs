/*
 * Maps the fields of one record onto static properties that read and write text through
 * Runtime.FileController under the current HydraThread.Id, parsing the long fields on every read.
 */
using Npgsql;
using System.Runtime.InteropServices;

namespace Hydra
{
    // Jakakolwiek zmiana klasy musi byc poprzedzona analiza programu konwertujacego
    // z wersji ACCESS na PostgreSQL, ponieważ jest to kopia oryginalnego programu
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Prawa
    {
        public static long Pra_Id
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("Pra_Id", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Pra_Id", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Parsed as long. Stored text outside the 64-bit signed range throws OverflowException,
        /// and non-numeric text throws FormatException.
        /// </summary>
        public static long Pra_Rodzaj
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("Pra_Rodzaj", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("Pra_Rodzaj", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Both string properties pass text through with no parsing or trimming.
        /// </summary>
        public static string Pra_Nazwa
        {
            get
            {
                return Runtime.FileController.GetField("Pra_Nazwa", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Pra_Nazwa", value, HydraThread.Id);
            }
        }
        public static string Pra_Opis
        {
            get
            {
                return Runtime.FileController.GetField("Pra_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("Pra_Opis", value, HydraThread.Id);
            }
        }
    }
}
