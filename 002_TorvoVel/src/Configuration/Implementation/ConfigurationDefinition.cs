/*
 * Holds presentation settings for one configuration Code: for each value slot of Configuration,
 * such as IntValue, NumericValue or StringValue, it carries a caption and visibility flags, and
 * for integer slots the combo box kinds to show and optional custom choices. Only Code has a
 * data-member mark, so the DataContract serializer carries nothing else; every other property
 * lives only on the instance that sets it.
 */
using TorvoVel.Enums;
using TorvoVel.Enums.Extensions;
using System.Collections.Generic;
using System.Runtime.Serialization;
using static TorvoVel.Main.Internal;

namespace TorvoVel.Configuration.Implementation
{
    [DataContract()]
    public class ConfigurationDefinition : IConfigurationDefinition
    {
        [DataMember()]
        public string Code { get; set; }

        /// <summary>
        /// AccountId has two separate flags, one for a plain field and one for a combo box, and
        /// nothing here keeps them exclusive.
        /// </summary>
        public string AccountId_Caption { get; set; }
        public bool AccountId_Visible { get; set; }
        public bool AccountIdComboBox_Visible { get; set; }

        public string CourierDeliveryTypeId_Caption { get; set; }
        public bool CourierDeliveryTypeId_Visible { get; set; }

        public string CourierTypeId_Caption { get; set; }
        public bool CourierTypeId_Visible { get; set; }

        public string DateTimeValue2_Caption { get; set; }
        public bool DateTimeValue2_Visible { get; set; }

        public string DateTimeValue_Caption { get; set; }
        public bool DateTimeValue_Visible { get; set; }

        public string Description { get; set; }

        public string ExternalId_Caption { get; set; }
        public bool ExternalId_Visible { get; set; }

        public string IntValue2_Caption { get; set; }
        public bool IntValue2_Visible { get; set; }
        /// <summary>
        /// Each IntValue2 combo box kind has its own flag; several can be true at once, as no code
        /// here chooses between them.
        /// </summary>
        public bool IntValue2ComboBox_AttributeClass_Visible { get; set; }
        public bool IntValue2ComboBox_AppView_Visible { get; set; }
        public bool IntValue2ComboBox_DocumentType_Visible { get; set; }
        public bool IntValue2ComboBox_Custom_Visible { get; set; }
        public bool IntValue2ComboBox_Source_Visible { get; set; }
        public bool IntValue2ComboBox_DocumentRealizationType_Visible { get; set; }
        /// <summary>
        /// Nullable bounds; nothing here checks that the minimum does not exceed the maximum.
        /// </summary>
        public int? IntValue2_MinValue { get; set; }
        public int? IntValue2_MaxValue { get; set; }
        public bool IntValue2ComboBox_ApplyDisplayAsStringValue { get; set; }
        /// <summary>
        /// Label and integer pairs; the list has no initializer, so it stays null until assigned
        /// and callers must check before iterating.
        /// </summary>
        public List<KeyValuePair<string, int>> IntValue2ComboBox_Custom_Values { get; set; }

        public string IntValue_Caption { get; set; }
        public bool IntValue_Visible { get; set; }
        public bool IntValueBoolean_Visible { get; set; }
        public bool IntValueComboBox_DocumentType_Visible { get; set; }
        public bool IntValueComboBox_Localization_Visible { get; set; }
        public bool IntValueComboBox_PrintDefinition_Visible { get; set; }
        public bool IntValueComboBox_Articles_Visible { get; set; }
        public bool IntValueComboBox_Custom_Visible { get; set; }
        public bool IntValueComboBox_ApplyDisplayAsStringValue { get; set; }
        /// <summary>
        /// Same shape as the IntValue2 custom list and likewise null until assigned.
        /// </summary>
        public List<KeyValuePair<string, int>> IntValueComboBox_Custom_Values { get; set; }

        public string ModuleId_Caption { get; set; }
        public bool ModuleId_Visible { get; set; }

        public string NumericValue2_Caption { get; set; }
        public bool NumericValue2_Visible { get; set; }
        public bool NumericValue2_DisallowDecimal { get; set; }

        public bool NumericValue2Boolean_Visible { get; set; }

        public bool CheckedList_Visible { get; set; }

        public bool CheckedList_Sources_Visible { get; set; }

        public string NumericValue_Caption { get; set; }
        public bool NumericValue_Visible { get; set; }
        public bool NumericValue_DisallowDecimal { get; set; }

        public string StringValue2_Caption { get; set; }
        public bool StringValue2_Multiline { get; set; }
        public bool StringValue2_Visible { get; set; }

        public string StringValue_Caption { get; set; }
        public bool StringValue_Multiline { get; set; }
        public bool StringValueDrag_Visible { get; set; }
        public string StringValueDrag_Caption { get; set; }
        public bool StringValue_Visible { get; set; }
        public bool StringValue_EncodeOnSave { get; set; }

        public string StringValue3List_Caption { get; set; }
        public bool StringValue3SearchType_Visible { get; set; }

        public string Configuration_DisplayStringFormat { get; set; }
    }
}
