/*
 * Checks how the attribute type turns input text into a stored value for each attribute class
 * type, how its typed getters read that value back, and how enum members yield their attached
 * strings. Each test builds a new attribute, so the only state the cases share is the thread
 * culture that the constructor sets.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using TorvoVel.Attribute.Extensions;
using TorvoVel.Enums;
using TorvoVel.Enums.Extensions;
using Xunit;
using Attribute = TorvoVel.Attribute.Implementation.Attribute;

namespace TorvoVelTests
{
    public class AttributeAndEnumTests
    {
        public AttributeAndEnumTests()
        {
            // With the invariant culture, "2.50" parses as 2.5 and decimals print with a dot, so
            // the expected values do not depend on the machine's regional settings.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        /// <summary>
        /// Each row is type, input, expected Value and expected ValueObject. The text and list
        /// types keep the text in Value and leave ValueObject null. The other types put the typed
        /// result in ValueObject and leave Value null. The last row expects a blank number to clear
        /// both fields.
        /// </summary>
        public static IEnumerable<object[]> ParsedValues => new[]
        {
            new object[] { AttributeClassTypes.boolean, "TAK", null, true },
            new object[] { AttributeClassTypes.boolean, "no", null, false },
            new object[] { AttributeClassTypes.text, "abc", "abc", null },
            new object[] { AttributeClassTypes.number, "2.50", null, 2.5m },
            new object[] { AttributeClassTypes.integer, "42", null, 42 },
            new object[] { AttributeClassTypes.dateTime, "2026-12-13", null, new DateTime(2026, 12, 13) },
            new object[] { AttributeClassTypes.list, "RED", "RED", null },
            new object[] { AttributeClassTypes.number, " ", null, null },
        };

        [Theory]
        [MemberData(nameof(ParsedValues))]
        public void ParseAndSetValue_stores_text_in_Value_and_typed_values_in_ValueObject(AttributeClassTypes type, string input, string value, object valueObject)
        {
            // Both fields start as "old", so each row also proves that parsing sets the field it
            // does not fill to null.
            var attribute = new Attribute { Value = "old", ValueObject = "old" };
            // The valid-value list only matters for the list type. The row "RED" passes against
            // "red", so the match is expected to ignore case, while Value keeps the input's own
            // case.
            attribute.ParseAndSetValue(input, type, new List<string> { "red", "green" });
            Assert.Equal(value, attribute.Value);
            Assert.Equal(valueObject, attribute.ValueObject);
        }

        /// <summary>
        /// Assert.Throws matches the exact type, so each row expects a plain Exception. The rows
        /// cover unparsable text, a list value outside the valid list, Unset, and a number with no
        /// enum member.
        /// </summary>
        [Theory]
        [InlineData(AttributeClassTypes.boolean, "maybe")]
        [InlineData(AttributeClassTypes.number, "abc")]
        [InlineData(AttributeClassTypes.integer, "2.5")]
        [InlineData(AttributeClassTypes.dateTime, "x")]
        [InlineData(AttributeClassTypes.list, "blue")]
        [InlineData(AttributeClassTypes.Unset, "1")]
        [InlineData((AttributeClassTypes)77, "1")]
        public void ParseAndSetValue_rejects_a_bad_value_or_type(AttributeClassTypes type, string input)
        {
            var attribute = new Attribute();
            Assert.Throws<Exception>(() => attribute.ParseAndSetValue(input, type, new List<string> { "red" }));
        }

        [Fact]
        public void ParseAndSetValue_of_a_list_needs_the_valid_values()
        {
            // Without a valid-value list, the list type is expected to fail with a null reference
            // rather than through its own check.
            Assert.Throws<NullReferenceException>(() => new Attribute().ParseAndSetValue("red", AttributeClassTypes.list, null));
        }

        [Fact]
        public void Typed_getters_read_the_stored_value()
        {
            // A decimal set through SetValue is expected to read back as text without its trailing
            // zero, "2.5". The integer getter is expected to return null for it rather than
            // truncate it.
            var attribute = new Attribute();
            attribute.SetValue(2.50m);
            Assert.Equal("2.5", attribute.GetValueString());
            Assert.Null(attribute.GetValueInt());

            attribute.SetValue("Tak");
            // "Tak" is expected to read as true, just as "TAK" did in the parse rows, so the
            // boolean text match ignores case.
            Assert.Equal(true, attribute.GetValueBoolean());
            attribute.SetValue("17");
            Assert.Equal(17, attribute.GetValueInt());

            attribute.ClearValue();
            // After ClearValue, only ValueInt is set, and the boolean getter is expected to read 0
            // from it as false.
            attribute.ValueInt = 0;
            Assert.Equal(false, attribute.GetValueBoolean());
        }

        [Fact]
        public void GetStringValue_gives_the_text_of_the_attribute_or_null()
        {
            // An enum member with an attached string returns that string. A member without one
            // returns null, and so does a number with no member, such as 99.
            Assert.Equal("Bufor", DocumentStorageRealizationStates.DocumentStorageBuffer.GetStringValue());
            Assert.Equal("Zasilky", OlzaDeliveryType.OlzaZasilky.GetStringValue());
            Assert.Null(DocumentStorageRealizationStates.DocumentStorageRealized.GetStringValue());
            Assert.Null(((DocumentStorageRealizationStates)99).GetStringValue());
        }
    }
}
