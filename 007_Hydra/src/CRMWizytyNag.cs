/*
 * Presents the fields of one record as static properties with no backing fields. Each accessor
 * goes through Hydra.Runtime.FileController, naming the field and passing the current
 * Hydra.HydraThread.Id. Numeric getters parse the stored text as Int16, Int64 or Byte, so blank,
 * non-numeric or out-of-range text makes them throw, while string getters return the text
 * unparsed. Setters convert with ToString or pass strings through without checks. No property
 * reads or writes any other, so related fields must be set one by one.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;

namespace Hydra
{
    [ComVisible(false)]
    public class CRMWizytyNag
    {
        #region Pola
            /// <summary>
            /// Int64.Parse accepts the full 64-bit range. "42" reads as 42, and " 42 " does too,
            /// because NumberStyles.Integer allows surrounding white space.
            /// </summary>
            public static Int64 CWN_ID
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_ID", Hydra.HydraThread.Id));
                }
                set
                {
                    // For an Int64, ToString writes plain digits with an optional culture negative
                    // sign, which Int64.Parse under the same culture reads back.
                    Hydra.Runtime.FileController.SetField("CWN_ID", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// CWN_WzNumer and CWN_Numer are distinct Int64 keys. Setting one leaves the other as
            /// it was.
            /// </summary>
            public static Int64 CWN_WzNumer
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_WzNumer", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_WzNumer", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// This value is stored as Int16 while CWN_Miesiac is a Byte. Each is parsed on its
            /// own, so no combined check is made across the two.
            /// </summary>
            public static Int16 CWN_Rok
            {
                get
                {
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWN_Rok", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_Rok", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// Byte.Parse limits this to 0 to 255 and enforces no narrower range. For example, 200
            /// is stored and read back unchanged.
            /// </summary>
            public static Byte CWN_Miesiac
            {
                get
                {
                    return Byte.Parse(Hydra.Runtime.FileController.GetField("CWN_Miesiac", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_Miesiac", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// String fields are stored and returned as given, so leading and trailing spaces are
            /// kept. The numeric getters, by contrast, ignore them in Parse.
            /// </summary>
            public static String CWN_Seria
            {
                get
                {
                    return Hydra.Runtime.FileController.GetField("CWN_Seria", Hydra.HydraThread.Id);
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_Seria", value, Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWN_Numer
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_Numer", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_Numer", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static String CWN_Nazwa
            {
                get
                {
                    return Hydra.Runtime.FileController.GetField("CWN_Nazwa", Hydra.HydraThread.Id);
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_Nazwa", value, Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// The id comes back as a bare Int64. Nothing here checks that it refers to an existing
            /// entry.
            /// </summary>
            public static Int64 CWN_TypId
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_TypId", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_TypId", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Byte CWN_Stan
            {
                get
                {
                    return Byte.Parse(Hydra.Runtime.FileController.GetField("CWN_Stan", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_Stan", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// CWN_Stan and CWN_Zakonczono are separate Byte fields. Setting CWN_Zakonczono does
            /// not change CWN_Stan or fill CWN_DataZakonczenia.
            /// </summary>
            public static Byte CWN_Zakonczono
            {
                get
                {
                    return Byte.Parse(Hydra.Runtime.FileController.GetField("CWN_Zakonczono", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_Zakonczono", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// This Int64 id has no range check beyond the limits Int64.Parse imposes.
            /// </summary>
            public static Int64 CWN_FrsId
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_FrsId", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_FrsId", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// CWN_KntTyp with CWN_KntNumer, and CWN_KnATyp with CWN_KnANumer, form Int16/Int64
            /// pairs with no Lp member. The CWN_DGE* group further down has a Lp member.
            /// </summary>
            public static Int16 CWN_KntTyp
            {
                get
                {
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWN_KntTyp", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_KntTyp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWN_KntNumer
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_KntNumer", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_KntNumer", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int16 CWN_KnATyp
            {
                get
                {
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWN_KnATyp", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_KnATyp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWN_KnANumer
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_KnANumer", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_KnANumer", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// This is an Int16, so a value copied from CWN_DGELp or the other Int16 Lp fields fits
            /// without narrowing.
            /// </summary>
            public static Int16 CWN_KntOsobaLp
            {
                get
                {
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWN_KntOsobaLp", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_KntOsobaLp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// CWN_Obsluga is typed Int64 and parsed like the id fields, so the getter gives only
            /// the number.
            /// </summary>
            public static Int64 CWN_Obsluga
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_Obsluga", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_Obsluga", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWN_Opiekun
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_Opiekun", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_Opiekun", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// The value is kept as Int64 rather than DateTime. The getter returns the raw stored
            /// number, and converting it is up to the caller.
            /// </summary>
            public static Int64 CWN_DataWystawienia
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_DataWystawienia", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_DataWystawienia", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWN_DataZakonczenia
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_DataZakonczenia", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_DataZakonczenia", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// CWN_DataZakonczenia and CWN_DataZakonczeniaOd are independent keys. No ordering
            /// between them is enforced on set.
            /// </summary>
            public static Int64 CWN_DataZakonczeniaOd
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_DataZakonczeniaOd", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_DataZakonczeniaOd", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWN_TerminOd
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_TerminOd", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_TerminOd", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// CWN_TerminOd and CWN_TerminDo are set separately, and no check compares them. For
            /// example, CWN_TerminOd = 100 followed by CWN_TerminDo = 50 stores both values as
            /// given.
            /// </summary>
            public static Int64 CWN_TerminDo
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_TerminDo", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_TerminDo", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// The four CWN_OpeNumer* properties differ only by the suffix in the key string.
            /// Adding another means changing that suffix together with the property name.
            /// </summary>
            public static Int64 CWN_OpeNumerW
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_OpeNumerW", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_OpeNumerW", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWN_OpeNumerM
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_OpeNumerM", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_OpeNumerM", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWN_OpeNumerZ
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_OpeNumerZ", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_OpeNumerZ", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWN_OpeNumerK
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_OpeNumerK", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_OpeNumerK", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// The text is passed through as given. Multi-line or long values are neither trimmed
            /// nor limited here.
            /// </summary>
            public static String CWN_Opis
            {
                get
                {
                    return Hydra.Runtime.FileController.GetField("CWN_Opis", Hydra.HydraThread.Id);
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_Opis", value, Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// The key is "CWN_URL" in upper case, unlike "CWE_Url" in CRMWizytyElem. The string
            /// must stay as written because it is the only link to the stored field.
            /// </summary>
            public static String CWN_URL
            {
                get
                {
                    return Hydra.Runtime.FileController.GetField("CWN_URL", Hydra.HydraThread.Id);
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_URL", value, Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// Unlike the Byte-typed fields such as CWN_Stan, this getter uses Int64.Parse. A
            /// stored "1000" therefore reads without OverflowException.
            /// </summary>
            public static Int64 CWN_Aktywny
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_Aktywny", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_Aktywny", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// CWN_ZewnetrznySys and CWN_ZewnetrznyId are two Int64 keys read independently, and
            /// pairing them is left to the caller.
            /// </summary>
            public static Int64 CWN_ZewnetrznySys
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_ZewnetrznySys", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_ZewnetrznySys", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWN_ZewnetrznyId
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_ZewnetrznyId", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_ZewnetrznyId", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// CWN_CzasModyfikacji and CWN_CzasModyfikacjiC are plain fields. No setter here
            /// updates them when other fields change.
            /// </summary>
            public static Int64 CWN_CzasModyfikacji
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_CzasModyfikacji", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_CzasModyfikacji", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWN_CzasModyfikacjiC
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_CzasModyfikacjiC", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_CzasModyfikacjiC", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// The CWN_DGE* group has the Int16/Int64/Int64/Int16 shape of CWE_GidTyp,
            /// CWE_GidFirma, CWE_GidNumer and CWE_GidLp, so values copy across without conversion.
            /// </summary>
            public static Int16 CWN_DGETyp
            {
                get
                {
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWN_DGETyp", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_DGETyp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWN_DGEFirma
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_DGEFirma", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_DGEFirma", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int64 CWN_DGENumer
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_DGENumer", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_DGENumer", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            public static Int16 CWN_DGELp
            {
                get
                {
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWN_DGELp", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_DGELp", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// Byte.Parse reads "1" as 1 and "01" also as 1, since leading zeros are accepted.
            /// </summary>
            public static Byte CWN_Jednorazowa
            {
                get
                {
                    return Byte.Parse(Hydra.Runtime.FileController.GetField("CWN_Jednorazowa", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_Jednorazowa", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// This Int64 id is parsed with the current culture. Digits-only text parses the same
            /// way in every culture.
            /// </summary>
            public static Int64 CWN_TsNId
            {
                get
                {
                    return Int64.Parse(Hydra.Runtime.FileController.GetField("CWN_TsNId", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_TsNId", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// A stored "40000" throws OverflowException on read. The setter cannot produce that
            /// text, because its value is already an Int16.
            /// </summary>
            public static Int16 CWN_NrKursu
            {
                get
                {
                    return Int16.Parse(Hydra.Runtime.FileController.GetField("CWN_NrKursu", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_NrKursu", value.ToString(), Hydra.HydraThread.Id);
                }
            }
    
            /// <summary>
            /// Like the other accessors, this one makes one GetField or SetField call per access.
            /// Reading several fields therefore costs one controller call each.
            /// </summary>
            public static Byte CWN_CalyDzien
            {
                get
                {
                    return Byte.Parse(Hydra.Runtime.FileController.GetField("CWN_CalyDzien", Hydra.HydraThread.Id));
                }
                set
                {
                    Hydra.Runtime.FileController.SetField("CWN_CalyDzien", value.ToString(), Hydra.HydraThread.Id);
                }
            }
        #endregion

    }
}
