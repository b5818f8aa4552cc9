using System;

namespace TorvoVel.Enums {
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
}
