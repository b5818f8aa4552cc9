/*
 * Checks derived display values and flags on articles, stock rows, configuration entries, reports,
 * parameter definitions and senders. Most tests set values in an initializer and read a computed
 * property back. The invariant culture set by the constructor fixes how decimal and float values
 * print.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using TorvoVel.Article;
using TorvoVel.Article.Implementation;
using TorvoVel.BinaryData;
using TorvoVel.Configuration.Implementation;
using TorvoVel.Enums;
using TorvoVel.Report.Implementation;
using TorvoVel.Sender;
using Xunit;

namespace TorvoVelTests
{
    public class ObjectDisplayTests
    {
        public ObjectDisplayTests()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        [Fact]
        public void Article_values_follow_archive_thumbnail_and_variant_rules()
        {
            // IsActive is expected to read as the opposite of IsArchive, and setting IsActive to
            // null is expected to null IsArchive too, so the two move together.
            var article = new Article { IsArchive = true };
            Assert.Equal(false, article.IsActive);
            article.IsActive = null;
            Assert.Null(article.IsArchive);

            var thumbnail = new BinaryData { Thumbnail = true };
            // The thumbnail is the item whose Thumbnail flag is set, not the first item in the
            // list.
            article.BinaryData = new List<IBinaryData> { new BinaryData(), thumbnail };
            Assert.Same(thumbnail, article.BinaryDataThumbnail);

            // With no variant list, HasVariants is null. A variant carrying attributes makes it
            // true, and ParametersSourceV2 turns it false even with that variant present.
            Assert.Null(article.HasVariants);
            article.ArticleVariantList = new List<IArticle> { new Article { AttributeList = new List<TorvoVel.Attribute.IAttribute> { new TorvoVel.Attribute.Implementation.Attribute() } } };
            Assert.Equal(true, article.HasVariants);
            article.ParametersSourceV2 = true;
            Assert.Equal(false, article.HasVariants);
        }

        /// <summary>
        /// With a virtual warehouse id, the display is the virtual code, or an empty string when
        /// that code is null. Without one, it is the plain warehouse code. Stock and StockHistory
        /// are expected to agree on every row.
        /// </summary>
        [Theory]
        [InlineData(null, "V1", "MAG1")]
        [InlineData(3, "V1", "V1")]
        [InlineData(3, null, "")]
        public void Stock_shows_the_virtual_warehouse_when_it_has_one(int? virtualWarehouseId, string virtualCode, string expected)
        {
            Assert.Equal(expected, new Stock { WarehouseCode = "MAG1", VirtualWarehouseId = virtualWarehouseId, VirtualWarehouseCode = virtualCode }.WarehouseDisplay);
            Assert.Equal(expected, new StockHistory { WarehouseCode = "MAG1", VirtualWarehouseId = virtualWarehouseId, VirtualWarehouseCode = virtualCode }.WarehouseDisplay);
        }

        [Fact]
        public void Article_stock_row_shows_place_and_quantity()
        {
            // ToString joins the location, the parent location in brackets, and the quantity with
            // trailing zeros dropped, so 3.5000 prints as 3.5.
            var stock = new ArticleIdentificationStock { ArticleCode = "A1", ArticleName = "Krzesło", Quantity = 3.5000m, WarehouseLocalization = "A-01", ParentLocalization = "R1" };
            Assert.Equal("A-01 (R1): 3.5", stock.ToString());
            Assert.Equal("<b>A1</b> - Krzesło", stock.ItemHtmlDisplay);
            // A blank parent location is left out together with its brackets.
            stock.ParentLocalization = " ";
            Assert.Equal("A-01", stock.WarehouseLocalizationDisplay);
        }

        [Fact]
        public void Configuration_display_string_fills_the_placeholders()
        {
            // DescriptionOrCode falls back to the code when there is no description, and
            // IntValueAsOnOff maps 1 to its on text. IntValue2AsDocumentRealizationType renders
            // the two-stage type's text, and the float 2.25 prints exactly.
            var configuration = new Configuration
            {
                Code = "PRINT",
                IntValue = 1,
                IntValue2 = (int)DocumentStorageRealizationTypes.TwoStages,
                NumericValue = 2.25f,
                DisplayStringFormat = "{DescriptionOrCode}: {StringValueOrIntValue} {IntValueAsOnOff} {IntValue2AsDocumentRealizationType} {NumericValue}",
            };
            Assert.Equal("PRINT: 1 Włączony 2 etapowo 2.25", configuration.DisplayString);

            // With IntValue2 null, the document-type placeholder is expected to give the all-types
            // text. A blank format is returned as it stands.
            configuration.DisplayStringFormat = "{IntValue2AsDocumentType}";
            configuration.IntValue2 = null;
            Assert.Equal("Wszystkie", configuration.DisplayString);
            configuration.DisplayStringFormat = " ";
            Assert.Equal(" ", configuration.DisplayString);
        }

        [Fact]
        public void Report_and_parameter_types_map_to_their_ids()
        {
            // Each enum property and its id property mirror each other in both directions: setting
            // Type fills TypeId, and setting HeatmapDataTypeId fills HeatmapDataType.
            var report = new Report { Type = PlotType.Pie, HeatmapDataTypeId = 1 };
            Assert.Equal((int)PlotType.Pie, report.TypeId);
            Assert.Equal((HeatmapDataType)1, report.HeatmapDataType);

            var parameter = new ParameterDefinition { DataType = (ParameterDataType)3, LogicType = ParameterLogicType.NotIn };
            Assert.Equal(3, parameter.DataTypeId);
            Assert.Equal((int)ParameterLogicType.NotIn, parameter.LogicId);
            // IsMultiselect is true for NotIn and false for Equal. A null LogicType gives a null
            // LogicId.
            Assert.True(parameter.IsMultiselect());
            parameter.LogicType = ParameterLogicType.Equal;
            Assert.False(parameter.IsMultiselect());
            parameter.LogicType = null;
            Assert.Null(parameter.LogicId);
        }

        /// <summary>
        /// Street, second street and building are joined by spaces, with the flat after a slash.
        /// Null or empty parts are left out together with their separators.
        /// </summary>
        [Theory]
        [InlineData("Main", "Rear", "12", "3", "Main Rear 12/3")]
        [InlineData("Main", null, "12", "", "Main 12")]
        [InlineData("Main", "", null, null, "Main")]
        public void Sender_street_line_joins_street_building_and_flat(string street1, string street2, string building, string flat, string expected)
        {
            var sender = new Sender { Street1 = street1, Street2 = street2, BuildingNo = building, FlatNo = flat };
            Assert.Equal(expected, sender.GetStreetNameAndNumber);
        }
    }
}
