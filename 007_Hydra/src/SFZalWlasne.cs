/*
 * Wraps a set of named values kept by Runtime.FileController, keyed by field name and the current
 * HydraThread.Id, as static properties. The two Int64 fields are parsed from text on each read,
 * and the string fields are passed through unchanged.
 */
using System;
using System.Runtime.InteropServices;


namespace Hydra
{
    [ComVisible(false)]
    public class SFZalWlasne
    {
        public static System.Int64 SFZW_Id
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SFZW_Id", HydraThread.Id)); } set { Runtime.FileController.SetField("SFZW_Id", value.ToString(), HydraThread.Id); } }
        /// <summary>
        /// A missing or non-numeric stored value makes this getter throw instead of returning a
        /// default.
        /// </summary>
        public static System.Int64 SFZW_SFNId
        { get { return System.Int64.Parse(Runtime.FileController.GetField("SFZW_SFNId", HydraThread.Id)); } set { Runtime.FileController.SetField("SFZW_SFNId", value.ToString(), HydraThread.Id); } }
        public static System.String SFZW_Nazwa
        { get { return Runtime.FileController.GetField("SFZW_Nazwa", HydraThread.Id); } set { Runtime.FileController.SetField("SFZW_Nazwa", value, HydraThread.Id); } }
        public static System.String SFZW_Modyfikuje
        { get { return Runtime.FileController.GetField("SFZW_Modyfikuje", HydraThread.Id); } set { Runtime.FileController.SetField("SFZW_Modyfikuje", value, HydraThread.Id); } }
        public static System.String SFZW_Opis
        { get { return Runtime.FileController.GetField("SFZW_Opis", HydraThread.Id); } set { Runtime.FileController.SetField("SFZW_Opis", value, HydraThread.Id); } }
        /// <summary>
        /// The setter hands the given string to SetField as it is, including null; nothing here
        /// checks it.
        /// </summary>
        public static System.String SFZW_Plik
        { get { return Runtime.FileController.GetField("SFZW_Plik", HydraThread.Id); } set { Runtime.FileController.SetField("SFZW_Plik", value, HydraThread.Id); } }
    }
}
