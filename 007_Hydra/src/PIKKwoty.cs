/*
 * Maps the PIK_ fields to static typed properties, with each access keyed by its field name and
 * HydraThread.Id and routed through Hydra.Runtime.FileController. Integer fields are parsed as
 * Int16, Int64 or Byte on read and formatted with ToString on write. The two Decimal fields,
 * PIK_Kwota and PIK_KwotaUjemna, also translate the decimal mark, so text written here uses a dot
 * while parsing and formatting follow the current culture.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hydra
{
    [ComVisible(false)]
    public class PIKKwoty
    {
        public static Int16 PIK_GIDTyp
        {
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PIK_GIDTyp", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIK_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long PIK_GIDFirma
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIK_GIDFirma", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIK_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long PIK_GIDNumer
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIK_GIDNumer", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIK_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 PIK_GIDLp
        {
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PIK_GIDLp", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIK_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 PIK_Rodzaj
        {
            get
            {
                // PIK_Rodzaj, PIK_Symbol and PIK_KosztFirma are Int16 like the GID type and
                // position fields. Stored text outside the short range throws here, so a value
                // wider than Int16 cannot be read through this property.
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PIK_Rodzaj", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIK_Rodzaj", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 PIK_Symbol
        {
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PIK_Symbol", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIK_Symbol", value.ToString(), HydraThread.Id);
            }
        }

        public static long PIK_PodRodzajID
        {
            get
            {
                // Int64 parse: a value written by the setter reads back unchanged, because
                // long.ToString and Int64.Parse use the same current culture.
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIK_PodRodzajID", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIK_PodRodzajID", value.ToString(), HydraThread.Id);
            }
        }

        public static Int16 PIK_KosztFirma
        {
            get
            {
                return Int16.Parse(Hydra.Runtime.FileController.GetField("PIK_KosztFirma", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIK_KosztFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long PIK_UBZTyuId
        {
            get
            {
                return Int64.Parse(Hydra.Runtime.FileController.GetField("PIK_UBZTyuId", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIK_UBZTyuId", value.ToString(), HydraThread.Id);
            }
        }

        public static Decimal PIK_Kwota
        {
            get
            {
                // The stored dot is swapped for the current culture's decimal separator before
                // parsing. Under a comma culture "12.50" becomes "12,50" and parses to 12.50 with
                // both decimal places kept; under a dot culture the Replace changes nothing.
                // Exponent text such as "1E2" is rejected by Decimal.Parse's default style.
                return Decimal.Parse(Hydra.Runtime.FileController.GetField("PIK_Kwota", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                // Decimal.ToString uses the current culture and emits no group separators, so only
                // the decimal mark needs swapping back: under a comma culture 1234.5m formats as
                // "1234,5" and is stored as "1234.5".
                Hydra.Runtime.FileController.SetField("PIK_Kwota", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }

        public static Byte PIK_TypWyplaty
        {
            get
            {
                // Byte.Parse only accepts 0..255, so stored text such as "-1" or "300" throws
                // OverflowException on read.
                return Byte.Parse(Hydra.Runtime.FileController.GetField("PIK_TypWyplaty", HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIK_TypWyplaty", value.ToString(), HydraThread.Id);
            }
        }

        public static Decimal PIK_KwotaUjemna
        {
            get
            {
                // Same conversion as PIK_Kwota. The Replace touches only the separator, so a
                // negative text like "-3.75" keeps its sign and reads back as -3.75.
                return Decimal.Parse(Hydra.Runtime.FileController.GetField("PIK_KwotaUjemna", HydraThread.Id).Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("PIK_KwotaUjemna", value.ToString().Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator, "."), HydraThread.Id);
            }
        }
    }
}
