/*
 * Gives typed static access to thirteen named fields through Runtime.FileController, keyed by
 * field name and HydraThread.Id and not cached. Two four-part groups, KnL_GID and KnL_GrO, each
 * consist of Typ and Lp as short and Firma and Numer as long. A group holds consistent values only
 * after all four of its properties have been set, since each set is a separate SetField call.
 * KnL_GUID is passed as plain text.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class KntLinki
    {
        public static long KnL_ID
        {
            get
            {
                // long.Parse throws a FormatException on empty or non-numeric text and an
                // OverflowException beyond the long range.
                return long.Parse(Runtime.FileController.GetField("KnL_ID", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnL_ID", value.ToString(), HydraThread.Id);
            }
        }

        public static short KnL_GIDTyp
        {
            get
            {
                // It is parsed as short, so stored text outside -32768 to 32767 throws an
                // OverflowException.
                return short.Parse(Runtime.FileController.GetField("KnL_GIDTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnL_GIDTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KnL_GIDFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KnL_GIDFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnL_GIDFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long KnL_GIDNumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KnL_GIDNumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnL_GIDNumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short KnL_GIDLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("KnL_GIDLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnL_GIDLp", value.ToString(), HydraThread.Id);
            }
        }

        public static short KnL_GrOTyp
        {
            get
            {
                // It has the same short range rule as KnL_GIDTyp, so the two Typ fields accept the
                // same values.
                return short.Parse(Runtime.FileController.GetField("KnL_GrOTyp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnL_GrOTyp", value.ToString(), HydraThread.Id);
            }
        }

        public static long KnL_GrOFirma
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KnL_GrOFirma", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnL_GrOFirma", value.ToString(), HydraThread.Id);
            }
        }

        public static long KnL_GrONumer
        {
            get
            {
                return long.Parse(Runtime.FileController.GetField("KnL_GrONumer", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnL_GrONumer", value.ToString(), HydraThread.Id);
            }
        }

        public static short KnL_GrOLp
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("KnL_GrOLp", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnL_GrOLp", value.ToString(), HydraThread.Id);
            }
        }

        public static short KnL_Lisc
        {
            get
            {
                // It is parsed as a short, not a byte, so values such as -1 or 1000 read back
                // without error.
                return short.Parse(Runtime.FileController.GetField("KnL_Lisc", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnL_Lisc", value.ToString(), HydraThread.Id);
            }
        }

        public static short KnL_LiczbaPowtorzen
        {
            get
            {
                return short.Parse(Runtime.FileController.GetField("KnL_LiczbaPowtorzen", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnL_LiczbaPowtorzen", value.ToString(), HydraThread.Id);
            }
        }

        public static long KnL_TStampDataMod
        {
            get
            {
                // It is held as a plain long with no conversion beyond long.Parse.
                return long.Parse(Runtime.FileController.GetField("KnL_TStampDataMod", HydraThread.Id));
            }
            set
            {
                Runtime.FileController.SetField("KnL_TStampDataMod", value.ToString(), HydraThread.Id);
            }
        }

        public static string KnL_GUID
        {
            get
            {
                // The text is not checked against any GUID format here; whatever GetField returns
                // is handed back as is.
                return Runtime.FileController.GetField("KnL_GUID", HydraThread.Id);
            }
            set
            {
                Runtime.FileController.SetField("KnL_GUID", value, HydraThread.Id);
            }
        }
    }
}
