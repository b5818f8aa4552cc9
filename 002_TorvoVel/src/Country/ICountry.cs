/*
 * A country by lowercase code, Name, ISO alpha-2 and alpha-3 codes, names localized by int key,
 * and a nullable EU flag.
 */
using System.Collections.Generic;

namespace TorvoVel.Country
{
    public interface ICountry
    {
        string code { get; set; }
        string Name { get; set; }
        string CodeISO_Alfa2 { get; set; }
        string CodeISO_Alfa3 { get; set; }
        KeyValuePair<int, string>[] NameLocalizations { get; set; }
        bool? IsEU { get; set; }
    }
}
