// The attributes the enums carry, the reader of StringValue and the enums the business objects
// name that no file of this part defined.
using System;
using System.Reflection;

namespace TorvoVel.Enums {
    /// <summary>
    /// Text kept with an enum member; a second text is optional (e.g. a carrier code).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class StringValueAttribute : System.Attribute {
        public StringValueAttribute(string value) {
            Value = value;
        }

        public StringValueAttribute(string value, string value2) {
            Value = value;
            Value2 = value2;
        }

        public string Value { get; }
        public string Value2 { get; }
    }

    /// <summary>
    /// Display order of an enum member, apart from its numeric value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class SortOrderAttribute : System.Attribute {
        public SortOrderAttribute(int value) {
            Value = value;
        }

        public int Value { get; }
    }

    /// <summary>
    /// Number an enum member maps to, apart from its own value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class IntValueAttribute : System.Attribute {
        public IntValueAttribute(int value) {
            Value = value;
        }

        public int Value { get; }
    }

    public enum AttributeClassTypes {
        Unset = 0,
        boolean = 1,
        text = 2,
        number = 3,
        list = 4,
        integer = 5,
        dateTime = 6,
    }

    public enum ArticleTypes {
    }

    public enum AvailabilityTypes {
    }

    public enum LocalizationFieldType {
    }
}

namespace TorvoVel.Enums.Extensions {
    public static class EnumExtensions {
        /// <summary>
        /// The first text of the member's StringValue; null for a member without the attribute and
        /// for a value that names no member.
        /// </summary>
        public static string GetStringValue(this Enum value) {
            FieldInfo field = value.GetType().GetField(value.ToString(), BindingFlags.Public | BindingFlags.Static);
            if (field == null)
                return null;
            var attribute = (StringValueAttribute)System.Attribute.GetCustomAttribute(field, typeof(StringValueAttribute));
            return attribute?.Value;
        }
    }
}
