/*
 * Maps one record to static properties whose getters call Runtime.FileController.GetField and
 * whose setters call SetField, each with the column name and HydraThread.Id. The four GID fields
 * are parsed as short or long, Naz_Archiwalny as byte and the modification time as long. The two
 * name fields and the description pass through as strings. Every read re-fetches the field, so two
 * reads can differ if another set happens in between.
 */
using System;



namespace Hydra
{
    /// <summary>
    /// ComVisible(false) hides this public class from COM clients, leaving the properties reachable
    /// only from .NET code.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Nazwy
    {
        // Type nazewnika
        public static short Naz_GIDTyp
        {
            // The GID type is read with short.Parse, so a stored value above 32767 fails with
            // OverflowException rather than wrapping around.
            get { return short.Parse(Runtime.FileController.GetField("Naz_GIDTyp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Naz_GIDTyp", value.ToString(), HydraThread.Id); }
        }

        // FirmaCon nazewnika
        public static long Naz_GIDFirma
        {
            get { return long.Parse(Runtime.FileController.GetField("Naz_GIDFirma", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Naz_GIDFirma", value.ToString(), HydraThread.Id); }
        }

        // Numer nazewnika
        public static long Naz_GIDNumer
        {
            // The number is a long: setting 123456 stores the text 123456, which long.Parse
            // returns unchanged on the next read.
            get { return long.Parse(Runtime.FileController.GetField("Naz_GIDNumer", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Naz_GIDNumer", value.ToString(), HydraThread.Id); }
        }

        // Numer pozycji
        public static short Naz_GIDLp
        {
            get { return short.Parse(Runtime.FileController.GetField("Naz_GIDLp", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Naz_GIDLp", value.ToString(), HydraThread.Id); }
        }

        public static string Naz_Nazwa
        {
            get { return Runtime.FileController.GetField("Naz_Nazwa", HydraThread.Id); }
            set { Runtime.FileController.SetField("Naz_Nazwa", value, HydraThread.Id); }
        }

        /// <summary>
        /// Naz_Nazwa1 and Naz_Opis are stored and returned as raw strings, like Naz_Nazwa, with no
        /// length or format check in this class.
        /// </summary>
        public static string Naz_Nazwa1
        {
            get { return Runtime.FileController.GetField("Naz_Nazwa1", HydraThread.Id); }
            set { Runtime.FileController.SetField("Naz_Nazwa1", value, HydraThread.Id); }
        }

        public static string Naz_Opis
        {
            get { return Runtime.FileController.GetField("Naz_Opis", HydraThread.Id); }
            set { Runtime.FileController.SetField("Naz_Opis", value, HydraThread.Id); }
        }

        // Określa czy nazewnik jest archiwalny (nieczynny)
        public static byte Naz_Archiwalny
        {
            // byte.Parse means the flag reads back as a number from 0 to 255, not as a bool, and
            // text like true throws FormatException.
            get { return byte.Parse(Runtime.FileController.GetField("Naz_Archiwalny", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Naz_Archiwalny", value.ToString(), HydraThread.Id); }
        }

        // Czas modyfikacji na potrzeby synchronizacji
        public static long Naz_CzasModyfikacji
        {
            get { return long.Parse(Runtime.FileController.GetField("Naz_CzasModyfikacji", HydraThread.Id)); }
            set { Runtime.FileController.SetField("Naz_CzasModyfikacji", value.ToString(), HydraThread.Id); }
        }
    }
}
