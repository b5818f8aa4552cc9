/*
 * Maps ten fields of a record onto static properties over FileController, keyed by field name and
 * the current HydraThread.Id. Four fields are long and are parsed on every read. The six string
 * fields, including the two GUID-named ones, pass through as text with no format check.
 */
namespace Hydra
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public class HeatMapLog
    {
        public static long HML_LogId
        {
            get
            {
                return long.Parse(Hydra.Runtime.FileController.GetField("HML_LogId", Hydra.HydraThread.Id));
            }
            set
            {
                // The setter writes value.ToString() immediately and touches no other field, so a
                // record's fields are written one at a time.
                Hydra.Runtime.FileController.SetField("HML_LogId", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static string HML_OpeGuid
        {
            get
            {
                // The GUID fields are kept as strings, so text that is not a valid GUID is
                // returned as is rather than rejected.
                return Hydra.Runtime.FileController.GetField("HML_OpeGuid", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HML_OpeGuid", value, Hydra.HydraThread.Id);
            }
        }

        public static string HML_SessionGuid
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("HML_SessionGuid", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HML_SessionGuid", value, Hydra.HydraThread.Id);
            }
        }

        public static long HML_Time
        {
            get
            {
                // The time is read as a raw long, and no date conversion is done here.
                return long.Parse(Hydra.Runtime.FileController.GetField("HML_Time", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HML_Time", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static string HML_ViewName
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("HML_ViewName", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HML_ViewName", value, Hydra.HydraThread.Id);
            }
        }

        public static string HML_ControlPath
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("HML_ControlPath", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HML_ControlPath", value, Hydra.HydraThread.Id);
            }
        }

        public static long HML_Action
        {
            get
            {
                // Action is parsed as a long, so stored text such as "1" reads as 1, while empty
                // text throws FormatException.
                return long.Parse(Hydra.Runtime.FileController.GetField("HML_Action", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HML_Action", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static long HML_MessageId
        {
            get
            {
                // The message id and the message text are separate fields, and setting one does
                // not change the other.
                return long.Parse(Hydra.Runtime.FileController.GetField("HML_MessageId", Hydra.HydraThread.Id));
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HML_MessageId", value.ToString(), Hydra.HydraThread.Id);
            }
        }

        public static string HML_Message
        {
            get
            {
                // No length or content limit is applied to the message on either get or set.
                return Hydra.Runtime.FileController.GetField("HML_Message", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HML_Message", value, Hydra.HydraThread.Id);
            }
        }

        public static string HML_OpeModules
        {
            get
            {
                return Hydra.Runtime.FileController.GetField("HML_OpeModules", Hydra.HydraThread.Id);
            }
            set
            {
                Hydra.Runtime.FileController.SetField("HML_OpeModules", value, Hydra.HydraThread.Id);
            }
        }
    }
}
