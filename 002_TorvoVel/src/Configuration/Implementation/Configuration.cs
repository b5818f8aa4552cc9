/*
 * Holds one configuration entry as a serializable business object: a Code, generic string,
 * integer, float and date slots, and Id, ModuleId, AccountId and courier ids. Wrapped setters
 * report changes to the base class through SetEntityState, while auto-properties such as Code, the
 * dates and the courier ids change without notice. DisplayString turns a caller-set
 * DisplayStringFormat into text by swapping named placeholders for the current values.
 */
using TorvoVel.Enums.Extensions;
using TorvoVel.Main.Implementation;
using System;
using System.Runtime.Serialization;

namespace TorvoVel.Configuration.Implementation
{
    [DataContract()]
    public class Configuration : WelbelioBusinessObject, IConfiguration
    {
        [DataMember()]
        public string Code { get; set; } // must
        [DataMember()]
        public DateTime? DateTimeValue { get; set; }
        /// <summary>
        /// Backing store for IntValue; it is serialized under its own name, and writing it directly
        /// skips the change notice the IntValue setter sends.
        /// </summary>
        [DataMember()]
        private int? _intValue { get; set; }
        [DataMember()]
        public float? NumericValue2
        {
            get { return _numericValue2; }
            set
            {
                // Unlike StringValue3, this and the other wrapped setters mark the object Modified
                // on every assignment, even when the new value equals the old one.
                _numericValue2 = value;
                SetEntityState(EntityStateType.Modified, "NumericValue2");
            }
        }
        [DataMember()]
        public DateTime? DateTimeValue2 { get; set; }
        [DataMember()]
        public int? ModuleId { get; set; }
        [DataMember()]
        public int? AccountId
        {
            get { return _accountId; }
            set
            {
                _accountId = value;
                SetEntityState(EntityStateType.Modified, "AccountId");
            }
        }
        [DataMember()]
        public float? NumericValue
        {
            get { return _numericValue; }
            set
            {
                _numericValue = value;
                SetEntityState(EntityStateType.Modified, "NumericValue");
            }
        }
        [DataMember()]
        public int? ExternalId { get; set; }
        [DataMember()]
        public int? CourierTypeId { get; set; }
        [DataMember()]
        public int? CourierDeliveryTypeId { get; set; }
        [DataMember()]
        public string StringValue
        {
            get { return _stringValue; }
            set
            {
                _stringValue = value;
                SetEntityState(EntityStateType.Modified, "StringValue");
            }
        }
        [DataMember()]
        public string StringValue2
        {
            get { return _stringValue2; }
            set
            {
                _stringValue2 = value;
                SetEntityState(EntityStateType.Modified, "StringValue2");
            }
        }
        [DataMember()]
        public int? IntValue2
        {
            get { return _intValue2; }
            set
            {
                _intValue2 = value;
                SetEntityState(EntityStateType.Modified, "IntValue2");
            }
        }
        [DataMember()]
        public int? IntValue
        {
            get { return _intValue; }
            set
            {
                _intValue = value;
                SetEntityState(EntityStateType.Modified, "IntValue");
            }
        }
        [DataMember()]
        public int? Id { get; set; }
        /// <summary>
        /// Has no data-member mark, so it is dropped by serialization; a deserialized instance has
        /// it null and DisplayString returns null until it is set.
        /// </summary>
        public string DisplayStringFormat { get; set; }

        public string DisplayString
        {
            get
            {
                // A null, empty or whitespace format is returned unchanged, with no placeholder
                // work.
                if (String.IsNullOrWhiteSpace(DisplayStringFormat)) return DisplayStringFormat; else
                {
                    // Tokens are replaced in sequence, so text inserted earlier that contains a
                    // later token, say a Code holding {Description}, is expanded too. A null
                    // replacement removes its token, as with a null StringValue, DateTimeValue or
                    // nullable number. NumericValue 3.456 yields 3.46 for {NumericValue} and 3 for
                    // {NumericValueAsInt}; 2.0 yields 2 for both, in the current culture.
                    // {IntValueAsOnOff} takes the first fixed label only for IntValue 1, else the
                    // second, null included. A null IntValue2 gives empty text for the realization
                    // type but a fixed fallback label for {IntValue2AsDocumentType}.
                    return DisplayStringFormat
                                .Replace("{Code}", Code)
                                .Replace("{DescriptionOrCode}", string.IsNullOrWhiteSpace(Description) ? Code : Description)
                                .Replace("{Description}", Description)
                                .Replace("{StringValueOrIntValue}", !string.IsNullOrWhiteSpace(StringValue) ? StringValue : (IntValue == null ? "" : IntValue.Value.ToString()))
                                .Replace("{StringValue}", StringValue)
                                .Replace("{StringValue2}", StringValue2)
                                .Replace("{IntValue}", IntValue.ToString())
                                .Replace("{IntValueAsDocumentType}", ((TorvoVel.Enums.DocumentStorageTypes?)(IntValue)).ToString())
                                .Replace("{IntValueAsOnOff}", IntValue == 1 ? "Włączony" : "Wyłączony" )
                                .Replace("{DateTimeValueAsLongDate}", DateTimeValue?.ToLongDateString().ToString())
                                .Replace("{DateTimeValue}", DateTimeValue?.ToString())
                                .Replace("{IntValue2}", IntValue2.ToString())
                                .Replace("{NumericValue}", NumericValue?.ToString("0.##"))
                                .Replace("{NumericValueAsInt}", NumericValue?.ToString("0"))
                                .Replace("{NumericValue2}", NumericValue2?.ToString("0.##"))
                                .Replace("{NumericValue2AsInt}", NumericValue2?.ToString("0"))
                                .Replace("{IntValue2AsDocumentType}", ((TorvoVel.Enums.DocumentStorageTypes?)(IntValue2))?.ToString() ?? "Wszystkie")
                                .Replace("{IntValue2AsDocumentRealizationType}", IntValue2 == null ? "" : ((TorvoVel.Enums.DocumentStorageRealizationTypes)IntValue2).GetStringValue())
                                .Replace("{AccountId}", AccountId.ToString());
                }
            }
        }
        /// <summary>
        /// Also feeds {DescriptionOrCode}, where a blank Description falls back to Code.
        /// </summary>
        [DataMember()]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
                SetEntityState(EntityStateType.Modified, "Description");
            }
        }
        /// <summary>
        /// EmitDefaultValue = false leaves the member out of output while it is null, and
        /// IsRequired = false lets payloads without it deserialize; OptionalField on the backing
        /// field gives the same tolerance to formatter-based serialization.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public string StringValue3
        {
            get => _stringValue3;
            set
            {
                if (value == _stringValue3) return;
                _stringValue3 = value;

                SetEntityState(EntityStateType.Modified, "StringValue3");
            }


        }

        /// <summary>
        /// Backing fields for the change-tracked properties; assigning them directly skips
        /// SetEntityState.
        /// </summary>
        private string _stringValue;
        private float? _numericValue;
        private string _stringValue2;
        [OptionalField] private string _stringValue3;
        private float? _numericValue2;
        private int? _intValue2;
        private int? _accountId;
        private string _description;

        /// <summary>
        /// Builds a label from Code, e.g. Configuration 'ABC' for Code ABC.
        /// </summary>
        public override string ToString()
        {
            return string.Format($"Configuration '{this.Code}'");
        }
    }
}
