// Stand-in for the Windows Task Scheduler service (Microsoft.Win32.TaskScheduler.TaskService), written from
// the callers in 012_MilaTo: each task is a file named after the task in a folder (subfolders are the
// scheduler's task folders). The folder is named by the environment variable TASK_SCHEDULER_FOLDER or else
// by the appSettings key "TaskSchedulerFolder" of the running program's config file.
using System;
using System.Configuration;
using System.IO;
using System.Linq;

namespace Microsoft.Win32.TaskScheduler
{
    public class TaskService : IDisposable
    {
        private readonly string _folder;

        public TaskService()
        {
            _folder = Environment.GetEnvironmentVariable("TASK_SCHEDULER_FOLDER");
            if (string.IsNullOrEmpty(_folder))
                _folder = ConfigurationManager.AppSettings["TaskSchedulerFolder"];
        }

        /// <summary>
        /// The task whose file has exactly this name, in the root folder or (with searchAllFolders) any
        /// subfolder; null when there is none.
        /// </summary>
        public Task FindTask(string name, bool searchAllFolders)
        {
            if (string.IsNullOrEmpty(_folder) || !Directory.Exists(_folder))
                return null;
            var file = Directory.GetFiles(_folder, "*", searchAllFolders ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly)
                                .FirstOrDefault(f => Path.GetFileName(f) == name);
            return file == null ? null : new Task(file);
        }

        public void Dispose()
        {
        }
    }
}
