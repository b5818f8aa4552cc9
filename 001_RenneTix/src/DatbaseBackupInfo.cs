/*
 * Carries the folder and file name combined into a database backup target.
 */
namespace RenneTix
{
    public class DatbaseBackupInfo
    {
        public string BackupPath { get; set; }
        public string BackupFileName { get; set; }
    }
}
