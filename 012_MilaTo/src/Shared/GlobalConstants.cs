using MilaTo.Services;
using System;
using System.Collections.Generic;

namespace MilaTo.Shared
{
    public static class GlobalConstants
    {
        /// <summary>
        /// File names of the ERP's libraries that lie in the installer folder and in each instance,
        /// from the setting "OptimaLibraries" of MilaTo.exe.config (names separated by ';').
        /// </summary>
        public static readonly IEnumerable<string> OptimaLibraries =
            WebserviceERPInstanceSettings.ReadSetting("OptimaLibraries").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
    }
}
