/*
 * Exposes the fields of one CDN.PodSElem record as static properties that forward each read and
 * write to Runtime.FileController, keyed by the field name and the current HydraThread.Id. Getters
 * parse the returned text into short, long or decimal, the one string field passes through, and
 * setters write the value back as text; the two decimal amounts store a dot as separator
 * regardless of the current culture. Nothing is held in the class itself, so every access is a
 * separate controller call.
 */
using System.Runtime.InteropServices;

namespace Hydra
{

    /// <summary> Klasa modelująca pola rekordu w tabeli CDN.PodSElem </summary>
    [ComVisible(false)]
    public class PodSElem
    {
        #region Fields
        /// <summary>
        /// System.Int16 POS_GIDTyp
        /// </summary>
        public static short POS_GIDTyp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("POS_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POS_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 POS_GIDFirma
        /// </summary>
        public static long POS_GIDFirma
        {
            get
            {
                // Firma and Numer are Int64 while Typ and Lp are Int16, the same split as the
                // identifier groups of the PodNag class.
                return long.Parse(Runtime.FileController.GetField("POS_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POS_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 POS_GIDNumer
        /// </summary>
        public static long POS_GIDNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("POS_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POS_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 POS_GIDLp
        /// </summary>
        public static short POS_GIDLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("POS_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POS_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int16 POS_TypSkladnika
        /// </summary>
        public static short POS_TypSkladnika
        {
            get
            {
                // POS_TypSkladnika is a raw Int16; the class attaches no meaning to its numbers,
                // and text outside the Int16 range throws OverflowException.
                return short.Parse(Runtime.FileController.GetField("POS_TypSkladnika", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POS_TypSkladnika", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Int64 POS_Pozycja
        /// </summary>
        public static long POS_Pozycja
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("POS_Pozycja", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("POS_Pozycja", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.String POS_Opis
        /// </summary>
        public static string POS_Opis
        {
            get
            {
                // POS_Opis is returned as stored, with no parsing, so this getter raises no format
                // exception.
                return Runtime.FileController.GetField("POS_Opis", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("POS_Opis", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Decimal POS_KwotaL
        /// </summary>
        public static decimal POS_KwotaL
        {
            get
            {
                // The stored dot is swapped for the current culture's separator before
                // decimal.Parse; with a comma culture "100.25" becomes "100,25" and reads as
                // 100.25.
                return decimal.Parse(Runtime.FileController.GetField("POS_KwotaL", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // The culture's separator is turned back into a dot, so 100.25m is stored as
                // "100.25" whichever culture the writer runs under.
                Runtime.FileController.SetField("POS_KwotaL", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// System.Decimal POS_KwotaM
        /// </summary>
        public static decimal POS_KwotaM
        {
            get
            {
                // Same conversion as POS_KwotaL; the two amounts are read and written
                // independently, with no check that links one to the other.
                return decimal.Parse(Runtime.FileController.GetField("POS_KwotaM", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("POS_KwotaM", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
        #endregion Fields
    }//public class 
}//namespace Hydra
