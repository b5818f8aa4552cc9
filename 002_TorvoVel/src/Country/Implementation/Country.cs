/*
 * Holds one country's codes, name, names localized under an integer key and a nullable EU flag,
 * with no behavior.
 */
using System.Collections.Generic;

namespace TorvoVel.Country.Implementation
{
    public class Country : ICountry
    {
        public string code { get; set; }

        public string Name { get; set; }

        public string CodeISO_Alfa2 { get; set; }

        public string CodeISO_Alfa3 { get; set; }

        public KeyValuePair<int, string>[] NameLocalizations { get; set; }

        public bool? IsEU { get; set; }
    }
}
