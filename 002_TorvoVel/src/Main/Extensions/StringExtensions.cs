using System;

namespace TorvoVel.Main.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// Joins the lines of a text with single spaces; null stays null.
        /// </summary>
        public static string ToSingleLine(this string value)
        {
            if (value == null)
                return null;
            return string.Join(" ", value.Split(new[] { "\r\n", "\n", "\r" }, StringSplitOptions.None));
        }

        /// <summary>
        /// Cuts a text longer than maxLength to maxLength characters and appends the suffix; null
        /// stays null and a shorter text is returned as it is.
        /// </summary>
        public static string Truncate(this string value, int maxLength, string suffix = null)
        {
            if (value == null || value.Length <= maxLength)
                return value;
            return value.Substring(0, maxLength) + suffix;
        }
    }
}
