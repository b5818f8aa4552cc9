using System.IO;
using System.Text;
using Ude;

namespace RenneTix
{
    public static class FileExtensions
    {
        /// <summary>
        /// Reads the whole file once to detect the charset, then again to decode it.
        /// </summary>
        public static string DetectEncodingAndReadAllText(string path)
        {
            // if no encoding detected, will default to the machine's default ANSI codepage
            // e.g. Windows 1252 for Western Europe, or Windows 1253 for Greece
            Encoding encoding = Encoding.Default;

            using (var file = File.OpenRead(path))
            {
                var cdet = new CharsetDetector();
                cdet.Feed(file);
                cdet.DataEnd();

                if (cdet.Charset != null)
                {
                    // in rare cases UDE returns a codepage name as understandable by Microsoft,
                    // but not as understandable by .NET. See the table for EncodingInfo.Name:
                    // https://msdn.microsoft.com/en-us/library/system.text.encodinginfo.name.aspx
                    string charset = cdet.Charset;
                    // A windows-1252 guess below full confidence is replaced by windows-1250.
                    if (charset == "windows-1252" && cdet.Confidence < 1f)
                    {
                        charset = "windows-1250"; // it looks like 1250 charset confidence is ~0% for western Europe chars!
                    }

                    // Throws if the detected name is unknown to .NET.
                    encoding = Encoding.GetEncoding(charset);
                }

            }

            return File.ReadAllText(path, encoding);
        }
    }
}
