/*
 * One configurable courier setting, identified by ConfigurationCode, with a display name,
 * description and a SettableValue type id. Its value sits in typed slots for string, int,
 * date-time and decimal, and IsSelectList flags settings that use ListValues.
 */
using TorvoVel.Shipment.Implementation;
using System;
using System.Collections.Generic;

namespace TorvoVel.Shipment
{
    public interface ICourierConfiguration 
    {
        int Id { get; set; } //courier_configuration_id
        int CourierId { get; set; }
        string ConfigurationCode { get; set; } //courier_configuration_code
        int SettableValue { get; set; } //courier_configuration_type_id
        string DisplayName { get; set; } //courier_configuration_display_name
        string Description { get; set; } //courier_configuration_description
        bool IsSelectList { get; set; } //courier_configuration_is_select_list
        string StringValue { get; set; } //courier_configuration_value_string
        int? IntValue { get; set; } //courier_configuration_value_int
        DateTime? DatetimeValue { get; set; } //courier_configuration_value_datetime
        decimal? NumericValue { get; set; } //courier_configuration_value_numeric
        /// <summary>
        /// Holds the concrete CourierConfigurationListValue class rather than the
        /// ICourierConfigurationListValue interface.
        /// </summary>
        List<TorvoVel.Shipment.Implementation.CourierConfigurationListValue> ListValues { get; set; }
    }
}
