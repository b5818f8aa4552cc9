/*
 * Tests for the LINQ to XSD typed classes generated from the xCBL 3.5 schema. Each typed object is
 * a view over an XElement exposed as Untyped, so typed reads and writes go straight to the XML and
 * show up in raw queries. Setters check the schema's facets before touching the element, and they
 * insert new children at their schema position whatever order they are set in. Documents are
 * loaded from invoice.xml in the test output folder, either through XRoot or through Invoice.Load.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd;
using Xml.Schema.Linq;
using Xunit;

namespace Xcbl35.Tests
{
    public class InvoiceTests
    {
        /// <summary>
        /// The schema's target namespace, needed to query raw elements through Untyped.
        /// </summary>
        private static readonly XNamespace X = "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd";
        private static readonly string InvoiceFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "invoice.xml");

        [Fact]
        public void LoadNavigateChangeAndSaveAnInvoice()
        {
            // XRoot chooses the typed root from the document element; its Invoice property gives
            // the typed invoice.
            Invoice invoice = XRoot.Load(InvoiceFile).Invoice;

            Assert.Equal("FV/2026/12/017", invoice.InvoiceHeader.InvoiceNumber.Reference.RefNum);
            Assert.Equal("Warszawa", invoice.InvoiceHeader.InvoiceParty.BuyerParty.Party.NameAddress.City);
            var lines = invoice.InvoiceDetail.ListOfInvoiceItemDetail.InvoiceItemDetail;
            Assert.Equal(2, lines.Count);
            // Index 1 is the second invoice line, with a quantity of 8.
            Assert.Equal(8m, lines[1].InvoiceBaseItemDetail.Content.TotalQuantity.Quantity.QuantityValue.TypedValue);
            Assert.Equal(4984.00m, invoice.InvoiceSummary.InvoiceTotals.NetValue.MonetaryValue.MonetaryAmount);

            invoice.InvoiceHeader.InvoiceParty.BuyerParty.Party.NameAddress.City = "Gdańsk";
            // A unique temporary file is used and deleted in finally, even when a check fails.
            string copy = Path.Combine(Path.GetTempPath(), "xcbl-" + Guid.NewGuid() + ".xml");
            try
            {
                invoice.Save(copy);
                Invoice reloaded = Invoice.Load(copy);
                Assert.Equal("Gdańsk", reloaded.InvoiceHeader.InvoiceParty.BuyerParty.Party.NameAddress.City);
                // DeepEquals compares the whole trees, so the save and reload must keep every
                // element and value, not just the changed city.
                Assert.True(XNode.DeepEquals(invoice.Untyped, reloaded.Untyped));
            }
            finally
            {
                File.Delete(copy);
            }
        }

        [Fact]
        public void UnknownRootFailsToLoad()
        {
            // An element in a namespace the schema does not define has no typed root, so XRoot
            // throws LinqToXsdException.
            Assert.Throws<LinqToXsdException>(() => XRoot.Parse("<Order xmlns='urn:other'/>"));
        }

        [Fact]
        public void TypedPropertyReadsAndWritesTheUnderlyingElement()
        {
            Invoice invoice = Invoice.Load(InvoiceFile);
            XElement refNum = invoice.Untyped.Descendants(X + "RefNum").First();

            // Changing the raw element is visible through the typed property, so nothing is cached
            // in the typed object.
            refNum.Value = "FV/1";
            Assert.Equal("FV/1", invoice.InvoiceHeader.InvoiceNumber.Reference.RefNum);

            invoice.InvoiceSummary.InvoiceTotals.NetValue.MonetaryValue.MonetaryAmount = 12.5m;
            // The decimal 12.5m is written to the element as "12.5".
            Assert.Equal("12.5", invoice.Untyped.Descendants(X + "MonetaryAmount").First().Value);

            // Setting a child to null removes its element entirely.
            invoice.InvoiceHeader.InvoiceParty = null;
            Assert.Empty(invoice.Untyped.Descendants(X + "InvoiceParty"));

            Assert.Null(new TransportLocationType().LocationID);
            var requirement = new SpecificRequirementType { RequirementTypeCoded = "ExportLicense" };
            Assert.Equal("ExportLicense", requirement.RequirementTypeCoded);
        }

        [Theory]
        [InlineData("code list")]
        [InlineData("pattern")]
        [InlineData("fraction digits")]
        [InlineData("total digits")]
        public void ValueOutsideItsTypeThrowsAndLeavesTheElement(string facet)
        {
            var header = new InvoiceHeaderType();
            var medium = new InvoiceMediumType();
            var money = new MonetaryValueType();
            var rate = new RateOfExchangeDetailType();
            Action set;
            switch (facet)
            {
                case "code list": set = () => medium.InvoiceMediumCoded = "CarrierPigeon"; break;
                case "pattern": set = () => header.InvoiceIssueDate = "2026-12-13"; break;
                case "fraction digits": set = () => money.MonetaryAmount = 1.1234567m; break;
                default: set = () => rate.RateOfExchange = 12345678901234567890.1m; break;
            }

            Assert.Throws<LinqToXsdException>(set);
            // A rejected value must leave the element unchanged, so all four objects still have no
            // children.
            Assert.Empty(header.Untyped.Elements().Concat(medium.Untyped.Elements()).Concat(money.Untyped.Elements()).Concat(rate.Untyped.Elements()));

            // These values sit just inside the same facets. A code wrapped in spaces is accepted.
            medium.InvoiceMediumCoded = " Electronically ";
            new AllowOrChargeType().IndicatorCoded = "PlusOrMinus-Amount";
            header.InvoiceIssueDate = "20261213T08:00:00";
            money.MonetaryAmount = 1.123456m;
            rate.RateOfExchange = 1234567890.123456789m;
            Assert.Equal("20261213T08:00:00", header.InvoiceIssueDate);
        }

        [Fact]
        public void ChildrenAreWrittenInSchemaOrder()
        {
            // Children are set in reverse schema order but come out in schema order.
            var header = new InvoiceHeaderType();
            header.InvoiceHeaderNote = "note";
            header.InvoiceParty = new InvoiceParty();
            header.InvoiceIssueDate = "20261213T08:00:00";
            header.InvoiceNumber = new InvoiceNumber();

            Assert.Equal(new[] { "InvoiceNumber", "InvoiceIssueDate", "InvoiceParty", "InvoiceHeaderNote" },
                header.Untyped.Elements().Select(e => e.Name.LocalName));

            var line = new ScheduleLineType();
            line.ScheduleLineNote = "note";
            line.Quantity = new Quantity();
            line.ScheduleLineID = 1;
            Assert.Equal(new[] { "ScheduleLineID", "Quantity", "ScheduleLineNote" }, line.Untyped.Elements().Select(e => e.Name.LocalName));
        }

        [Fact]
        public void ListViewAddsAndRemovesChildrenInSchemaOrder()
        {
            var pricing = new PricingDetailType();
            pricing.TotalValue = new PricingDetailType.TotalValueLocalType();
            pricing.ListOfPrice = new ListOfPrice();
            var first = new Tax();
            first.TaxPercent = 23m;
            var second = new Tax();
            second.TaxPercent = 8m;

            // Added Tax elements are placed between ListOfPrice and TotalValue, and the list reads
            // them in document order.
            pricing.Tax.Add(first);
            pricing.Tax.Add(second);
            Assert.Equal(new[] { "ListOfPrice", "Tax", "Tax", "TotalValue" }, pricing.Untyped.Elements().Select(e => e.Name.LocalName));
            Assert.Equal(new decimal?[] { 23m, 8m }, pricing.Tax.Select(t => t.TaxPercent));

            // Remove returns true and deletes the element itself, so the remaining order stays
            // valid.
            Assert.True(pricing.Tax.Remove(pricing.Tax[0]));
            Assert.Equal(new[] { "ListOfPrice", "Tax", "TotalValue" }, pricing.Untyped.Elements().Select(e => e.Name.LocalName));
            Assert.Equal(8m, pricing.Tax.Single().TaxPercent);
        }

        [Fact]
        public void CloneIsADeepCopy()
        {
            Invoice invoice = Invoice.Load(InvoiceFile);
            // Changing the clone leaves the original's reference untouched, so the copy shares no
            // elements with it.
            var clone = (Invoice)invoice.Clone();

            clone.InvoiceHeader.InvoiceNumber.Reference.RefNum = "FV/2";

            Assert.Equal("FV/2026/12/017", invoice.InvoiceHeader.InvoiceNumber.Reference.RefNum);
            Assert.Equal("FV/2", clone.InvoiceHeader.InvoiceNumber.Reference.RefNum);
        }
    }
}
