using System;
using System.Reflection;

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
