using System;

namespace TorvoVel.Enums {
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
}
