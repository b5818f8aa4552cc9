using System;
using System.Collections.Generic;

namespace WelbelioWorkflow
{
    /// <summary>
    /// The task part of a task-execution record: what ran, in which module, and when.
    /// </summary>
    public class WelbelioWorkflowTaskDetails
    {
        public int Id { get; set; }
        public int ProcessActionId { get; set; }
        public string ProcessActionName { get; set; }
        public string ProcessActionText { get; set; }
        public string ProcessModuleName { get; set; }
        public DateTime ProcessDate { get; set; }
        public DateTime? ProcessScheduleDate { get; set; }
        public DateTime WorkerDateStart { get; set; }
        public DateTime WorkerDateEnd { get; set; }
        public string ExternalUsername { get; set; }
        public List<WelbelioWorkflowProcessParameter> Parameters { get; set; }
    }
}
