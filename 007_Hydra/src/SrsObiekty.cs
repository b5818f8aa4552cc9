using System;
using static Hydra.Runtime;
using System.Runtime.InteropServices;

namespace Hydra
{
    /// <summary>
    /// Typed accessors for the serviced object fields. They are static and keyed by HydraThread.Id,
    /// like the header accessors, so they act on the current record for the calling thread. COM
    /// clients cannot see this class.
    /// </summary>
    [ComVisible(false)]
    public class SrsObiekty
    {
        #region Metody w³asne dostêpu do pol tabeli

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_GIDTyp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SOb_GIDTyp
        {
            get
            {
                // short.Parse under the current culture throws on empty, non-numeric or
                // out-of-range text. The field must already be filled before it is read.
                return short.Parse(FileController.GetField("SOb_GIDTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_GIDFirma'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_GIDFirma
        {
            get
            {
                // Int64 parse of the company part. For example, stored "0" reads as 0, while an
                // empty value throws instead.
                return Int64.Parse(FileController.GetField("SOb_GIDFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_GIDNumer'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_GIDNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("SOb_GIDNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_GIDLp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SOb_GIDLp
        {
            get
            {
                return short.Parse(FileController.GetField("SOb_GIDLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_KntTyp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SOb_KntTyp
        {
            get
            {
                return short.Parse(FileController.GetField("SOb_KntTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_KntTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_KntFirma'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_KntFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField("SOb_KntFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_KntFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_KntNumer'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_KntNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("SOb_KntNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_KntNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_KntLp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SOb_KntLp
        {
            get
            {
                return short.Parse(FileController.GetField("SOb_KntLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_KntLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_KntTypW'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SOb_KntTypW
        {
            // The W suffix marks a second four-part Knt identifier kept alongside the first. Both
            // are stored independently.
            get
            {
                return short.Parse(FileController.GetField("SOb_KntTypW", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_KntTypW", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_KntFirmaW'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_KntFirmaW
        {
            get
            {
                return Int64.Parse(FileController.GetField("SOb_KntFirmaW", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_KntFirmaW", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_KntNumerW'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_KntNumerW
        {
            get
            {
                return Int64.Parse(FileController.GetField("SOb_KntNumerW", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_KntNumerW", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_KntLpW'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SOb_KntLpW
        {
            get
            {
                return short.Parse(FileController.GetField("SOb_KntLpW", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_KntLpW", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_KnOTyp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SOb_KnOTyp
        {
            // KnO is a third four-part identifier with the same short/Int64/Int64/short layout.
            get
            {
                return short.Parse(FileController.GetField("SOb_KnOTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_KnOTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_KnOFirma'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_KnOFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField("SOb_KnOFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_KnOFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_KnONumer'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_KnONumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("SOb_KnONumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_KnONumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_KnOLp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SOb_KnOLp
        {
            get
            {
                return short.Parse(FileController.GetField("SOb_KnOLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_KnOLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_Miasto'
        /// </summary>
        /// <returns>Typ STRING.</returns> 
        static public string SOb_Miasto
        {
            get
            {
                // Miasto is returned as raw text and is never parsed.
                return FileController.GetField("SOb_Miasto", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SOb_Miasto", value, HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_RegionId'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_RegionId
        {
            get
            {
                // The Id fields are Int64 numbers, so reading one with empty text throws
                // FormatException.
                return Int64.Parse(FileController.GetField("SOb_RegionId", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_RegionId", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_StatusId'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_StatusId
        {
            get
            {
                return Int64.Parse(FileController.GetField("SOb_StatusId", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_StatusId", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_StanId'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_StanId
        {
            get
            {
                return Int64.Parse(FileController.GetField("SOb_StanId", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_StanId", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_GodzOtwarciaId1'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_GodzOtwarciaId1
        {
            // The three GodzOtwarciaId fields are separate Int64 values, and each is read and
            // written on its own.
            get
            {
                return Int64.Parse(FileController.GetField("SOb_GodzOtwarciaId1", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_GodzOtwarciaId1", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_GodzOtwarciaId2'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_GodzOtwarciaId2
        {
            get
            {
                return Int64.Parse(FileController.GetField("SOb_GodzOtwarciaId2", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_GodzOtwarciaId2", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_GodzOtwarciaId3'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_GodzOtwarciaId3
        {
            get
            {
                return Int64.Parse(FileController.GetField("SOb_GodzOtwarciaId3", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_GodzOtwarciaId3", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_IloscKm'
        /// </summary>
        /// <returns>Typ DECIMAL.</returns> 
        static public decimal SOb_IloscKm
        {
            // The stored text is assumed to use "." as its decimal point. The getter swaps it for
            // the current culture's separator before parsing, so with a "," culture "12.5" becomes
            // "12,5" and reads as 12.5. Under a "." culture the replace changes nothing.
            get
            {
                // decimal.Parse runs under the current culture, which is why the separator must be
                // swapped first.
                return decimal.Parse(FileController.GetField("SOb_IloscKm", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            // This setter mirrors the getter. decimal.ToString uses the current culture, so 12.5
            // becomes "12,5" under a "," culture and is stored as "12.5". The round trip only
            // holds if getter and setter apply the same swap.
            set
            {
                // The default decimal.ToString adds no group separators, so the only
                // culture-dependent character replaced here is the decimal separator.
                FileController.SetField("SOb_IloscKm", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_UrzTyp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SOb_UrzTyp
        {
            get
            {
                return short.Parse(FileController.GetField("SOb_UrzTyp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_UrzTyp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_UrzFirma'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_UrzFirma
        {
            get
            {
                return Int64.Parse(FileController.GetField("SOb_UrzFirma", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_UrzFirma", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_UrzNumer'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_UrzNumer
        {
            get
            {
                return Int64.Parse(FileController.GetField("SOb_UrzNumer", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_UrzNumer", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_UrzLp'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SOb_UrzLp
        {
            get
            {
                return short.Parse(FileController.GetField("SOb_UrzLp", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_UrzLp", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_PrcTypS'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SOb_PrcTypS
        {
            // The S and O suffixes mark two separate Prc identifiers, each with the
            // short/Int64/Int64/short layout.
            get
            {
                return short.Parse(FileController.GetField("SOb_PrcTypS", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_PrcTypS", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_PrcFirmaS'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_PrcFirmaS
        {
            get
            {
                return Int64.Parse(FileController.GetField("SOb_PrcFirmaS", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_PrcFirmaS", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_PrcNumerS'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_PrcNumerS
        {
            get
            {
                return Int64.Parse(FileController.GetField("SOb_PrcNumerS", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_PrcNumerS", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_PrcLpS'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SOb_PrcLpS
        {
            get
            {
                return short.Parse(FileController.GetField("SOb_PrcLpS", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_PrcLpS", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_PrcTypO'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SOb_PrcTypO
        {
            get
            {
                return short.Parse(FileController.GetField("SOb_PrcTypO", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_PrcTypO", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_PrcFirmaO'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_PrcFirmaO
        {
            get
            {
                return Int64.Parse(FileController.GetField("SOb_PrcFirmaO", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_PrcFirmaO", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_PrcNumerO'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_PrcNumerO
        {
            get
            {
                return Int64.Parse(FileController.GetField("SOb_PrcNumerO", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_PrcNumerO", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_PrcLpO'
        /// </summary>
        /// <returns>Typ SHORT.</returns> 
        static public short SOb_PrcLpO
        {
            get
            {
                return short.Parse(FileController.GetField("SOb_PrcLpO", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_PrcLpO", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_Aktywny'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_Aktywny
        {
            get
            {
                // Aktywny and Aktualny are stored as Int64 numbers rather than bool, so any
                // nonzero text parses. The property itself does not restrict them to 0 or 1.
                return Int64.Parse(FileController.GetField("SOb_Aktywny", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_Aktywny", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_Aktualny'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_Aktualny
        {
            get
            {
                return Int64.Parse(FileController.GetField("SOb_Aktualny", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_Aktualny", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_TSDeaktywacji'
        /// </summary>
        /// <returns>Typ LONG.</returns> 
        static public Int64 SOb_TSDeaktywacji
        {
            get
            {
                // TSDeaktywacji is a plain Int64 number with no date conversion here.
                return Int64.Parse(FileController.GetField("SOb_TSDeaktywacji", HydraThread.Id));
            }
            set
            {
                FileController.SetField("SOb_TSDeaktywacji", value.ToString(), HydraThread.Id);
            }
        }

        /// <summary>
        /// Pole tabeli o nazwie 'SOb_Opis'
        /// </summary>
        /// <returns>Typ STRING.</returns> 
        static public string SOb_Opis
        {
            get
            {
                return FileController.GetField("SOb_Opis", HydraThread.Id);
            }
            set
            {
                FileController.SetField("SOb_Opis", value, HydraThread.Id);
            }
        }

        #endregion
    }
}
