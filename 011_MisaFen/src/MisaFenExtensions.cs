/*
 * Console output helpers that stamp text with the local time and can also send it to log4net.
 * WriteMessage and WriteException build one line as timestamp, optional topic, then text, and
 * print it; log4net gets it when toFile is set, which defaults to off for messages and on for
 * exceptions. Both swallow their own failures, so calling them never throws. WriteException shares
 * the saved console colour across calls through a static field.
 */
using log4net;
using System;
using System.Reflection;
using System.Text;

namespace MisaFen
{
    public static class MisaFenExtensions
    {
        /// <summary>
        /// Logger named after this class, so log4net output from here appears under
        /// MisaFenExtensions.
        /// </summary>
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Kolor konsoli na który zostanie ustawiona konsola po działaniu wypisywania komunikatu o wyjątku.
        /// </summary>
        private static ConsoleColor? _consoleColorTmp = null;

        /// <summary>
        /// A null or empty array prints nothing, not even the header line; each argument is shown
        /// with its zero-based index.
        /// </summary>
        public static void WriteArgs(string[] args)
        {
            if (args != null && args.Length > 0)
            {
                Console.WriteLine("Uruchomiono z parametrami: ");
                for (int i = 0; i < args.Length; i++)
                {
                    Console.WriteLine("arg[{0}] = {1}", i, args[i]);
                }
            }
        }

        public static void WriteMessage(string message, string topic = "", bool toFile = false)
        {
            // Any exception here is discarded silently, including one from the logger.
            try
            {
                StringBuilder sb = new StringBuilder();
                if (string.IsNullOrEmpty(topic))
                {
                    sb.AppendFormat("{0} -> {1}", DateTime.Now, message);
                }
                else
                {
                    // Arguments are reordered by index: topic "DB" and message "timeout" give
                    // "<now> -> DB: timeout".
                    sb.AppendFormat("{0} -> {2}: {1}", DateTime.Now, message, topic);
                }
                Console.WriteLine(sb.ToString());

                if (toFile)
                {
                    Logger.Info(sb.ToString());
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Wypisuje na konsolę komunikat o wyjątku.
        /// </summary>
        /// <param name="topic">Własny temat komunikatu.</param>
        public static void WriteException(Exception ex, string topic = "", bool toFile = true, Action<Exception> customLoggingAction = null)
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                if (string.IsNullOrEmpty(topic))
                {
                    sb.AppendFormat("{0} ERROR -> {1}", DateTime.Now, ex.Message);
                }
                else
                {
                    sb.AppendFormat("{0} ERROR -> {2}: {1}", DateTime.Now, ex.Message, topic);
                }
                sb.AppendLine();
                sb.Append(ex.StackTrace);

                // The colour is captured only on the first call and never refreshed, so every
                // later call restores that first colour, even if the console colour changed in
                // between.
                if (_consoleColorTmp == null)
                {
                    _consoleColorTmp = Console.ForegroundColor;
                }
                Console.ForegroundColor = ConsoleColor.Red;
                Console.WriteLine(sb.ToString());
                Console.ForegroundColor = _consoleColorTmp.Value;

                // Up to three nested inner exceptions are shown, by message only; deeper levels
                // and their stack traces are not printed.
                if (ex.InnerException != null)
                {
                    Console.WriteLine("IE: " + ex.InnerException.Message);
                }
                if (ex.InnerException?.InnerException != null)
                {
                    Console.WriteLine("IE 2: " + ex.InnerException.InnerException.Message);
                }
                if (ex.InnerException?.InnerException?.InnerException != null)
                {
                    Console.WriteLine("IE 3: " + ex.InnerException.InnerException.InnerException.Message);
                }

                // The custom action runs before file logging; if it throws, Logger.Error is
                // skipped and the outer catch prints the error.
                if (customLoggingAction != null)
                {
                    customLoggingAction(ex);
                }
                if (toFile)
                {
                    // The topic is the log message and may be empty; the exception itself carries
                    // the message and stack trace.
                    Logger.Error(topic, ex);
                }
            }
            catch (Exception anyEx)
            {
                // Writing the fallback can fail too, so it is guarded again to keep the method
                // from throwing.
                try
                {
                    Console.WriteLine(anyEx.ToString());
                }
                catch
                {
                }
            }
        }
    }
}
