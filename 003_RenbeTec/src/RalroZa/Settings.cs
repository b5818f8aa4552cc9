using System.Configuration;

namespace RalroZa
{
    /// <summary>
    /// Values read from the program's settings file.
    /// </summary>
    public static class Settings
    {
        public static string RecivedLoadedFolder { get { return ConfigurationManager.AppSettings["RecivedLoadedFolder"]; } }
    }
}
