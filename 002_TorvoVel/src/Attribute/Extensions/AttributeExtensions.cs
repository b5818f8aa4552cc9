/*
 * Reads and writes attribute values held in two slots, the string Value and the untyped
 * ValueObject. SetValue keeps at most one slot filled, and both ParseAndSetValue and ClearValue
 * write through it. ParseAndSetValue converts input text to a typed value for the attribute class
 * type and throws on text that does not fit. The typed readers fall back on GetValueString, so
 * they can work from either slot.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorvoVel.Attribute;
using TorvoVel.Enums;

namespace TorvoVel.Attribute.Extensions
{
    public static class AttributeExtensions
    {
        /// <summary>
        /// Checks a boxed bool in ValueObject first, then ValueInt equal to 1 or 0, then the string
        /// form against the yes and no tokens in any case. Boolean.TryParse runs last and trims its
        /// input, so " true " with spaces still reads as true. Anything else, including no value,
        /// gives null.
        /// </summary>
        public static bool? GetValueBoolean(this IAttribute attribute)
        {
            if (attribute.ValueObject is bool)
                return (bool?)attribute.ValueObject;
            else if (attribute.ValueInt == 1)
                return true;
            else if (attribute.ValueInt == 0)
                return false;
            else
            {
                string value = attribute.GetValueString();
                if (value != null)
                {
                    if (value.ToLower() == "1" || value.ToLower() == "tak" || value.ToLower() == "yes" || value.ToLower() == "true")
                        return true;
                    if (value.ToLower() == "0" || value.ToLower() == "nie" || value.ToLower() == "no" || value.ToLower() == "false")
                        return false;
                }
                if (Boolean.TryParse(value, out Boolean parsedValue))
                    return parsedValue;
                return null;
            }

        }
        /// <summary>
        /// Returns a boxed int directly; otherwise it parses the string form under current-culture
        /// rules. A decimal 5 in ValueObject becomes "5" and then 5, while 5.5 gives null.
        /// </summary>
        public static int? GetValueInt(this IAttribute attribute)
        {
            if (attribute.ValueObject is int)
                return (int?)attribute.ValueObject;
            else if (Int32.TryParse(attribute.GetValueString(), out int parsedInt))
                return parsedInt;
            return null;
        }

        /// <summary>
        /// A non-blank Value always wins, while whitespace-only text falls through to ValueObject.
        /// Decimals use the "0.####" format, so 2.50 becomes "2.5", other objects use ToString, and
        /// an empty attribute gives null.
        /// </summary>
        public static string GetValueString(this IAttribute attribute)
        {
            if (!String.IsNullOrWhiteSpace(attribute.Value))
                return attribute.Value;

            else if (attribute.ValueObject is decimal?)
                return ((decimal?)attribute.ValueObject).Value.ToString("0.####");

            else if (attribute.ValueObject != null)
                return attribute.ValueObject.ToString();

            return null;
        }

        /// <summary>
        /// Strings go to Value and everything else, null included, goes to ValueObject, with the
        /// other slot cleared. Passing null therefore empties both slots.
        /// </summary>
        public static void SetValue(this IAttribute attribute, object valueObject)
        {
            if (valueObject is string)
            {
                attribute.Value = (string)valueObject;
                attribute.ValueObject = null;
            }
            else
            {
                attribute.Value = null;
                attribute.ValueObject = valueObject;
            }
        }

        /// <summary>
        /// Blank input clears the value and returns before the type is checked, so it succeeds even
        /// for Unset or an unknown type. The list type needs validValues only when there is text to
        /// check.
        /// </summary>
        public static void ParseAndSetValue(this IAttribute attribute, string value, int? attributeType, List<string> validValues)
        {
            if (attribute == null)
                throw new NullReferenceException("attribute");

            if (attributeType == null)
                throw new NullReferenceException("attributeType");

            if (String.IsNullOrWhiteSpace(value))
            {
                AttributeExtensions.SetValue(attribute, null);
                return;
            }

            // Casting a non-null int to the enum never yields null, so a number outside the enum
            // reaches the switch default and throws there.
            AttributeClassTypes? attributeClassType = (AttributeClassTypes?)attributeType;

            if (attributeClassType == null || attributeClassType == AttributeClassTypes.Unset)
                throw new Exception($"Nieobsługiwany typ atrybutu: '{attributeType}'");

            if (attributeClassType == AttributeClassTypes.list && validValues == null)
                throw new NullReferenceException("validValues");

            var errExceptionInvalidValue = new Exception($"Nieprawidłowa wartość ('{value}') dla atrybutu klasy ('{attributeClassType}').");

            switch (attributeClassType)
            {
                case AttributeClassTypes.boolean:
                    var trueValues = new string[]{"1", "yes", "true", "tak"};
                    var falseValues = new string[]{"0", "no", "false", "nie"};
                    // Matching ignores case and stores a real bool. Unlike GetValueBoolean, this
                    // path does not trim surrounding spaces, so " yes" throws.
                    if (trueValues.Contains(value?.ToLower(), StringComparer.Create(System.Globalization.CultureInfo.CurrentCulture, true)))
                        AttributeExtensions.SetValue(attribute, true);
                    else if (falseValues.Contains(value?.ToLower(), StringComparer.Create(System.Globalization.CultureInfo.CurrentCulture, true)))
                        AttributeExtensions.SetValue(attribute, false);
                    else 
                        throw errExceptionInvalidValue;
                    break;
                case AttributeClassTypes.text:
                    AttributeExtensions.SetValue(attribute, value);
                    break;
                case AttributeClassTypes.number:
                    // Tries current culture first and invariant culture second, and
                    // NumberStyles.Any allows group separators. In a culture whose group separator
                    // is ".", the text "1.5" is read as 15 and the invariant attempt never runs.
                    if (Decimal.TryParse(value, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.CurrentCulture, out decimal number))
                        AttributeExtensions.SetValue(attribute, number);
                    else if (Decimal.TryParse(value, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out number))
                        AttributeExtensions.SetValue(attribute, number);
                    else
                        throw errExceptionInvalidValue; 
                    break;
                case AttributeClassTypes.list:
                    // Membership ignores case, but the text is stored as entered rather than in
                    // the casing of the matching valid value.
                    if (!validValues.Contains(value, StringComparer.Create(System.Globalization.CultureInfo.CurrentCulture, true)))
                        throw errExceptionInvalidValue;
                    AttributeExtensions.SetValue(attribute, value);
                    break;
                case AttributeClassTypes.integer:
                    // Uses the same two-culture order as numbers. A zero fraction such as "12.0"
                    // parses as 12, while "12.5" fails both attempts and throws.
                    if (Int32.TryParse(value, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.CurrentCulture, out int int32Value))
                        AttributeExtensions.SetValue(attribute, int32Value);
                    else if (Int32.TryParse(value, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out int32Value))
                        AttributeExtensions.SetValue(attribute, int32Value);
                    else throw errExceptionInvalidValue;
                    break;
                case AttributeClassTypes.dateTime:
                    DateTime dateTime;
                    // Parses dates under current culture with default styles and has no invariant
                    // fallback.
                    if (!DateTime.TryParse(value, out dateTime))
                        throw errExceptionInvalidValue;
                    AttributeExtensions.SetValue(attribute, dateTime);
                    break;
                default:
                    throw new Exception($"Nieobsługiwany typ atrybutu: '{attributeType}'");
            }
        }

        /// <summary>
        /// Converts the enum to int and delegates, so the same blank-input and Unset rules apply.
        /// </summary>
        public static void ParseAndSetValue(this IAttribute attribute, string value, AttributeClassTypes attributeType, List<string> validValues)
            => AttributeExtensions.ParseAndSetValue(attribute, value, (int)attributeType, validValues);

        public static void ClearValue(this IAttribute attribute)
        {
            // Empties both slots through the null path of SetValue.
            AttributeExtensions.SetValue(attribute, null);
        }


    }
}
