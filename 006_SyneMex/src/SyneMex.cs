/*
 * Reads a sales report in XML, from a file path or a byte array, into a SalesReport that holds
 * header fields and a list of articles. Both loaders create their reader with the same settings,
 * load an XDocument and pass it to one shared parser. The parser takes the first CustomerCode and
 * DocumentDate under SalesReport and collects every Article under ArticleList. Blank text and
 * unparsable values become null rather than raising errors.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace SyneMex
{
    public class SyneMex
    {
        public SalesReport LoadSalesReport(string filePath)
        {
            // Loading from XML file samo iz putanje
            XDocument xmlDocument;
            using (XmlReader reader = XmlReader.Create(filePath, CreateReaderSettings()))
            {
                xmlDocument = XDocument.Load(reader);
            }
            return ParseSalesReport(xmlDocument);
        }

        public SalesReport LoadSalesReport(byte[] xmlBytes)
        {
            // Null or empty input returns null instead of a report; malformed XML still throws
            // while the document loads.
            if (xmlBytes == null || xmlBytes.Length == 0)
                return null;

            // Kreirati MemoryStream i proslijediti u XDocument
            Stream memoryStream = new MemoryStream(xmlBytes);
            XDocument xmlDocument;
            using (XmlReader reader = XmlReader.Create(memoryStream, CreateReaderSettings()))
            {
                xmlDocument = XDocument.Load(reader);
            }

            return ParseSalesReport(xmlDocument);
        }

        private static XmlReaderSettings CreateReaderSettings()
        {
            // With DtdProcessing.Ignore a DOCTYPE is skipped rather than rejected, and the null
            // resolver fetches no external entities.
            return new XmlReaderSettings
            {
                DtdProcessing = DtdProcessing.Ignore,
                XmlResolver = null,
                IgnoreWhitespace = true
            };
        }

        private SalesReport ParseSalesReport(XDocument xmlDocument)
        {
            SalesReport orderReport = new SalesReport();

            XElement customerCodeXml = (from el in xmlDocument.Descendants("SalesReport").Elements("CustomerCode") select el).FirstOrDefault();
            // Whitespace-only text such as "  " becomes null; any other value is kept exactly as
            // written, without trimming.
            orderReport.CustomerCode = customerCodeXml == null || (String.IsNullOrWhiteSpace(customerCodeXml.Value)) ? null : customerCodeXml.Value;

            XElement documentDateXml = (from el in xmlDocument.Descendants("SalesReport").Elements("DocumentDate") select el).FirstOrDefault();
            DateTime dat;
            // TryParse uses the current culture, so the same text can give a different date, or
            // null, on another machine.
            orderReport.DocumentDate = documentDateXml != null && (DateTime.TryParse(documentDateXml.Value, out dat)) ? (DateTime?)dat : null;

            decimal tmpValue;

            // ToList runs the query at once, so the result is an empty list, not null, when there
            // are no articles.
            orderReport.ArticleList = (
                    from art in xmlDocument.Descendants("SalesReport").Descendants("ArticleList").Elements("Article")
                    let codeXml = art.Element("Code")
                    let eanXml = art.Element("EAN")
                    let quantityXml = art.Element("Quantity")
                    select new SalesReportArticle
                    {
                        ArticleCode = codeXml == null || (String.IsNullOrWhiteSpace(codeXml.Value)) ? null : codeXml.Value,
                        ArticleEan = eanXml == null || (String.IsNullOrWhiteSpace(eanXml.Value)) ? null : eanXml.Value,
                        Quantity = quantityXml != null && (decimal.TryParse(quantityXml.Value, out tmpValue)) ? (decimal?)tmpValue : null
                    }
                ).ToList();

            return orderReport;
        }
    }

    public class SalesReport
    {
        // Header content
        public string CustomerCode { get; set; }
        public DateTime? DocumentDate { get; set; }
        public List<SalesReportArticle> ArticleList { get; set; }
    }

    public class SalesReportArticle
    {
        public string ArticleCode { get; set; }
        public string ArticleEan { get; set; }
        public decimal? Quantity { get; set; }
    }

    public enum ArticleValueIndicator
    {
        Net = 1,
        Gross = 2,
    }
}
