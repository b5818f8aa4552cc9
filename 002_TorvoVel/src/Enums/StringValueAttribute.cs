using System;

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
}
