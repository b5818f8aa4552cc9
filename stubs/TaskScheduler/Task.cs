// Stand-in for a Windows Task Scheduler task (Microsoft.Win32.TaskScheduler.Task), written from the callers
// in 012_MilaTo. The task file is a log: every change is appended as a line "<time> <action>", and the task
// is enabled unless its last "Enabled=" line says False.
using System;
using System.IO;
using System.Linq;

namespace Microsoft.Win32.TaskScheduler
{
    public class Task
    {
        private readonly string _file;

        internal Task(string file)
        {
            _file = file;
        }

        public bool Enabled
        {
            get
            {
                var last = File.ReadAllLines(_file).LastOrDefault(l => l.Contains("Enabled="));
                return last == null || bool.Parse(last.Substring(last.IndexOf("Enabled=") + 8));
            }
            set { Append($"Enabled={value}"); }
        }

        public void Run()
        {
            Append("Run");
        }

        public void Stop()
        {
            Append("Stop");
        }

        private void Append(string action)
        {
            File.AppendAllText(_file, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {action}{Environment.NewLine}");
        }
    }
}
