/*
 * Plain data serialized into each task message. ResponseId and ProcessScheduleDate may be null,
 * while Id and ResponseDate always carry a value.
 */
using System;

namespace WelbelioWorkflow
{
    /// <summary>
    /// The outcome part of a task-execution record.
    /// </summary>
    public class WelbelioWorkflowTaskResponse
    {
        public int Id { get; set; }
        public int? ResponseId { get; set; }
        public DateTime ResponseDate { get; set; }
        public string ResponseText { get; set; }
        public string ResponseErrorMessage { get; set; }
        public string ResponseErrorStacktrace { get; set; }
        public DateTime? ProcessScheduleDate { get; set; }
    }
}
