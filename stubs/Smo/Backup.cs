// Stand-in for SQL Server Management Objects (Microsoft.SqlServer.Management.Smo.Backup and its device
// types): only the members that 001_RenneTix calls. SqlBackup issues BACKUP DATABASE ... TO DISK on the
// server connection.
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Microsoft.SqlServer.Management.Smo
{
    public enum BackupActionType
    {
        Database
    }

    public enum DeviceType
    {
        File
    }

    public class BackupDeviceItem
    {
        public BackupDeviceItem(string name, DeviceType deviceType)
        {
            Name = name;
            DeviceType = deviceType;
        }

        public string Name { get; private set; }

        public DeviceType DeviceType { get; private set; }
    }

    public class Backup
    {
        public Backup()
        {
            Devices = new List<BackupDeviceItem>();
        }

        public BackupActionType Action { get; set; }

        public string Database { get; set; }

        public bool Incremental { get; set; }

        public List<BackupDeviceItem> Devices { get; private set; }

        /// <summary>
        /// SqlBackup ignores Action and writes every device as DISK whatever its DeviceType,
        /// whereas SMO's Backup picks BACKUP LOG for a log action and the device clause from
        /// DeviceType.
        /// </summary>
        public void SqlBackup(Server srv)
        {
            SqlCommand cmd = new SqlCommand("", srv.ConnectionContext.GetOpenConnection(), srv.ConnectionContext.Transaction);
            List<string> disks = new List<string>();
            for (int i = 0; i < Devices.Count; i++)
            {
                disks.Add("DISK = @Disk" + i);
                cmd.Parameters.AddWithValue("@Disk" + i, Devices[i].Name);
            }
            cmd.CommandText = "BACKUP DATABASE [" + Database.Replace("]", "]]") + "] TO " + string.Join(", ", disks)
                + (Incremental ? " WITH DIFFERENTIAL" : "");
            using (cmd)
            {
                cmd.ExecuteNonQuery();
            }
        }
    }
}
