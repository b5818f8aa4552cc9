/*
 * Console entry point. It checks the arguments, creates an XlLogowanie session from the first
 * five, passes each later argument to DeleteDocumentZS as an int, and then calls logout. The exit
 * code tells the outcome: 0 for success, 1 for too few arguments, 2 when the session cannot be
 * created, and 3 when any deletion step throws.
 */
using System;
using System.Linq;

namespace RalroZa
{
    public static class Program
    {
        /// <summary>
        /// RenbeTec.exe &lt;ERP path&gt; &lt;database&gt; &lt;operator&gt; &lt;password&gt; &lt;key server&gt; [&lt;order number&gt; ...]:
        /// logs in, deletes the sales orders named and logs out.
        /// </summary>
        public static int Main(string[] args)
        {
            // Order numbers are optional, so exactly five arguments still logs in and out without
            // deleting anything.
            if (args.Length < 5)
            {
                Console.WriteLine("usage: RenbeTec.exe <ERP path> <database> <operator> <password> <key server> [<order number> ...]");
                return 1;
            }
            XlLogowanie xl;
            try
            {
                // If the constructor throws, xl is never assigned and logout is never called,
                // which is why this failure returns before the try/finally.
                xl = new XlLogowanie(args[0], args[1], args[2], args[3], args[4]);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 2;
            }
            try
            {
                // int.Parse throws on a non-numeric argument and leads to exit code 3. Numbers
                // earlier in the list have already been passed to DeleteDocumentZS, and later ones
                // are skipped.
                foreach (var number in args.Skip(5))
                    xl.DeleteDocumentZS(int.Parse(number));
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 3;
            }
            finally
            {
                // Runs after both success and failure of the loop, before return 3 or return 0
                // takes effect.
                xl.logout();
            }
            return 0;
        }
    }
}
