/*
 * Serializable implementation of IAttribute. It stores Value, ValueObject and ValueInt separately,
 * with no conversion between them.
 */
using System;

namespace TorvoVel.Attribute.Implementation
{
    [Serializable]
    public class Attribute : IAttribute
    {
        public string Value { get; set; }
        public object ValueObject { get; set; }
        public int? ValueInt { get; set; }
    }
}
