using System;
using LorlaRo;

namespace Examples
{
    static class LorlaRoExample
    {
        /// <summary>lorlaro &lt;file.exe.config&gt; &lt;key&gt; [&lt;new value&gt;]: reads a setting, and with a value sets it and saves.</summary>
        public static int Run(string[] args)
        {
            SettingsManager.initialize(args[0]);
            if (args.Length > 2)
            {
                SettingsManager.setConfigValueString(args[1], args[2]);
                SettingsManager.saveSettings();
            }
            Console.WriteLine("{0} = {1}", args[1], SettingsManager.getConfigValueString(args[1]));
            return 0;
        }
    }
}
