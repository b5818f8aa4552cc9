/*
 * Maps a fixed group of named values onto static properties that read and write through
 * Hydra.Runtime.FileController under HydraThread.Id. Int16 and Int64 values are turned into text
 * with ToString and back with the matching Parse, while strings pass through as they are. No value
 * is kept in the class, so each getter returns what GetField gives for that name at that moment.
 */
using System;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class UmwElem
    {
        #region Pola

        /// <summary>
        /// Int16.Parse rejects text outside -32768 to 32767, so a number that fits the Int64 fields
        /// such as UmE_GIDFirma can still fail here.
        /// </summary>
        public static Int16 UmE_GIDTyp
        {
            set { Hydra.Runtime.FileController.SetField("UmE_GIDTyp", value.ToString(), HydraThread.Id); }
            get { return short.Parse(Hydra.Runtime.FileController.GetField("UmE_GIDTyp", HydraThread.Id)); }
        }

        public static Int64 UmE_GIDFirma
        {
            set { Hydra.Runtime.FileController.SetField("UmE_GIDFirma", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmE_GIDFirma", HydraThread.Id)); }
        }

        public static Int64 UmE_GIDNumer
        {
            set { Hydra.Runtime.FileController.SetField("UmE_GIDNumer", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmE_GIDNumer", HydraThread.Id)); }
        }

        public static Int16 UmE_GIDLp
        {
            set { Hydra.Runtime.FileController.SetField("UmE_GIDLp", value.ToString(), HydraThread.Id); }
            get { return short.Parse(Hydra.Runtime.FileController.GetField("UmE_GIDLp", HydraThread.Id)); }
        }

        /// <summary>
        /// Text fields do no parsing, so any string, including one that looks numeric, round-trips
        /// unchanged.
        /// </summary>
        public static string UmE_Kod
        {
            set { Hydra.Runtime.FileController.SetField("UmE_Kod", value, HydraThread.Id); }
            get { return Hydra.Runtime.FileController.GetField("UmE_Kod", HydraThread.Id); }
        }

        public static string UmE_Nazwa
        {
            set { Hydra.Runtime.FileController.SetField("UmE_Nazwa", value, HydraThread.Id); }
            get { return Hydra.Runtime.FileController.GetField("UmE_Nazwa", HydraThread.Id); }
        }

        /// <summary>
        /// Setting UmE_Pozycja writes only its own key. Other fields keep their stored text, so a
        /// group such as the UmE_Dok fields must each be set separately.
        /// </summary>
        public static Int64 UmE_Pozycja
        {
            set { Hydra.Runtime.FileController.SetField("UmE_Pozycja", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmE_Pozycja", HydraThread.Id)); }
        }

        public static Int16 UmE_DokTyp
        {
            set { Hydra.Runtime.FileController.SetField("UmE_DokTyp", value.ToString(), HydraThread.Id); }
            get { return short.Parse(Hydra.Runtime.FileController.GetField("UmE_DokTyp", HydraThread.Id)); }
        }

        public static Int64 UmE_DokNumer
        {
            set { Hydra.Runtime.FileController.SetField("UmE_DokNumer", value.ToString(), HydraThread.Id); }
            get { return long.Parse(Hydra.Runtime.FileController.GetField("UmE_DokNumer", HydraThread.Id)); }
        }

        public static Int16 UmE_DokLp
        {
            set { Hydra.Runtime.FileController.SetField("UmE_DokLp", value.ToString(), HydraThread.Id); }
            get { return short.Parse(Hydra.Runtime.FileController.GetField("UmE_DokLp", HydraThread.Id)); }
        }

        public static string UmE_Uwagi
        {
            set { Hydra.Runtime.FileController.SetField("UmE_Uwagi", value, HydraThread.Id); }
            get { return Hydra.Runtime.FileController.GetField("UmE_Uwagi", HydraThread.Id); }
        }

        #endregion
    }
}
