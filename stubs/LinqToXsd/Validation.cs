// Replacement of the LINQ to XSD runtime (Xml.Schema.Linq), written from the callers in
// 008_rrnorgxcblschemasxcblv35xcbl35xs: validators of simple types. A value is written as its
// XML text, its whitespace handled, parsed by the base datatype and checked against the
// facets (enumeration, pattern, lengths, bounds, total and fraction digits); a value that
// fails throws LinqToXsdException.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public enum XmlSchemaWhiteSpace
    {
        Preserve,
        Replace,
        Collapse,
    }

    [Flags]
    public enum RestrictionFlags
    {
        Length = 0x0001,
        MinLength = 0x0002,
        MaxLength = 0x0004,
        Pattern = 0x0008,
        Enumeration = 0x0010,
        WhiteSpace = 0x0020,
        MaxInclusive = 0x0040,
        MaxExclusive = 0x0080,
        MinInclusive = 0x0100,
        MinExclusive = 0x0200,
        TotalDigits = 0x0400,
        FractionDigits = 0x0800,
    }

    /// <summary>The facets of a simple-type restriction; only those named in Flags apply.</summary>
    public class RestrictionFacets
    {
        public RestrictionFacets(RestrictionFlags flags, object[] enumeration, int fractionDigits, int length,
            object maxExclusive, object maxInclusive, int maxLength, object minExclusive, object minInclusive,
            int minLength, string[] patterns, int totalDigits, XmlSchemaWhiteSpace whiteSpace)
        {
            Flags = flags;
            Enumeration = enumeration;
            FractionDigits = fractionDigits;
            Length = length;
            MaxExclusive = maxExclusive;
            MaxInclusive = maxInclusive;
            MaxLength = maxLength;
            MinExclusive = minExclusive;
            MinInclusive = minInclusive;
            MinLength = minLength;
            Patterns = patterns;
            TotalDigits = totalDigits;
            WhiteSpace = whiteSpace;
        }

        public RestrictionFlags Flags { get; private set; }
        public object[] Enumeration { get; private set; }
        public int FractionDigits { get; private set; }
        public int Length { get; private set; }
        public object MaxExclusive { get; private set; }
        public object MaxInclusive { get; private set; }
        public int MaxLength { get; private set; }
        public object MinExclusive { get; private set; }
        public object MinInclusive { get; private set; }
        public int MinLength { get; private set; }
        public string[] Patterns { get; private set; }
        public int TotalDigits { get; private set; }
        public XmlSchemaWhiteSpace WhiteSpace { get; private set; }

        internal bool Has(RestrictionFlags flag)
        {
            return (Flags & flag) != 0;
        }
    }

    public abstract class SimpleTypeValidator
    {
        protected SimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets)
        {
            DataType = type;
            RestrictionFacets = facets;
        }

        public XmlSchemaSimpleType DataType { get; private set; }

        public RestrictionFacets RestrictionFacets { get; private set; }

        internal XmlSchemaDatatype Datatype
        {
            get { return DataType.Datatype; }
        }

        /// <summary>Throws LinqToXsdException when the value is not one of this type.</summary>
        public abstract void Validate(object value, string propertyName);
    }

    public class AtomicSimpleTypeValidator : SimpleTypeValidator
    {
        private Regex[] patterns;

        public AtomicSimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets) : base(type, facets)
        {
        }

        public override void Validate(object value, string propertyName)
        {
            string text = XTypedServices.ToXmlString(value, Datatype);
            RestrictionFacets facets = RestrictionFacets;
            if (facets != null)
                text = Normalize(text, facets.WhiteSpace);
            object parsed;
            try
            {
                parsed = Datatype.ParseValue(text, null, null);
            }
            catch (Exception e)
            {
                throw Fail(text, propertyName, "it is not a valid " + Datatype.TypeCode, e);
            }
            if (facets == null)
                return;
            if (facets.Has(RestrictionFlags.Enumeration) && facets.Enumeration != null
                && !facets.Enumeration.Any(e => Normalize(XTypedServices.ToXmlString(e, Datatype), facets.WhiteSpace) == text))
                throw Fail(text, propertyName, "it is not in the list of allowed values", null);
            if (facets.Has(RestrictionFlags.Pattern) && facets.Patterns != null && !Patterns(facets).Any(p => p.IsMatch(text)))
                throw Fail(text, propertyName, "it does not match the pattern", null);
            if (parsed is string || parsed is Array)
            {
                int length = parsed is string ? ((string)parsed).Length : ((Array)parsed).Length;
                if (facets.Has(RestrictionFlags.Length) && length != facets.Length)
                    throw Fail(text, propertyName, "its length is not " + facets.Length, null);
                if (facets.Has(RestrictionFlags.MinLength) && length < facets.MinLength)
                    throw Fail(text, propertyName, "it is shorter than " + facets.MinLength, null);
                if (facets.Has(RestrictionFlags.MaxLength) && length > facets.MaxLength)
                    throw Fail(text, propertyName, "it is longer than " + facets.MaxLength, null);
            }
            CheckBound(parsed, facets.Has(RestrictionFlags.MinInclusive), facets.MinInclusive, c => c >= 0, "less than", text, propertyName);
            CheckBound(parsed, facets.Has(RestrictionFlags.MinExclusive), facets.MinExclusive, c => c > 0, "not more than", text, propertyName);
            CheckBound(parsed, facets.Has(RestrictionFlags.MaxInclusive), facets.MaxInclusive, c => c <= 0, "more than", text, propertyName);
            CheckBound(parsed, facets.Has(RestrictionFlags.MaxExclusive), facets.MaxExclusive, c => c < 0, "not less than", text, propertyName);
            if (parsed is decimal && (facets.Has(RestrictionFlags.TotalDigits) || facets.Has(RestrictionFlags.FractionDigits)))
            {
                int total, fraction;
                CountDigits((decimal)parsed, out total, out fraction);
                if (facets.Has(RestrictionFlags.TotalDigits) && total > facets.TotalDigits)
                    throw Fail(text, propertyName, "it has more than " + facets.TotalDigits + " digits", null);
                if (facets.Has(RestrictionFlags.FractionDigits) && fraction > facets.FractionDigits)
                    throw Fail(text, propertyName, "it has more than " + facets.FractionDigits + " fraction digits", null);
            }
        }

        private IEnumerable<Regex> Patterns(RestrictionFacets facets)
        {
            // XML Schema patterns match the whole value.
            if (patterns == null)
                patterns = facets.Patterns.Select(p => new Regex("^(?:" + p + ")$", RegexOptions.CultureInvariant)).ToArray();
            return patterns;
        }

        private void CheckBound(object parsed, bool applies, object bound, Func<int, bool> ok, string what, string text, string propertyName)
        {
            if (!applies || bound == null || !(parsed is IComparable))
                return;
            object limit = bound.GetType() == parsed.GetType() ? bound : XTypedServices.ChangeType(bound, parsed.GetType());
            if (!ok(((IComparable)parsed).CompareTo(limit)))
                throw Fail(text, propertyName, "it is " + what + " " + XTypedServices.ToXmlString(bound, Datatype), null);
        }

        /// <summary>Digits of a decimal without leading zeros and trailing fraction zeros.</summary>
        private static void CountDigits(decimal value, out int total, out int fraction)
        {
            string s = Math.Abs(value).ToString(System.Globalization.CultureInfo.InvariantCulture);
            int dot = s.IndexOf('.');
            string intPart = dot < 0 ? s : s.Substring(0, dot);
            string fracPart = dot < 0 ? "" : s.Substring(dot + 1).TrimEnd('0');
            intPart = intPart.TrimStart('0');
            fraction = fracPart.Length;
            total = intPart.Length + fracPart.Length;
        }

        internal static string Normalize(string text, XmlSchemaWhiteSpace whiteSpace)
        {
            if (text == null || whiteSpace == XmlSchemaWhiteSpace.Preserve)
                return text;
            string replaced = text.Replace('\t', ' ').Replace('\n', ' ').Replace('\r', ' ');
            if (whiteSpace == XmlSchemaWhiteSpace.Replace)
                return replaced;
            return Regex.Replace(replaced, " +", " ").Trim(' ');
        }

        private static LinqToXsdException Fail(string text, string propertyName, string reason, Exception inner)
        {
            return new LinqToXsdException("Value '" + text + "' for " + propertyName + " is not valid: " + reason + ".", inner);
        }
    }
}
