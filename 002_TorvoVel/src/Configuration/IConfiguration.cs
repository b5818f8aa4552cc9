/*
 * One configuration entry, found by Code. It has general-purpose value slots: two date, two float,
 * two int and three string values. It also has optional module, account, external, courier type
 * and courier delivery type ids. DisplayString is get-only, while its format in
 * DisplayStringFormat can be set.
 */
using System;

namespace TorvoVel.Configuration
{
    public interface IConfiguration
    {
        string Code { get; set; }
        DateTime? DateTimeValue { get; set; }
        /// <summary>
        /// The numeric slots are float, not decimal, so they hold approximate binary values.
        /// </summary>
        float? NumericValue2 { get; set; }
        DateTime? DateTimeValue2 { get; set; }
        int? ModuleId { get; set; }
        int? AccountId { get; set; }
        float? NumericValue { get; set; }
        int? ExternalId { get; set; }
        int? CourierTypeId { get; set; }
        int? CourierDeliveryTypeId { get; set; }
        string StringValue { get; set; }
        string StringValue2 { get; set; }
        int? IntValue2 { get; set; }
        int? IntValue { get; set; }
        int? Id { get; set; }
        string DisplayStringFormat { get; set; }
        string DisplayString { get; }
        string Description { get; set; }
        string StringValue3 { get; set; }
    }
}
