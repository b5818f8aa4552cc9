/*
 * Comparison operators for parameters, with Polish labels, covering equality, ordering, set
 * membership, pattern and bitwise tests.
 */
namespace TorvoVel.Enums {
    public enum ParameterLogicType {
        [StringValue("Brak")]
        Unset = 0,
        [StringValue("Równe")]
        Equal = 1,
        [StringValue("Większe")]
        GreaterThan = 2,
        [StringValue("Mniejsze")]
        LessThan = 3,
        /// <summary>
        /// In is labelled "contains" and NotIn "does not contain"; further down, Like is labelled
        /// "format".
        /// </summary>
        [StringValue("Zawiera")]
        In = 4,
        [StringValue("Nie zawiera")]
        NotIn = 5,
        [StringValue("Nie równe")]
        Not = 6,
        [StringValue("Większe lub równe")]
        GreaterOrEqual = 7,
        [StringValue("Mniejsze lub równe")]
        LessOrEqual = 8,
        [StringValue("Format")]
        Like = 9,
        [StringValue("Równe bitowo")]
        BitwiseEqual = 10,
        [StringValue("Nie równe bitowo")]
        BitwiseNot = 11,
    }
}
