/*
 * Exposes one profile record's fields as static properties that hold no data of their own. Each
 * getter asks Runtime.FileController for the named field under the current HydraThread.Id and
 * converts the returned text. Each setter turns the value into text and hands it back under the
 * same name and id. Because everything is static, the record read or written depends on
 * HydraThread.Id at the moment of the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps this class out of COM type export even if the assembly is exposed to
    /// COM, so COM clients cannot reach these accessors directly.
    /// </summary>
    [ComVisible(false)]
    public class MESProfile
    {
        /// <summary>
        /// The key passed to GetField and SetField is the property name, spelled exactly but
        /// written as a separate string. Renaming the property alone leaves the stored field name
        /// unchanged, and changing the string alone points the accessor at a different field.
        /// </summary>
        public static Int64 MESP_Id {
            get {
                // Int64.Parse throws FormatException when the stored text is empty or not a whole
                // number, for example "12.0", and throws OverflowException outside the Int64
                // range; nothing here supplies a default.
                return Int64.Parse(Runtime.FileController.GetField("MESP_Id", HydraThread.Id));
            }
            set {
                // ToString uses the current culture, as does Int64.Parse in the getter, so a value
                // written and read back under the same culture round-trips: 42 becomes "42" and
                // parses to 42.
                Runtime.FileController.SetField("MESP_Id", value.ToString(), HydraThread.Id);
            }
        }

        public static string MESP_Nazwa {
            get {
                // String fields pass the text through unchanged in both directions, with no
                // trimming, parsing or null check in this class.
                return Runtime.FileController.GetField("MESP_Nazwa", HydraThread.Id);
            }
            set {
                Runtime.FileController.SetField("MESP_Nazwa", value, HydraThread.Id);
            }
        }

        public static string MESP_Opis {
            get {
                return Runtime.FileController.GetField("MESP_Opis", HydraThread.Id);
            }
            set {
                Runtime.FileController.SetField("MESP_Opis", value, HydraThread.Id);
            }
        }

        public static Int64 MESP_Aktywny {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MESP_Aktywny", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MESP_Aktywny", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MESP_ProfilZrodlowyID {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MESP_ProfilZrodlowyID", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MESP_ProfilZrodlowyID", value.ToString(), HydraThread.Id);
            }
        }

        public static string MESP_NazwaLogo {
            get {
                return Runtime.FileController.GetField("MESP_NazwaLogo", HydraThread.Id);
            }
            set {
                Runtime.FileController.SetField("MESP_NazwaLogo", value, HydraThread.Id);
            }
        }

        public static string MESP_NazwaLogoNawigacji {
            get {
                return Runtime.FileController.GetField("MESP_NazwaLogoNawigacji", HydraThread.Id);
            }
            set {
                Runtime.FileController.SetField("MESP_NazwaLogoNawigacji", value, HydraThread.Id);
            }
        }

        public static string MESP_NazwaPlikuTla {
            get {
                return Runtime.FileController.GetField("MESP_NazwaPlikuTla", HydraThread.Id);
            }
            set {
                Runtime.FileController.SetField("MESP_NazwaPlikuTla", value, HydraThread.Id);
            }
        }

        public static string MESP_KolorTla {
            get {
                return Runtime.FileController.GetField("MESP_KolorTla", HydraThread.Id);
            }
            set {
                Runtime.FileController.SetField("MESP_KolorTla", value, HydraThread.Id);
            }
        }

        public static Int64 MESP_OpeWNumer {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MESP_OpeWNumer", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MESP_OpeWNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MESP_OpeMNumer {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MESP_OpeMNumer", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MESP_OpeMNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MESP_CzasUtworzenia {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MESP_CzasUtworzenia", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MESP_CzasUtworzenia", value.ToString(), HydraThread.Id);
            }
        }

        public static Int64 MESP_CzasModyfikacji {
            get {
                return Int64.Parse(Runtime.FileController.GetField("MESP_CzasModyfikacji", HydraThread.Id));
            }
            set {
                Runtime.FileController.SetField("MESP_CzasModyfikacji", value.ToString(), HydraThread.Id);
            }
        }

    }
}
