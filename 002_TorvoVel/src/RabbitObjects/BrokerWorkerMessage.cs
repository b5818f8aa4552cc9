/*
 * Plain data holders with no logic: a base message with identifiers, user fields and error and
 * exception text, a subclass that adds an order payload, and the order record itself. Every member
 * is an auto-property, so nothing is validated or defaulted beyond the language defaults: null for
 * strings and nullable numbers, zero for ObjectId and the two ExternalSystem integers.
 */
using System;

namespace TorvoVel.RabbitObjects
{
    public class BrokerWorkerMessage
    {
        public string FGUID { get; set; }
        public int ExternalSystemId { get; set; }
        public int ExternalSystemActionCode { get; set; }
        public int ObjectId { get; set; }
        public int? ObjectType { get; set; }
        public int? Object2Id { get; set; }
        public int? ObjectType2 { get; set; }
        public int? SystemUserId { get; set; }
        public string SystemUsername { get; set; }
        public int? EventUserId { get; set; }
        public string FUserId { get; set; }
        public string ObjectText { get; set; }
        public string ErrorMessage { get; set; }
        public string ObjectJSON { get; set; }
        public string ExceptionMessage { get; set; }
        public string ExceptionStackTrace { get; set; }
    }

    public class BrokerWorkerOrderMessage : BrokerWorkerMessage
    {
        public RabbitOrder Order { get; set; }
    }

    public class RabbitOrder
    {
        public string IntegrationType { get; set; }
        public string IntegrationName { get; set; }
        public string DatabaseName { get; set; }
        public string OrganizationName { get; set; }
        public string ZipCode { get; set; }
        public string City { get; set; }
        public decimal? Value { get; set; }
        public DateTime? EventDate { get; set; }
        /// <summary>
        /// This FGUID is a separate property from the inherited BrokerWorkerMessage.FGUID, and
        /// nothing here keeps the two in step.
        /// </summary>
        public string FGUID { get; set; }
        public string Country { get; set; }
        public string Currency { get; set; }
        public DateTime? OrderDate { get; set; }
        public string Status { get; set; }
        public string PreviousStatus { get; set; }
    }
}
