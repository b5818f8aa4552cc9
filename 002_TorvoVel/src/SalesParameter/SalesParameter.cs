/*
 * Plain data holders for a sales parameter with a name, an integer Type and a list of options, and
 * for one option with its value and metadata. No logic; Options stays null until assigned.
 */
using System;
using System.Collections.Generic;

namespace TorvoVel.SalesParameter
{
    public class SalesParameterOption: ISalesParameterOption
    {
        public int Id { get; set; }

        public string ForeignId { get; set; }

        public string Value { get; set; }

        public int? SalesDefinitionId { get; set; }

        public string Metadata { get; set; }
    }

    public class SalesParameter: ISalesParameter
    {
        public string ForeignId { get; set; }

        public string Name { get; set; }

        public List<ISalesParameterOption> Options { get; set; }

        public int Type { get; set; }
    }
}
