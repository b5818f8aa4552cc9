/*
 * Builds a one-line label for an order item from whichever article identifiers are present, each
 * quoted and prefixed with a Polish label, followed by quantity and unit.
 */
using TorvoVel.Document.Order;
using System;
using System.Text;

namespace TorvoVel.Document.DocumentOrder.Extensions
{
    public static class DocumentOrderItemExtension
    {
        public static string HeaderString(this IDocumentOrderItem documentOrderItem)
        {
            StringBuilder sb = new StringBuilder();

            // Each part ends with a space, and the final Trim removes the last one. For example,
            // code "A1" and id 5 give "Kod 'A1' Id '5'".
            if (!string.IsNullOrWhiteSpace(documentOrderItem.ArticleCode))
                sb.AppendFormat("Kod '{0}' ", documentOrderItem.ArticleCode);

            if (documentOrderItem.ArticleId.HasValue)
                sb.AppendFormat("Id '{0}' ", documentOrderItem.ArticleId);

            if (!string.IsNullOrWhiteSpace(documentOrderItem.ArticleEan))
                sb.AppendFormat("Ean '{0}' ", documentOrderItem.ArticleEan);

            if (!string.IsNullOrWhiteSpace(documentOrderItem.ArticleName))
                sb.AppendFormat("Nazwa '{0}' ", documentOrderItem.ArticleName);

            if (!string.IsNullOrWhiteSpace(documentOrderItem.ArticleName))
            {
                if (sb.Length > 0)
                    sb.Append("- ");
                // Quantity and unit are written with no space between them, so 2 and "szt" appear
                // as "2szt".
                sb.AppendFormat("{0}{1} ", documentOrderItem.Quantity, documentOrderItem.Unit);
            }

            return sb.ToString().Trim();
        }
    }
}
