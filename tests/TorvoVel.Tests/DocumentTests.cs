/*
 * Checks the display properties of storage document items, headers and scan-history rows, and the
 * rules that derive an item's realization state. It also checks the number built for a document
 * with no stored number, and the order helpers that assemble an error description and an item
 * header line. The constructor resets the shared formats, customer-code configuration and current
 * ids before each test. A test that changes them leaves the next constructor to clear them.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using TorvoVel.Document.DocumentOrder.Extensions;
using TorvoVel.Document.DocumentStorage.Implementation;
using TorvoVel.Document.Order;
using TorvoVel.Enums;
using TorvoVel.Stocks.Implementation.Warehouse;
using Xunit;

namespace TorvoVelTests
{
    /// <summary>
    /// The display formats and the header settings are static, so all document tests run in this
    /// one class, one after another.
    /// </summary>
    public class DocumentTests
    {
        public DocumentTests()
        {
            // The invariant culture makes 12.50m print as "12.5" in the header summary.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            // Passing null is expected to restore the default html formats, which the item and
            // header tests compare against before setting their own.
            DocumentStorageHeader.SetDocumentHtmlDisplayStringFormat(null);
            DocumentStorageItem.SetItemHtmlDisplayStringFormat(null);
            DocumentStorageHeader.CustomerCodeConfiguration = null;
            DocumentStorageHeader.CurrentWarehouseId = null;
            DocumentStorageHeader.CurrentSourceId = null;
        }

        /// <summary>
        /// Rows are quantity, collected, realized and the expected state. A known realized quantity
        /// equal to the quantity gives realized, and one between zero and the quantity gives partly
        /// realized. Otherwise the collected quantity decides: at or above the quantity gives
        /// collected, above zero gives partly collected, and zero or null gives unrealized. When
        /// both quantities are null, the stored state is kept.
        /// </summary>
        [Theory]
        [InlineData(10, null, 10, DocumentStorageItemRealizationStates.DocumentStorageItemRealized)]
        [InlineData(10, 6, 4, DocumentStorageItemRealizationStates.DocumentStorageItemPartlyRealized)]
        [InlineData(10, 10, 0, DocumentStorageItemRealizationStates.DocumentStorageItemCollected)]
        [InlineData(10, 3, 0, DocumentStorageItemRealizationStates.DocumentStorageItemPartlyCollected)]
        [InlineData(10, null, 0, DocumentStorageItemRealizationStates.DocumentStorageItemUnrealized)]
        [InlineData(10, 12, null, DocumentStorageItemRealizationStates.DocumentStorageItemCollected)]
        [InlineData(10, 3, null, DocumentStorageItemRealizationStates.DocumentStorageItemPartlyCollected)]
        [InlineData(10, 0, null, DocumentStorageItemRealizationStates.DocumentStorageItemUnrealized)]
        [InlineData(10, null, null, DocumentStorageItemRealizationStates.DocumentStorageItemPartlyRealized)] // the stored state
        public void ItemRealizationState_follows_the_realized_then_the_collected_quantity(int quantity, int? collected, int? realized, DocumentStorageItemRealizationStates expected)
        {
            // The initializer sets the stored state to partly realized after the quantities. The
            // last row shows that this stored state is returned only when neither quantity is
            // known.
            var item = new DocumentStorageItem
            {
                Quantity = quantity,
                QuantityCollected = collected,
                QuantityRealized = realized,
                ItemRealizationState = DocumentStorageItemRealizationStates.DocumentStorageItemPartlyRealized,
            };
            Assert.Equal(expected, item.ItemRealizationState);
            // ItemRealizationStateId is expected to hold the numeric value of the derived state.
            Assert.Equal((int)expected, item.ItemRealizationStateId);
        }

        [Fact]
        public void Item_displays_show_quantities_locations_and_the_html_line()
        {
            // The 501-character name tests the cut-off: the html line keeps 500 characters and
            // adds an ellipsis.
            var item = new DocumentStorageItem { Quantity = 10, QuantityRealized = 4, QuantityCollected = 6, ArticleCode = "A1", ArticleName = new string('x', 501), ArticleUnitCode = "szt" };
            // The quantity display reads realized/quantity, followed by the collected quantity in
            // brackets: 4/10 (6).
            Assert.Equal("4/10 (6)", item.QuantityDisplay);
            Assert.StartsWith("4/10 (6) szt - <b>A1</b> - " + new string('x', 500) + "… <b>", item.ItemHtmlDisplay);
            item.ArticleName = "a1";
            // With the name "a1", the name part is expected to be empty, and the bold tags that
            // follow hold only spaces.
            Assert.Equal("4/10 (6) szt - <b>A1</b> -  <b>  </b>", item.ItemHtmlDisplay);

            item.SuggestedDestinationWarehouseLocation = "B-02";
            // With only a suggested destination, the location display is the suggestion caption
            // followed by that location.
            Assert.Equal(DocumentStorageItem.SuggestCaption + "B-02", item.WarehouseLocationDisplay);
            item.SourceWarehouseLocation = "A-01";
            item.DestinationWarehouseLocation = "B-01";
            item.DestinationParentLocalizationFullAddress = "Hall 2";
            // Once source and destination are set, they replace the suggestion. They are joined by
            // an arrow, with the destination's parent address in brackets.
            Assert.Equal("A-01 → B-01 (Hall 2)", item.WarehouseLocationDisplay);

            // A custom format with named placeholders replaces the default one.
            // ItemDescriptionSingleLine turns the line break into a space.
            DocumentStorageItem.SetItemHtmlDisplayStringFormat("{ArticleCode} {ItemDescriptionSingleLine}");
            item.ItemDescription = "first\r\nsecond";
            Assert.Equal("A1 first second", item.ItemHtmlDisplay);
        }

        /// <summary>
        /// Rows are type, foreign type, id, stored number and the expected text. Without a stored
        /// number, the text is a code and the id joined by a dash. The foreign type gives the code
        /// only where it pairs with the type (PW with PM, RW with WM, INC with INA), so PM with RW
        /// still shows PM. Without an id only the code shows, an Unset type gives null, and a
        /// stored number is shown as it is.
        /// </summary>
        [Theory]
        [InlineData(DocumentStorageTypes.PM, WmsForeignDocumentTypes.PW, 15, null, "PW-15")]
        [InlineData(DocumentStorageTypes.WM, WmsForeignDocumentTypes.RW, 15, null, "RW-15")]
        [InlineData(DocumentStorageTypes.INA, WmsForeignDocumentTypes.INC, 15, null, "INC-15")]
        [InlineData(DocumentStorageTypes.PM, WmsForeignDocumentTypes.RW, 15, null, "PM-15")]
        [InlineData(DocumentStorageTypes.WM, null, null, null, "WM")]
        [InlineData(DocumentStorageTypes.Unset, null, 15, null, null)]
        [InlineData(DocumentStorageTypes.PM, WmsForeignDocumentTypes.PW, 15, "PM/7/2026", "PM/7/2026")]
        public void DocuemntNumberDisplay_builds_a_number_when_none_is_stored(DocumentStorageTypes type, WmsForeignDocumentTypes? foreignType, int? id, string number, string expected)
        {
            var header = new DocumentStorageHeader { DocumentStorageType = type, ForeignType = foreignType, Id = id, DocumentNumber = number };
            Assert.Equal(expected, header.DocuemntNumberDisplay);
        }

        [Fact]
        public void Header_displays_show_customer_warehouse_and_the_html_summary()
        {
            var header = new DocumentStorageHeader
            {
                DocumentStorageType = DocumentStorageTypes.WM,
                Id = 7,
                CustomerCode = "K1",
                CustomerName = "Kowalski",
                Description = "Pilne",
                Warehouse = new Warehouse { Id = 2, Code = "MAG2", SourceName = "Shop" },
                VerificationState = DocumentStorageVerificationsStates.VerificationIncorret,
            };
            // With no customer-code configuration, the display is empty. In this configuration, WM
            // resolves through the 0 entry to 1, which shows the code, and PM's entry 2 shows the
            // name.
            Assert.Equal("", header.CustomerCodeDisplay);
            DocumentStorageHeader.CustomerCodeConfiguration = new Dictionary<int, int> { { 0, 1 }, { (int)DocumentStorageTypes.PM, 2 } };
            Assert.Equal("K1", header.CustomerCodeDisplay);
            header.DocumentStorageType = DocumentStorageTypes.PM;
            Assert.Equal("Kowalski", header.CustomerCodeDisplay);

            // The warehouse display is the warehouse code with the source name in brackets.
            Assert.Equal("MAG2 (Shop)", header.WarehouseCodeDisplay);
            // The default summary puts the document number in bold, enlarged and coloured. The
            // warehouse display, description and customer display follow, each after a <br>.
            Assert.Equal("<b><size=+1.75><color=#FFFF0000>PM-7</color></size></b><br>MAG2 (Shop)<br>Pilne<br>Kowalski", header.DocumentHtmlDisplay);

            // The realization-state placeholder is expected to render the state's attached text.
            // The percentage placeholder is expected to render the value followed by " %".
            DocumentStorageHeader.SetDocumentHtmlDisplayStringFormat("{DocumentNumber} {DocumentStorageRealizationState} {PercentageOfRealization}");
            header.VerificationState = DocumentStorageVerificationsStates.Unset;
            header.DocumentStorageRealizationState = DocumentStorageRealizationStates.DocumentStorageInRealization;
            header.PercentageOfRealization = 12.50m;
            Assert.Equal("PM-7 W realizacji 12.5 %", header.DocumentHtmlDisplay);
        }

        [Fact]
        public void Scan_history_displays_show_quantities_lot_and_status()
        {
            var scan = new DocumentStorageRealizationView
            {
                ArticleId = 1, ArticleCode = "A1", Quantity = 5, QuantityRealized = 2, QuantityCollected = 3, ScanQuantity = 1,
                ArticleLotId = 9, LotNumber = "L1", LotExpirationDate = new DateTime(2026, 12, 31),
                ScanStatusId = 4, ScanStatusIdDescription = "OK", DocumentNumber = "WM-7", DocumentStorageId = 7,
            };
            // Realized/quantity, collected in brackets, the scan quantity after "S:", then the
            // article code.
            Assert.Equal("2/5 (3) S:1 - A1", scan.QuantityDisplay);
            // The lot display puts the expiry date in day.month.year form and ends with a space.
            Assert.Equal("LOT: L1 EXP: 31.12.2026 ", scan.ArticleLotDisplay);
            // Status and document number each show their text followed by the id in brackets.
            Assert.Equal("OK (4)", scan.StatusDisplay);
            Assert.Equal("WM-7 (7)", scan.DocumentNumberDisplay);

            // Without an article id or lot id, the related displays are empty, even though the
            // code and lot number are still set.
            scan.ArticleId = null;
            scan.ArticleLotId = null;
            Assert.Equal("", scan.QuantityDisplay);
            Assert.Equal("", scan.ArticleLotDisplay);
        }

        /// <summary>
        /// Minimal implementations of the order interfaces, so the extension methods can be called
        /// without other order types.
        /// </summary>
        class Order : IDocumentOrder
        {
            public string Description { get; set; }
            public List<string> DescriptionErrorList { get; set; }
            public string DescriptionStackTrace { get; set; }
        }

        class OrderItem : IDocumentOrderItem
        {
            public string ArticleCode { get; set; }
            public long? ArticleId { get; set; }
            public string ArticleEan { get; set; }
            public string ArticleName { get; set; }
            public decimal Quantity { get; set; }
            public string Unit { get; set; }
        }

        [Fact]
        public void Order_error_description_lists_errors_stack_trace_and_description()
        {
            // With no errors, DescriptionFinal returns the description trimmed.
            var order = new Order { Description = " Uwagi klienta " };
            Assert.Equal("Uwagi klienta", order.DescriptionFinal());

            // An added exception is expected to put its message on the "BŁĘDY:" line and its
            // ToString, which begins with the type name, after "ST:". The trimmed description
            // follows last, after a new line.
            order.AddDescriptionError(new InvalidOperationException("Brak towaru"));
            var text = order.DescriptionFinal();
            Assert.StartsWith("BŁĘDY: Brak towaru" + Environment.NewLine, text);
            Assert.Contains("ST: System.InvalidOperationException: Brak towaru", text);
            Assert.EndsWith(Environment.NewLine + "Uwagi klienta", text);

            // The first row, with an id and no name or unit, leaves the quantity out. The second,
            // with a name and a unit, ends with the quantity and unit after a dash.
            Assert.Equal("Kod 'A1' Id '5'", new OrderItem { ArticleCode = "A1", ArticleId = 5, Quantity = 2 }.HeaderString());
            Assert.Equal("Kod 'A1' Nazwa 'Krzesło' - 2szt", new OrderItem { ArticleCode = "A1", ArticleName = "Krzesło", Quantity = 2, Unit = "szt" }.HeaderString());
        }
    }
}
