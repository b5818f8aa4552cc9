/*
 * A log entry: message, stack trace and an int level, optionally tied to an object by id and type
 * and to an integration.
 */
using System;


namespace TorvoVel.Log
{
    public interface ILog
    {
        int Id { get; set; }
        DateTime? CreationDate { get; set; }
        string Message { get; set; }
        string StackTrace { get; set; }
        int LogLevel { get; set; }
        int? ObjectId { get; set; }
        int? ObjectTypeId { get; set; }
        int? IntegrationId { get; set; }
    }
}
