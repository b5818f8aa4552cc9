/*
 * Reads an xCBL invoice as a tree of typed objects and writes a changed copy. Run takes the
 * Invoice out of the loaded root and prints the header values. It prints the two parties, which
 * PrintParty formats as one line each, and then each line item with the unit price of its first
 * price entry. The header note is the only value it changes. The reload after Save reads that note
 * from the file just written, so the printed note is what was stored, not the object in memory.
 */
using System;
using System.IO;
using rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd;

namespace Examples
{
    /// <summary>
    /// Loads an xCBL 3.5 invoice through XRoot, prints its number, date, parties and line items,
    /// changes one value and saves the copy (to the second argument, or beside the invoice as
    /// NAME.changed.xml), then loads that back.
    /// </summary>
    static class XcblExample
    {
        public static int Run(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("usage: xcbl <invoice.xml> [copy.xml]");
                return 1;
            }
            // Invoice is null when the file's root is some other element, which the check below
            // reports before any header value is read.
            Invoice invoice = XRoot.Load(args[0]).Invoice;
            if (invoice == null)
            {
                Console.WriteLine("The root of " + args[0] + " is not an Invoice.");
                return 1;
            }
            InvoiceHeader header = invoice.InvoiceHeader;
            Console.WriteLine("Invoice " + header.InvoiceNumber.Reference.RefNum + " of " + header.InvoiceIssueDate
                + " in " + header.InvoiceCurrency.Currency.CurrencyCoded);
            PrintParty("Seller", header.InvoiceParty.SellerParty.Party);
            PrintParty("Buyer", header.InvoiceParty.BuyerParty.Party);
            foreach (InvoiceItemDetail item in invoice.InvoiceDetail.ListOfInvoiceItemDetail.InvoiceItemDetail)
            {
                InvoiceBaseItemDetailType line = item.InvoiceBaseItemDetail.Content;
                Quantity quantity = line.TotalQuantity.Quantity;
                // Only the first entry of the item's price list is shown.
                UnitPrice price = item.InvoicePricingDetail.Content.ListOfPrice.Price[0].UnitPrice;
                Console.WriteLine("  " + line.LineItemNum.BuyerLineItemNum + ". " + line.ItemIdentifiers.ItemDescription
                    + " (" + line.ItemIdentifiers.PartNumbers.SellerPartNumber.PartNum.PartID + "): "
                    + quantity.QuantityValue.TypedValue + " " + quantity.UnitOfMeasurement.UOMCoded + " x " + price.UnitPriceValue);
            }
            Console.WriteLine("Net value: " + invoice.InvoiceSummary.InvoiceTotals.NetValue.MonetaryValue.MonetaryAmount);

            // The note carries the current local date, so each run on the same input writes a
            // different copy.
            header.InvoiceHeaderNote = "Checked " + DateTime.Now.ToString("yyyy-MM-dd");
            // With no second argument, data/inv.xml gives data/inv.changed.xml. GetFullPath lets a
            // bare file name such as inv.xml resolve to the current directory instead of an empty
            // directory name.
            string copy = args.Length > 1 ? args[1] : Path.Combine(Path.GetDirectoryName(Path.GetFullPath(args[0])),
                Path.GetFileNameWithoutExtension(args[0]) + ".changed.xml");
            invoice.Save(copy);
            // The copy is read back with Invoice.Load, as Save wrote the invoice itself as the
            // file's root.
            Console.WriteLine("Saved " + copy + "; its note reads back as: " + Invoice.Load(copy).InvoiceHeader.InvoiceHeaderNote);
            return 0;
        }

        private static void PrintParty(string role, Party party)
        {
            NameAddress address = party.NameAddress;
            Console.WriteLine(role + ": " + address.Name1 + ", " + address.Street + " " + address.HouseNumber + ", "
                + address.PostalCode + " " + address.City + ", " + address.Country.CountryCoded);
        }
    }
}
