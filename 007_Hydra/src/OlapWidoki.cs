/*
 * Presents the largest field set of these classes as static properties, mixing long, short, byte
 * and string types, all stored as text in Runtime.FileController under the field name and
 * HydraThread.Id. A getter parses with the parser that matches its declared type, and a setter
 * stores value.ToString() or, for text, the string itself. Because each type has its own range,
 * the same stored text can be valid for one property and throw for another: "300" parses as a long
 * or short but overflows a byte. The class keeps no copy, so each access is a separate controller
 * call.
 */
namespace Hydra
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class OlapWidoki
    /// </summary>
    [ComVisible(false)]
    public class OlapWidoki
    {
        public static long OWI_ID
        {
            get
            {
				// The literal key and the property name are kept identical; changing only one of
				// them points the accessor at a different stored field.
				return Int64.Parse(Runtime.FileController.GetField("OWI_ID", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OWI_ID", value.ToString(), HydraThread.Id);
            }
        }

        public static short OWI_Typ
        {
            get
            {
				// Int16.Parse limits this to -32768 to 32767, so "40000" throws OverflowException,
				// while "-5" is read back as -5.
				return Int16.Parse(Runtime.FileController.GetField("OWI_Typ", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OWI_Typ", value.ToString(), HydraThread.Id);
            }
        }

        public static string OWI_Nazwa
        {
            get
            {
				// Text fields bypass parsing, so an empty string comes back as empty rather than
				// throwing, unlike the numeric properties.
				return Runtime.FileController.GetField("OWI_Nazwa", HydraThread.Id);
            }
            set
            {
				Runtime.FileController.SetField("OWI_Nazwa", value, HydraThread.Id);
            }
        }

        public static string OWI_SerwerOLAP
        {
            get
            {
				return Runtime.FileController.GetField("OWI_SerwerOLAP", HydraThread.Id);
            }
            set
            {
				// Stored unchanged with no validation or formatting in this class; whatever string
				// is assigned is what a later get on the same id requests back.
				Runtime.FileController.SetField("OWI_SerwerOLAP", value, HydraThread.Id);
            }
        }

        public static string OWI_BazaOLAP
        {
            get
            {
				return Runtime.FileController.GetField("OWI_BazaOLAP", HydraThread.Id);
            }
            set
            {
				Runtime.FileController.SetField("OWI_BazaOLAP", value, HydraThread.Id);
            }
        }

        public static string OWI_KostkaOLAP
        {
            get
            {
				return Runtime.FileController.GetField("OWI_KostkaOLAP", HydraThread.Id);
            }
            set
            {
				Runtime.FileController.SetField("OWI_KostkaOLAP", value, HydraThread.Id);
            }
        }

        public static string OWI_PlikCUB
        {
            get
            {
				return Runtime.FileController.GetField("OWI_PlikCUB", HydraThread.Id);
            }
            set
            {
				Runtime.FileController.SetField("OWI_PlikCUB", value, HydraThread.Id);
            }
        }

        public static string OWI_Haslo
        {
            get
            {
				// Passed through as plain text, with no transformation applied in either
				// direction.
				return Runtime.FileController.GetField("OWI_Haslo", HydraThread.Id);
            }
            set
            {
				Runtime.FileController.SetField("OWI_Haslo", value, HydraThread.Id);
            }
        }

        public static long OWI_DataUtw
        {
            get
            {
				// The two date-like fields are bare longs here; no conversion to or from a date
				// type takes place, so their meaning rests with the callers.
				return Int64.Parse(Runtime.FileController.GetField("OWI_DataUtw", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OWI_DataUtw", value.ToString(), HydraThread.Id);
            }
        }

        public static long OWI_DataMod
        {
            get
            {
				return Int64.Parse(Runtime.FileController.GetField("OWI_DataMod", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OWI_DataMod", value.ToString(), HydraThread.Id);
            }
        }

        public static string OWI_Tytul
        {
            get
            {
				return Runtime.FileController.GetField("OWI_Tytul", HydraThread.Id);
            }
            set
            {
				Runtime.FileController.SetField("OWI_Tytul", value, HydraThread.Id);
            }
        }

        public static string OWI_Opis
        {
            get
            {
				return Runtime.FileController.GetField("OWI_Opis", HydraThread.Id);
            }
            set
            {
				Runtime.FileController.SetField("OWI_Opis", value, HydraThread.Id);
            }
        }

        public static byte OWI_ZmianaOpisu
        {
            get
            {
				// Byte.Parse accepts only 0 to 255, so "1" yields 1 while "256" or "-1" throws
				// OverflowException.
				return Byte.Parse(Runtime.FileController.GetField("OWI_ZmianaOpisu", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OWI_ZmianaOpisu", value.ToString(), HydraThread.Id);
            }
        }

        public static byte OWI_NiePublikuj
        {
            get
            {
				return Byte.Parse(Runtime.FileController.GetField("OWI_NiePublikuj", HydraThread.Id));
            }
            set
            {
				// A byte setter can only write "0" to "255", so values written through this
				// property always parse back successfully under the same culture.
				Runtime.FileController.SetField("OWI_NiePublikuj", value.ToString(), HydraThread.Id);
            }
        }

        public static short OWI_WlaTyp
        {
            get
            {
				// Parsed afresh on each read; reading the same field twice makes two GetField
				// calls, with no value cached in between.
				return Int16.Parse(Runtime.FileController.GetField("OWI_WlaTyp", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OWI_WlaTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long OWI_WlaFirma
        {
            get
            {
				return Int64.Parse(Runtime.FileController.GetField("OWI_WlaFirma", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OWI_WlaFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long OWI_WlaNumer
        {
            get
            {
				return Int64.Parse(Runtime.FileController.GetField("OWI_WlaNumer", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OWI_WlaNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short OWI_WlaLp
        {
            get
            {
				return Int16.Parse(Runtime.FileController.GetField("OWI_WlaLp", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OWI_WlaLp", value.ToString(), HydraThread.Id);
            }
        }

        public static short OWI_PrcTypM
        {
            get
            {
				// Follows the same short pattern as the other short fields, so the Int16 range
				// rule and its OverflowException apply here too.
				return Int16.Parse(Runtime.FileController.GetField("OWI_PrcTypM", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OWI_PrcTypM", value.ToString(), HydraThread.Id);
            }
        }

        public static long OWI_PrcFirmaM
        {
            get
            {
				return Int64.Parse(Runtime.FileController.GetField("OWI_PrcFirmaM", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OWI_PrcFirmaM", value.ToString(), HydraThread.Id);
            }
        }

        public static long OWI_PrcNumerM
        {
            get
            {
				// Int64.Parse covers the full long range, so any value stored by this setter, such
				// as long.MaxValue written as "9223372036854775807", parses back intact.
				return Int64.Parse(Runtime.FileController.GetField("OWI_PrcNumerM", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OWI_PrcNumerM", value.ToString(), HydraThread.Id);
            }
        }

        public static short OWI_PrcLpM
        {
            get
            {
				return Int16.Parse(Runtime.FileController.GetField("OWI_PrcLpM", HydraThread.Id));
            }
            set
            {
				Runtime.FileController.SetField("OWI_PrcLpM", value.ToString(), HydraThread.Id);
            }
        }

        public static short OWI_RodzajWidoku
        {
            get
            {
				// Text that parses as a long but not as a short, such as "70000", throws here.
				return Int16.Parse(Runtime.FileController.GetField("OWI_RodzajWidoku", HydraThread.Id));
            }
            set
            {
				// Stores the short as decimal text, so 3 is written as "3" and the getter above
				// returns 3.
				Runtime.FileController.SetField("OWI_RodzajWidoku", value.ToString(), HydraThread.Id);
            }
        }
    }
}
