/*
 * Publishes the fields of one record as static properties whose values live in
 * Hydra.Runtime.FileController rather than in the class. Each value is keyed by its field name and
 * the current Hydra.HydraThread.Id. Numeric getters parse the stored text as Int16, Int64 or Byte,
 * so text that does not fit the type makes them throw. String getters return the text unparsed.
 * Setters format with ToString or pass strings through without validation, and no property reads
 * or writes another.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class CRMWizytyElem
    {
        #region Pola
            /// <summary>
            /// CWE_GidTyp, CWE_GidNumer and CWE_GidLp are separate stored values. Changing one does
            /// not touch the others, so a caller that changes the combination must set each of
            /// them.
            /// </summary>
            public static Int16 CWE_GidTyp
            {
                get
                {
                    // Int16.Parse uses NumberStyles.Integer, which accepts surrounding white space
                    // and a leading sign. Text such as "1.0" or "1 000" throws FormatException.
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWE_GidTyp", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_GidTyp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// This property is Int64 while CWE_GidTyp is Int16. A stored "70000" reads here
            /// without error but would overflow the Int16 getters.
            /// </summary>
            public static Int64 CWE_GidFirma
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWE_GidFirma", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_GidFirma", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWE_GidNumer
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWE_GidNumer", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_GidNumer", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int16 CWE_GidLp
            {
                get
                {
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWE_GidLp", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_GidLp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// String fields skip parsing, so the getter returns the stored text as-is and raises
            /// no format error. The setter passes value on unchanged, with no trimming or length
            /// check.
            /// </summary>
            public static String CWE_Kod
            {
                get
                {
                    return Hydra.Runtime.FileController.GetField("CWE_Kod", Hydra.HydraThread.Id);
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_Kod", value, Hydra.HydraThread.Id);
                }
            }
    
            public static String CWE_Nazwa
            {
                get
                {
                    return Hydra.Runtime.FileController.GetField("CWE_Nazwa", Hydra.HydraThread.Id);
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_Nazwa", value, Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// The Int16 type caps this value at 32767. A larger count must be narrowed by the
            /// caller before assignment, and an unchecked cast wraps it: (short)40000 becomes
            /// -25536.
            /// </summary>
            public static Int16 CWE_Pozycja
            {
                get
                {
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWE_Pozycja", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_Pozycja", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// Byte fields hold 0 to 255. The getter throws OverflowException on "-1" or "256", and
            /// FormatException on text such as "true".
            /// </summary>
            public static Byte CWE_Wymagany
            {
                get
                {
                    return Byte.Parse(Hydra.Runtime.FileController.GetField("CWE_Wymagany", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_Wymagany", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// This field is read and written independently of CWE_PowodNiewykonaniaId and
            /// CWE_PowodNiewykonania. Setting it neither clears nor checks them.
            /// </summary>
            public static Byte CWE_Wykonano
            {
                get
                {
                    return Byte.Parse(Hydra.Runtime.FileController.GetField("CWE_Wykonano", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_Wykonano", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// CWE_PowodNiewykonaniaId (Int64) and CWE_PowodNiewykonania (String) are stored under
            /// separate keys. The text is not derived from the id here and has to be set on its
            /// own.
            /// </summary>
            public static Int64 CWE_PowodNiewykonaniaId
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWE_PowodNiewykonaniaId", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_PowodNiewykonaniaId", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static String CWE_PowodNiewykonania
            {
                get
                {
                    return Hydra.Runtime.FileController.GetField("CWE_PowodNiewykonania", Hydra.HydraThread.Id);
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_PowodNiewykonania", value, Hydra.HydraThread.Id);
                }
            }
    
            public static String CWE_Opis
            {
                get
                {
                    return Hydra.Runtime.FileController.GetField("CWE_Opis", Hydra.HydraThread.Id);
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_Opis", value, Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// CWE_Opis and CWE_OpisWykonania are distinct keys. Writing one leaves the other as it
            /// was.
            /// </summary>
            public static String CWE_OpisWykonania
            {
                get
                {
                    return Hydra.Runtime.FileController.GetField("CWE_OpisWykonania", Hydra.HydraThread.Id);
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_OpisWykonania", value, Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWE_RodzajId
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWE_RodzajId", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_RodzajId", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// The value is held as a plain Int64 and never converted to DateTime here. The getter
            /// returns the raw stored number, and any interpretation of it is left to the caller.
            /// </summary>
            public static Int64 CWE_DataUtworzenia
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWE_DataUtworzenia", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_DataUtworzenia", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// CWE_CzasModyfikacji and CWE_CzasModyfikacjiC are separate Int64 fields. Neither
            /// setter updates the other, and no accessor here sets them when other fields change.
            /// </summary>
            public static Int64 CWE_CzasModyfikacji
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWE_CzasModyfikacji", Hydra.HydraThread.Id));
                }
                set
                {
                    // Int64.ToString writes no group separators, so the text parses back with
                    // Int64.Parse. For example, 1234567 is stored as "1234567".
                    Hydra.Runtime.FileController.SetField("CWE_CzasModyfikacji", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWE_CzasModyfikacjiC
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWE_CzasModyfikacjiC", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_CzasModyfikacjiC", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWE_CzasArchiwizacji
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWE_CzasArchiwizacji", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_CzasArchiwizacji", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// The three CWE_OpeNumer* properties differ only in the key suffix U, M or A. Deriving
            /// a new accessor from one of them requires changing both of its key strings.
            /// </summary>
            public static Int64 CWE_OpeNumerU
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWE_OpeNumerU", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_OpeNumerU", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWE_OpeNumerM
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWE_OpeNumerM", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_OpeNumerM", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWE_OpeNumerA
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWE_OpeNumerA", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_OpeNumerA", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// The value is passed through as text. Neither set nor get checks its format.
            /// </summary>
            public static String CWE_Url
            {
                get
                {
                    return Hydra.Runtime.FileController.GetField("CWE_Url", Hydra.HydraThread.Id);
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_Url", value, Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// Assigning an Int32 to this Byte property needs an explicit cast, which drops high
            /// bits in an unchecked context. For example, (byte)257 becomes 1.
            /// </summary>
            public static Byte CWE_Przypisz
            {
                get
                {
                    return Byte.Parse(Hydra.Runtime.FileController.GetField("CWE_Przypisz", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_Przypisz", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// CWE_PrzypiszPrzed and CWE_PrzypiszPo are independent Int64 values. No ordering
            /// between them is enforced on set.
            /// </summary>
            public static Int64 CWE_PrzypiszPrzed
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWE_PrzypiszPrzed", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_PrzypiszPrzed", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWE_PrzypiszPo
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWE_PrzypiszPo", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_PrzypiszPo", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// Like the other Byte accessors, this one round-trips any value from 0 to 255 through
            /// ToString and Byte.Parse. For example, 7 is stored as "7" and read back as 7.
            /// </summary>
            public static Byte CWE_Oddzialowy
            {
                get
                {
                    return Byte.Parse(Hydra.Runtime.FileController.GetField("CWE_Oddzialowy", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWE_Oddzialowy", value.ToString(), Hydra.HydraThread.Id);
                }
            }
        #endregion

    }
}
