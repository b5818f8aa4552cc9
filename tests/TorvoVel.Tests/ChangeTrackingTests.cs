/*
 * Drives the dirty tracking of several business object types through reflection. Each row names a
 * type and a property, and the test sets a value, marks the object old, sets the same value again,
 * then sets a different one. The flag in each row says whether the setter marks the object on
 * every assignment or only on a real change; a changed value must mark it either way. A second
 * test follows a report from deleted back to new.
 */
using System;
using TorvoVel.Article.Implementation;
using TorvoVel.Configuration.Implementation;
using TorvoVel.Connector.Implementation;
using TorvoVel.Document.DocumentStorage.Implementation;
using TorvoVel.Main.Implementation;
using TorvoVel.Report.Implementation;
using Xunit;

namespace TorvoVelTests
{
    public class ChangeTrackingTests
    {
        [Theory]
        // setters that mark the object on every assignment
        [InlineData(typeof(Article), "EAN", "5901234123457", "5901234123464", true)]
        [InlineData(typeof(Article), "DefaultWarehouseLocalizationId", 5, 6, true)]
        [InlineData(typeof(Configuration), "StringValue", "abc", "abd", true)]
        [InlineData(typeof(Sources), "Name", "Shop", "Shop 2", true)]
        [InlineData(typeof(DocumentStorageHeader), "CustomerCode", "K1", "K2", true)]
        [InlineData(typeof(DocumentStorageItem), "SourceWarehouseLocation", "A-01", "A-02", true)]
        [InlineData(typeof(ArticleNorm), "MinQuantity", 2.0, 3.0, true)]
        // setters that mark it only when the value changes
        [InlineData(typeof(Article), "Name", "Chair", "Table", false)]
        [InlineData(typeof(Article), "WeightGross", 2.5, 3.0, false)]
        [InlineData(typeof(Article), "LotEnabled", true, false, false)]
        [InlineData(typeof(Configuration), "StringValue3", "abc", "abd", false)]
        [InlineData(typeof(Report), "Name", "Sales", "Stock", false)]
        [InlineData(typeof(ParameterDefinition), "DataTypeId", 3, 4, false)]
        [InlineData(typeof(ExternalPrinterConfiguration), "PrinterName", "P1", "P2", false)]
        [InlineData(typeof(ArticleSetItem), "Quantity", 2.0, 3.0, false)]
        public void Setter_marks_the_object_dirty_as_its_rule_says(Type type, string property, object value, object otherValue, bool marksEverySet)
        {
            // Every listed type is cast to WelbelioBusinessObject, so each must derive from it and
            // have a parameterless constructor.
            var obj = (WelbelioBusinessObject)Activator.CreateInstance(type);
            var prop = type.GetProperty(property);
            // InlineData carries only constants such as int, double, string and bool, so each
            // value is converted to the property's type. Convert.ChangeType cannot target a
            // Nullable type, so the underlying type is taken first; for example, the double 2.0 is
            // converted to whatever numeric type MinQuantity has.
            var valueType = Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType;
            Assert.True(obj.IsNew);

            prop.SetValue(obj, Convert.ChangeType(value, valueType));
            // MarkOld is expected to clear both IsNew and IsDirty, giving a clean baseline before
            // the repeated assignment.
            obj.MarkOld();
            Assert.False(obj.IsNew);
            Assert.False(obj.IsDirty);

            // Assigning the same value again marks the object only for the first group of rows.
            // ModifiedProperties is expected to gain the property name exactly when IsDirty turns
            // true.
            prop.SetValue(obj, Convert.ChangeType(value, valueType));
            Assert.Equal(marksEverySet, obj.IsDirty);
            Assert.Equal(marksEverySet, obj.ModifiedProperties.Contains(property));

            obj.MarkOld();
            prop.SetValue(obj, Convert.ChangeType(otherValue, valueType));
            Assert.True(obj.IsDirty);
            Assert.Contains(property, obj.ModifiedProperties);
        }

        [Fact]
        public void Deleted_object_is_dirty_and_marking_it_new_again_undeletes_it()
        {
            // Deleting is expected to make the report dirty. MarkNew is expected to clear the
            // deleted flag as well as set IsNew.
            var report = new Report();
            report.MarkOld();
            report.MarkDeleted();
            Assert.True(report.IsDeleted);
            Assert.True(report.IsDirty);

            report.MarkNew();
            Assert.False(report.IsDeleted);
            Assert.True(report.IsNew);
        }
    }
}
