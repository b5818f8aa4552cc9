/*
 * Describes how each value slot of IConfiguration is presented. Each slot, matched by its name
 * prefix, gets a caption string and visibility flags. The int slots get flags choosing among
 * several combo box sources, IntValue2 gets optional bounds, and the numeric and string slots get
 * input options. Configuration_DisplayStringFormat matches the DisplayStringFormat member of an
 * entry.
 */
using System.Collections.Generic;

namespace TorvoVel.Configuration
{
    public interface IConfigurationDefinition
    {
        string Code { get; set; }
        string AccountId_Caption { get; set; }
        bool AccountId_Visible { get; set; }
        bool AccountIdComboBox_Visible { get; set; }
        string CourierDeliveryTypeId_Caption { get; set; }
        bool CourierDeliveryTypeId_Visible { get; set; }
        string CourierTypeId_Caption { get; set; }
        bool CourierTypeId_Visible { get; set; }
        string DateTimeValue2_Caption { get; set; }
        bool DateTimeValue2_Visible { get; set; }
        string DateTimeValue_Caption { get; set; }
        bool DateTimeValue_Visible { get; set; }
        string Description { get; set; }
        string ExternalId_Caption { get; set; }
        bool ExternalId_Visible { get; set; }
        string IntValue2_Caption { get; set; }
        bool IntValue2_Visible { get; set; }
        /// <summary>
        /// Each combo box flag names a different source of choices. They are independent bools, so
        /// nothing here stops more than one of them being true.
        /// </summary>
        bool IntValue2ComboBox_AttributeClass_Visible { get; set; }
        bool IntValue2ComboBox_AppView_Visible { get; set; }
        bool IntValue2ComboBox_DocumentType_Visible { get; set; }
        bool IntValue2ComboBox_Custom_Visible { get; set; }
        bool IntValue2ComboBox_Source_Visible { get; set; }
        bool IntValue2ComboBox_DocumentRealizationType_Visible { get; set; }
        /// <summary>
        /// Only IntValue2 carries min and max values here; IntValue has no bounds.
        /// </summary>
        int? IntValue2_MinValue { get; set; }
        int? IntValue2_MaxValue { get; set; }
        bool IntValue2ComboBox_ApplyDisplayAsStringValue { get; set; }
        /// <summary>
        /// A list of key and value pairs keeps the order in which entries were added and allows
        /// repeated names, unlike a dictionary.
        /// </summary>
        List<KeyValuePair<string, int>> IntValue2ComboBox_Custom_Values { get; set; }
        string IntValue_Caption { get; set; }
        bool IntValue_Visible { get; set; }
        bool IntValueBoolean_Visible { get; set; }
        bool IntValueComboBox_DocumentType_Visible { get; set; }
        bool IntValueComboBox_Localization_Visible { get; set; }
        bool IntValueComboBox_PrintDefinition_Visible { get; set; }
        bool IntValueComboBox_Articles_Visible { get; set; }
        bool IntValueComboBox_Custom_Visible { get; set; }
        bool IntValueComboBox_ApplyDisplayAsStringValue { get; set; }
        /// <summary>
        /// Custom choices for IntValue, built the same way as those for IntValue2.
        /// </summary>
        List<KeyValuePair<string, int>> IntValueComboBox_Custom_Values { get; set; }
        string ModuleId_Caption { get; set; }
        bool ModuleId_Visible { get; set; }
        string NumericValue2_Caption { get; set; }
        bool NumericValue2_Visible { get; set; }
        /// <summary>
        /// DisallowDecimal applies to float slots, so whole-number input is a rule of how they are
        /// presented, not of the stored type.
        /// </summary>
        bool NumericValue2_DisallowDecimal { get; set; }
        bool NumericValue2Boolean_Visible { get; set; }
        /// <summary>
        /// The CheckedList flags are not tied to any single value slot name.
        /// </summary>
        bool CheckedList_Visible { get; set; }
        bool CheckedList_Sources_Visible { get; set; }
        string NumericValue_Caption { get; set; }
        bool NumericValue_Visible { get; set; }
        bool NumericValue_DisallowDecimal { get; set; }
        string StringValue2_Caption { get; set; }
        bool StringValue2_Multiline { get; set; }
        bool StringValue2_Visible { get; set; }
        string StringValue_Caption { get; set; }
        bool StringValue_Multiline { get; set; }
        bool StringValueDrag_Visible { get; set; }
        string StringValueDrag_Caption { get; set; }
        bool StringValue_Visible { get; set; }
        /// <summary>
        /// The only save-time option is on StringValue.
        /// </summary>
        bool StringValue_EncodeOnSave { get; set; }
        /// <summary>
        /// StringValue3 gets only a list caption and a search type flag, not the
        /// caption-and-visible pair that the other string slots have.
        /// </summary>
        string StringValue3List_Caption { get; set; }
        bool StringValue3SearchType_Visible { get; set; }
        string Configuration_DisplayStringFormat { get; set; }
    }
}
