using System;
using SolleVik;

namespace Examples
{
    static class SolleVikExample
    {
        /// <summary>
        /// sollevik &lt;message&gt; &lt;error id&gt;: raises a validation error (not a system error) with the
        /// message and id, catches it as a caller would and prints its message, id and system-error flag.
        /// </summary>
        public static int Run(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: sollevik <message> <error id>");
                return 1;
            }

            try
            {
                throw new AxcValidateException(args[0], int.Parse(args[1]), default(ValidateFuntions), false);
            }
            catch (AxcValidateException e)
            {
                Console.WriteLine("Message: {0}", e.Message);
                Console.WriteLine("Error id: {0}", e.ErrorId);
                Console.WriteLine("System error: {0}", e.IsSystemError);
            }
            return 0;
        }
    }
}
