/*
 * Exposes twenty-eight columns of the current record as static properties backed by
 * FileController. Every accessor passes the column's literal name and HydraThread.Id to GetField
 * or SetField. There are four string columns, fourteen byte, five short and five long. Numeric
 * getters parse with the type's Parse method and throw on text outside that type's range. Setters
 * write ToString text. The GID and SCH groups each have Typ, Firma, Numer and Lp parts, but
 * MDN_SCHLp is a long while MDN_GIDLp is a short.
 */
using System;
using static Hydra.Runtime;

namespace Hydra
{
    /// <summary>
    /// Pola tabeli MemDokNag
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class MemDokNag
    {

        #region Pola

        /// <summary>
        /// Pole MDN_GIDTyp
        /// </summary>
        public static short MDN_GIDTyp
        {
            get
            {
                // MDN_GIDTyp is parsed as short; text like "abc" throws FormatException.
                return Int16.Parse(FileController.GetField("MDN_GIDTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_GIDFirma
        /// </summary>
        public static long MDN_GIDFirma
        {
            get
            {
                // MDN_GIDFirma is parsed as long, covering the full Int64 range.
                return Int64.Parse(FileController.GetField("MDN_GIDFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_GIDNumer
        /// </summary>
        public static long MDN_GIDNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("MDN_GIDNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_GIDLp
        /// </summary>
        public static short MDN_GIDLp
        {
            get
            {
                // MDN_GIDLp is a short, so it cannot read back values above 32767, unlike
                // MDN_SCHLp.
                return Int16.Parse(FileController.GetField("MDN_GIDLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_GIDLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_Kod
        /// </summary>
        public static string MDN_Kod
        {
            get
            {
                // MDN_Kod is passed through as text with no parsing.
                return FileController.GetField("MDN_Kod", HydraThread.Id);
            }
            set
            {
                FileController.SetField("MDN_Kod", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_Opis
        /// </summary>
        public static string MDN_Opis
        {
            get
            {
                return FileController.GetField("MDN_Opis", HydraThread.Id);
            }
            set
            {
                FileController.SetField("MDN_Opis", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_SCHTyp
        /// </summary>
        public static short MDN_SCHTyp
        {
            get
            {
                // The SCH group's Typ is a short like the GID group's.
                return Int16.Parse(FileController.GetField("MDN_SCHTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_SCHTyp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_SCHFirma
        /// </summary>
        public static long MDN_SCHFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField("MDN_SCHFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_SCHFirma", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_SCHNumer
        /// </summary>
        public static long MDN_SCHNumer
        {
            get
            {
                // MDN_SCHNumer is parsed as long and read independently of the other SCH parts.
                return Int64.Parse(FileController.GetField("MDN_SCHNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_SCHNumer", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_SCHLp
        /// </summary>
        public static long MDN_SCHLp
        {
            get
            {
                // MDN_SCHLp uses Int64.Parse, so a value such as 100000 reads back here where a
                // short Lp column would throw OverflowException.
                return Int64.Parse(FileController.GetField("MDN_SCHLp", HydraThread.Id));
            }
            set
            {
                // long.ToString() writes the full number, e.g. 100000 as "100000", matching the
                // getter's long parse.
                FileController.SetField("MDN_SCHLp", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_Seria
        /// </summary>
        public static string MDN_Seria
        {
            get
            {
                // MDN_Seria is stored and returned as unconverted text.
                return FileController.GetField("MDN_Seria", HydraThread.Id);
            }
            set
            {
                FileController.SetField("MDN_Seria", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_EdycjaKwot
        /// </summary>
        public static byte MDN_EdycjaKwot
        {
            get
            {
                // MDN_EdycjaKwot is a byte; the getter returns the stored number 0–255 as is, not
                // a bool.
                return Byte.Parse(FileController.GetField("MDN_EdycjaKwot", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_EdycjaKwot", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_Typ
        /// </summary>
        public static byte MDN_Typ
        {
            get
            {
                // MDN_Typ is a byte here, while MnO_Typ in MaNOpisy is also a byte; both throw on
                // text above 255.
                return Byte.Parse(FileController.GetField("MDN_Typ", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_Typ", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_PodmiotMiejsce
        /// </summary>
        public static byte MDN_PodmiotMiejsce
        {
            get
            {
                return Byte.Parse(FileController.GetField("MDN_PodmiotMiejsce", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_PodmiotMiejsce", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_PodmiotWym
        /// </summary>
        public static byte MDN_PodmiotWym
        {
            get
            {
                // MDN_PodmiotWym is a byte here, while MDE_PodmiotWym in MemDokElem is a string.
                return Byte.Parse(FileController.GetField("MDN_PodmiotWym", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_PodmiotWym", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_PodmiotRodzaj
        /// </summary>
        public static byte MDN_PodmiotRodzaj
        {
            get
            {
                return Byte.Parse(FileController.GetField("MDN_PodmiotRodzaj", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_PodmiotRodzaj", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_Waluta
        /// </summary>
        public static string MDN_Waluta
        {
            get
            {
                // MDN_Waluta is text, so no number parsing or culture conversion applies.
                return FileController.GetField("MDN_Waluta", HydraThread.Id);
            }
            set
            {
                FileController.SetField("MDN_Waluta", value, HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_NrKursu
        /// </summary>
        public static short MDN_NrKursu
        {
            get
            {
                // MDN_NrKursu is parsed as short; "-1" reads back as -1, while "70000" throws
                // OverflowException.
                return Int16.Parse(FileController.GetField("MDN_NrKursu", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_NrKursu", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_TypDaty
        /// </summary>
        public static byte MDN_TypDaty
        {
            get
            {
                // MDN_TypDaty is a byte and parses only 0–255.
                return Byte.Parse(FileController.GetField("MDN_TypDaty", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_TypDaty", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_DniPrzedData
        /// </summary>
        public static byte MDN_DniPrzedData
        {
            get
            {
                // MDN_DniPrzedData is a byte, so the largest value that can be stored and read is
                // 255.
                return Byte.Parse(FileController.GetField("MDN_DniPrzedData", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_DniPrzedData", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_RodzajKategorii
        /// </summary>
        public static byte MDN_RodzajKategorii
        {
            get
            {
                return Byte.Parse(FileController.GetField("MDN_RodzajKategorii", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_RodzajKategorii", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_EdycjaKategorii
        /// </summary>
        public static byte MDN_EdycjaKategorii
        {
            get
            {
                // MDN_EdycjaKategorii is a byte like MDN_RodzajKategorii; both parse with
                // Byte.Parse.
                return Byte.Parse(FileController.GetField("MDN_EdycjaKategorii", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_EdycjaKategorii", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_DataControllingowa
        /// </summary>
        public static short MDN_DataControllingowa
        {
            get
            {
                // MDN_DataControllingowa is a short, while MDN_DataKsiegowania is a byte, so the
                // two accept different ranges: up to 32767 here and up to 255 there.
                return Int16.Parse(FileController.GetField("MDN_DataControllingowa", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_DataControllingowa", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_DataKsiegowania
        /// </summary>
        public static byte MDN_DataKsiegowania
        {
            get
            {
                // MDN_DataKsiegowania is parsed as byte; "256" throws OverflowException.
                return Byte.Parse(FileController.GetField("MDN_DataKsiegowania", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_DataKsiegowania", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_Sumuj
        /// </summary>
        public static byte MDN_Sumuj
        {
            get
            {
                // MDN_Sumuj is a byte flag column that returns the raw stored number, with no
                // mapping to bool.
                return Byte.Parse(FileController.GetField("MDN_Sumuj", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_Sumuj", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_Leasing
        /// </summary>
        public static byte MDN_Leasing
        {
            get
            {
                return Byte.Parse(FileController.GetField("MDN_Leasing", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_Leasing", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_Archiwalny
        /// </summary>
        public static byte MDN_Archiwalny
        {
            get
            {
                // MDN_Archiwalny is read with Byte.Parse, so negative text such as "-1" throws
                // OverflowException.
                return Byte.Parse(FileController.GetField("MDN_Archiwalny", HydraThread.Id));
            }
            set
            {
                FileController.SetField("MDN_Archiwalny", value.ToString(), HydraThread.Id);
            }
        }
        /// <summary>
        /// Pole MDN_KDZ
        /// </summary>
        public static byte MDN_KDZ
        {
            get
            {
                // MDN_KDZ is a byte; like every numeric getter here, it parses the stored text
                // afresh on each read.
                return Byte.Parse(FileController.GetField("MDN_KDZ", HydraThread.Id));
            }
            set
            {
                // byte.ToString() writes 0–255 as plain digits, which the getter's Byte.Parse
                // always accepts.
                FileController.SetField("MDN_KDZ", value.ToString(), HydraThread.Id);
            }
        }
        #endregion
    }

}
