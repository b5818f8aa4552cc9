using System.Diagnostics;
using System.Reflection;

namespace QuaveFen
{
    public static class VersionHelper
    {
        public static string GetDisplayVersion()
        {
            var fileInfo = FileVersionInfo.GetVersionInfo(Assembly.GetCallingAssembly().Location);
            return $"v{fileInfo.FileMajorPart}.{fileInfo.FileBuildPart}";
        }        
    }
}
