/*
 * Collects errors on an order and builds its final description text. AddDescriptionError
 * accumulates messages and keeps the latest exception detail. DescriptionFinal then merges errors,
 * that detail and the order's own description into one trimmed string, separating the sections by
 * empty lines.
 */
using TorvoVel.Document.Order;

using System;
using System.Collections.Generic;
using System.Text;

namespace TorvoVel.Document.DocumentOrder.Extensions
{
    public static class DocumentOrderExtension
    {
        /// <summary>
        /// Creates the list on first use. Each call adds its message, but DescriptionStackTrace
        /// keeps only the most recent exception's full text.
        /// </summary>
        public static void AddDescriptionError(this IDocumentOrder documentOrder, Exception ex)
        {
            if (documentOrder.DescriptionErrorList == null)
                documentOrder.DescriptionErrorList = new List<string>();

            documentOrder.DescriptionErrorList.Add(ex.Message);
            documentOrder.DescriptionStackTrace = ex.ToString();
        }

        public static string DescriptionFinal(this IDocumentOrder documentOrder)
        {
            StringBuilder sb = new StringBuilder();
            if (documentOrder.DescriptionErrorList != null && documentOrder.DescriptionErrorList.Count > 0)
            {
                sb.Append("BŁĘDY: ");

                sb.AppendLine(string.Join(Environment.NewLine, documentOrder.DescriptionErrorList));
            }
            if (!string.IsNullOrWhiteSpace(documentOrder.DescriptionStackTrace))
            {
                // AppendLine with Environment.NewLine writes two line breaks, which leaves an
                // empty line between sections. The check on length stops an empty line from
                // appearing before the first section.
                if (sb.Length > 0)
                    sb.AppendLine(Environment.NewLine);
                sb.Append("ST: ");
                sb.AppendLine(documentOrder.DescriptionStackTrace.Trim());
            }

            if (!string.IsNullOrWhiteSpace(documentOrder.Description))
            {
                if (sb.Length > 0)
                    sb.AppendLine(Environment.NewLine);
                sb.AppendLine(documentOrder.Description.Trim());
            }

            return sb.ToString().Trim();
        }
    }
}
