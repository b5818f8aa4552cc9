/*
 * Keeps no data of its own: every static property reads or writes one named field in
 * FileController, addressed by a column-name string plus the current HydraThread.Id. A getter
 * fetches the stored text and parses it into the property's type, long or Int16. A setter turns
 * the value back into text with ToString and hands it to SetField under the same name and id. What
 * a getter returns depends only on what FileController holds for that pair, and nothing here
 * checks that related fields, such as the Typ, Firma, Numer and Lp of one group, are set together.
 */
using static Hydra.Runtime;
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.InteropServices;
using System.Reflection;
namespace Hydra
{
    /// <summary>
    /// Klasa obsługująca bufor COMa Inwentaryzacje.dll (Inwentaryzacja<b>InwT_Mag</b>).
    /// </summary>
    [ComVisible(false)]
    public class InwMag
    {
        /// <summary>
        /// Id rekordu  (bigint)
        /// </summary>
        public static long InM_Id
        {
            // No value is cached in the class, so each read goes to FileController again, and two
            // reads in a row can differ if the field is written between them.
            get
            {
                // Int64.Parse reads the text with the current culture and accepts an optional sign
                // and digits, with surrounding white space allowed. Empty or non-numeric text
                // throws FormatException, null throws ArgumentNullException, and anything beyond
                // the long range throws OverflowException, so a field that holds no number fails
                // here instead of giving zero.
                return Int64.Parse(FileController.GetField( "InM_Id", HydraThread.Id ) );
            }
            set
            {
                // long.ToString() produces plain digits with a leading minus sign when negative,
                // so 42 becomes "42" and -7 becomes "-7", which is the form Int64.Parse in the
                // getter accepts.
                FileController.SetField("InM_Id", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// InN_Id  (bigint)
        /// </summary>
        public static long InM_InNId
        {
            get
            {
                // The getter and setter are tied only by the repeated literal "InM_InNId", so
                // changing the key in one place but not the other would make them address
                // different fields without any compile-time error.
                return Int64.Parse(FileController.GetField( "InM_InNId", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InM_InNId", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Lp  (smallint)
        /// </summary>
        public static Int16 InM_Pozycja
        {
            get
            {
                // Int16.Parse accepts only -32768 to 32767, so stored text such as "40000" throws
                // OverflowException here even though the same text would parse as a long in the
                // neighbouring properties.
                return Int16.Parse(FileController.GetField( "InM_Pozycja", HydraThread.Id ) );
            }
            set
            {
                // Any Int16 value converts to text within the getter's accepted range, so values
                // written here parse back.
                FileController.SetField("InM_Pozycja", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Magazyn: Typ  (smallint)
        /// </summary>
        public static Int16 InM_MagTyp
        {
            get
            {
                // InM_MagTyp, InM_MagFirma, InM_MagNumer and InM_MagLp are four independent
                // fields, so setting one leaves the other three unchanged, and replacing the whole
                // reference takes four writes.
                return Int16.Parse(FileController.GetField( "InM_MagTyp", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InM_MagTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Magazyn: Firma  (bigint)
        /// </summary>
        public static long InM_MagFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InM_MagFirma", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InM_MagFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Magazyn: Numer  (bigint)
        /// </summary>
        public static long InM_MagNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InM_MagNumer", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InM_MagNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Magazyn: Lp  (smallint)
        /// </summary>
        public static Int16 InM_MagLp
        {
            get
            {
                return Int16.Parse(FileController.GetField( "InM_MagLp", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InM_MagLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Rozchodowe: Typ  (smallint)
        /// </summary>
        public static Int16 InM_RWTyp
        {
            get
            {
                // The RW group repeats the layout of the Mag group: Int16 for Typ and Lp, long for
                // Firma and Numer, each under its own key.
                return Int16.Parse(FileController.GetField( "InM_RWTyp", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InM_RWTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Rozchodowe: Firma  (bigint)
        /// </summary>
        public static long InM_RWFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InM_RWFirma", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InM_RWFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Rozchodowe: Numer  (bigint)
        /// </summary>
        public static long InM_RWNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InM_RWNumer", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InM_RWNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Rozchodowe: Lp  (smallint)
        /// </summary>
        public static Int16 InM_RWLp
        {
            get
            {
                return Int16.Parse(FileController.GetField( "InM_RWLp", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InM_RWLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Przychodowe: Typ  (smallint)
        /// </summary>
        public static Int16 InM_PWTyp
        {
            get
            {
                // The PW group uses the same four-field layout again, with its own keys.
                return Int16.Parse(FileController.GetField( "InM_PWTyp", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InM_PWTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Przychodowe: Firma  (bigint)
        /// </summary>
        public static long InM_PWFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InM_PWFirma", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InM_PWFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Przychodowe: Numer  (bigint)
        /// </summary>
        public static long InM_PWNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InM_PWNumer", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InM_PWNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Przychodowe: Lp  (smallint)
        /// </summary>
        public static Int16 InM_PWLp
        {
            get
            {
                return Int16.Parse(FileController.GetField( "InM_PWLp", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InM_PWLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Przesunięcia: Wewnętrzne  (bigint)
        /// </summary>
        public static long InM_WMNumer
        {
            get
            {
                // InM_WMNumer, InM_PMNumer and InM_MPNumer are single long fields with no Typ,
                // Firma or Lp companions, unlike the three groups above.
                return Int64.Parse(FileController.GetField( "InM_WMNumer", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InM_WMNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Przesunięcia: Zewnętrze Przychodowe  (bigint)
        /// </summary>
        public static long InM_PMNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InM_PMNumer", HydraThread.Id ) );
            }
            set
            {
                FileController.SetField("InM_PMNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Przesunięcia: Zewnętrze Rozchodowe  (bigint)
        /// </summary>
        public static long InM_MPNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField( "InM_MPNumer", HydraThread.Id ) );
            }
            set
            {
                // As with every setter here, the text is stored under the current HydraThread.Id
                // rather than under a fixed id.
                FileController.SetField("InM_MPNumer", value.ToString(), HydraThread.Id);
            }
        }

    }
}
