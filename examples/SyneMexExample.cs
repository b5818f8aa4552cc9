/*
 * Loads the sales report named by the first argument through SyneMex, then prints its customer
 * code, its document date as year-month-day, and one line for each article with its code, EAN and
 * quantity.
 */
using System;

namespace Examples
{
    static class SyneMexExample
    {
        /// <summary>synemex &lt;report.xml&gt;: prints the customer, the date and each article.</summary>
        public static int Run(string[] args)
        {
            var report = new SyneMex.SyneMex().LoadSalesReport(args[0]);
            Console.WriteLine("Customer: {0}", report.CustomerCode);
            Console.WriteLine("Date: {0:yyyy-MM-dd}", report.DocumentDate);
            foreach (var article in report.ArticleList)
                Console.WriteLine("Article {0} EAN {1} quantity {2}", article.ArticleCode, article.ArticleEan, article.Quantity);
            return 0;
        }
    }
}
