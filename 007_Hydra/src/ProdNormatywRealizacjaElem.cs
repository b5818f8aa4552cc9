/*
 * Exposes one record's fields as static properties that hold no data themselves. Every getter
 * fetches text from Runtime.FileController by field name and the current HydraThread.Id, and every
 * setter formats the value and stores it under the same key. Integer fields round-trip as Int64 or
 * Byte text. Decimal fields are stored with a '.' separator and mapped to and from the current
 * culture's separator. Nothing is cached, so each read reflects the latest SetField for that
 * thread id.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Keeps this type out of the COM type library even when the assembly is COM-visible, so only
    /// .NET callers reach it.
    /// </summary>
    [ComVisible(false)]
    public class ProdNormatywRealizacjaElem
    {
        /// <summary>
        /// The string literal is the storage key and must match in getter and setter; renaming the
        /// property alone leaves the stored field unchanged.
        /// </summary>
        public static Int64 NRE_Id
        {
            get
            {
                // Int64.Parse uses the current culture. It throws ArgumentNullException on null,
                // FormatException on empty or non-integer text, and OverflowException outside the
                // Int64 range.
                return Int64.Parse(Runtime.FileController.GetField("NRE_Id", HydraThread.Id));
            }
            set
            {
                // value.ToString() writes plain digits with a leading minus sign for negatives,
                // which the getter's Int64.Parse reads back unchanged.
                Runtime.FileController.SetField("NRE_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 NRE_NormatywId
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NRE_NormatywId", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NRE_NormatywId", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 NRE_Operacja
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NRE_Operacja", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NRE_Operacja", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 NRE_Material
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NRE_Material", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NRE_Material", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 NRE_MaterialNietechnologiczny
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NRE_MaterialNietechnologiczny", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NRE_MaterialNietechnologiczny", value.ToString(), HydraThread.Id);
            }
        }

        public static Decimal NRE_IloscWTP
        {
            get
            {
                // Stored text always uses '.', which is swapped for the culture separator before
                // parsing. In a ',' culture, stored "12.5" becomes "12,5" and parses to 12.5. In a
                // '.' culture the Replace changes nothing.
                return Decimal.Parse(Runtime.FileController.GetField("NRE_IloscWTP", HydraThread.Id).
                    Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // This reverses the getter. In a ',' culture, 12.5m formats as "12,5" and is
                // stored as "12.5", so stored text does not depend on the current culture.
                Runtime.FileController.SetField("NRE_IloscWTP", value.ToString().
                    Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static Int64 NRE_TypZasobu
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NRE_TypZasobu", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NRE_TypZasobu", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Uses the same '.'-based decimal round trip as NRE_IloscWTP, and NRE_SredniaIloscZP and
        /// NRE_MaksIloscZP follow it too.
        /// </summary>
        public static Decimal NRE_MinIloscZP
        {
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("NRE_MinIloscZP", HydraThread.Id).
                    Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("NRE_MinIloscZP", value.ToString().
                    Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static Decimal NRE_SredniaIloscZP
        {
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("NRE_SredniaIloscZP", HydraThread.Id).
                    Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("NRE_SredniaIloscZP", value.ToString().
                    Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static Decimal NRE_MaksIloscZP
        {
            get
            {
                return Decimal.Parse(Runtime.FileController.GetField("NRE_MaksIloscZP", HydraThread.Id).
                    Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Runtime.FileController.SetField("NRE_MaksIloscZP", value.ToString().
                    Replace(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Byte.Parse accepts only 0 to 255, so stored text outside that range throws
        /// OverflowException on read. The setter cannot produce such text.
        /// </summary>
        public static Byte NRE_RodzajWykorzystania
        {
            get
            {
                return Byte.Parse(Runtime.FileController.GetField("NRE_RodzajWykorzystania", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NRE_RodzajWykorzystania", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 NRE_IdZPMax
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NRE_IdZPMax", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NRE_IdZPMax", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The key uses lower-case 'id', unlike NRE_IdZPMax above, and keys are passed to
        /// FileController exactly as written.
        /// </summary>
        public static Int64 NRE_idZPMin
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NRE_idZPMin", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NRE_idZPMin", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// The value is kept as a plain Int64 like the other integer fields, and no date conversion
        /// happens here.
        /// </summary>
        public static Int64 NRE_TimeStamp
        {
            get
            {
                return Int64.Parse(Runtime.FileController.GetField("NRE_TimeStamp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("NRE_TimeStamp", value.ToString(), HydraThread.Id);
            }
        }
    }
}
