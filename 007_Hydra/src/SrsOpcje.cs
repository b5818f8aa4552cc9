using System;
using static Hydra.Runtime;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Typed accessors for the service option fields. They are static and keyed by HydraThread.Id,
    /// and COM clients cannot see this class.
    /// </summary>
    [ComVisible(false)]
    public class SrsOpcje
    {
        #region Metody w³asne dostêpu do pol tabeli

        /// <summary>
        /// Pole tabeli o nazwie 'SsP_SsXNumer'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsP_SsXNumer
        {
            get
            {
                // The Numer and Lp fields here are both Int64, unlike the short Lp fields in the
                // other classes. Values above 32767 read without overflow.
                return Int64.Parse(FileController.GetField("SsP_SsXNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsP_SsXNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsP_Lp'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsP_Lp
        {
            get
            {
                return Int64.Parse(FileController.GetField("SsP_Lp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsP_Lp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsP_Nazwa'
        /// </summary>
        /// <returns>Typ STRING.</returns> 
        public static String SsP_Nazwa
        {
            get
            {
                // Text options are returned and stored unchanged, with no parsing, trimming or
                // length check in these accessors.
                return FileController.GetField("SsP_Nazwa", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SsP_Nazwa", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsP_Skrot'
        /// </summary>
        /// <returns>Typ STRING.</returns> 
        public static String SsP_Skrot
        {
            get
            {
                return FileController.GetField("SsP_Skrot", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SsP_Skrot", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsP_Wartosc'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsP_Wartosc
        {
            get
            {
                // Wartosc is parsed as Int64, so option values must be stored as whole numbers.
                // Text such as "1.5" throws FormatException.
                return Int64.Parse(FileController.GetField("SsP_Wartosc", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsP_Wartosc", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsP_Aktywna'
        /// </summary>
        /// <returns>Typ BYTE.</returns> 
        static public byte SsP_Aktywna
        {
            get
            {
                // Aktywna is a byte. Stored text outside 0..255 throws OverflowException on read.
                return byte.Parse(FileController.GetField("SsP_Aktywna", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsP_Aktywna", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsP_TwrNumer'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SsP_TwrNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("SsP_TwrNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsP_TwrNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsP_NazwaUzytkownika'
        /// </summary>
        /// <returns>Typ STRING.</returns> 
        public static String SsP_NazwaUzytkownika
        {
            get
            {
                return FileController.GetField("SsP_NazwaUzytkownika", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SsP_NazwaUzytkownika", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SsP_HaspNumer'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SsP_HaspNumer
        {
            get
            {
                // HaspNumer is a short, so stored text above 32767 fails to parse.
                return short.Parse(FileController.GetField("SsP_HaspNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SsP_HaspNumer", value.ToString(), HydraThread.Id);
            }
        }

        #endregion
    }
}
