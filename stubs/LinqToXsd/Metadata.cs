// Replacement of the LINQ to XSD runtime (Xml.Schema.Linq), written from the callers in
// 008_rrnorgxcblschemasxcblv35xcbl35xs: the metadata that generated classes give about
// themselves (IXMetaData), the type manager they share (ILinqToXsdTypeManager), where a type
// came from (SchemaOrigin), and the content model that fixes the order of child elements.
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    /// <summary>Where a generated type came from in the schema.</summary>
    public enum SchemaOrigin
    {
        None,
        Element,
        Fragment,
    }

    /// <summary>What every generated typed element tells about itself.</summary>
    public interface IXMetaData
    {
        Dictionary<XName, System.Type> LocalElementsDictionary { get; }
        XTypedElement Content { get; }
        XName SchemaName { get; }
        SchemaOrigin TypeOrigin { get; }
        ILinqToXsdTypeManager TypeManager { get; }
        ContentModelEntity GetContentModel();
    }

    /// <summary>The tables that map element and type names to the generated classes.</summary>
    public interface ILinqToXsdTypeManager
    {
        XmlSchemaSet Schemas { get; set; }
        Dictionary<XName, System.Type> GlobalTypeDictionary { get; }
        Dictionary<XName, System.Type> GlobalElementDictionary { get; }
        Dictionary<System.Type, System.Type> RootContentTypeMapping { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class SchemaOriginAttribute : Attribute
    {
        public string Name { get; set; }
        public string Namespace { get; set; }
        public SchemaOrigin TypeOrigin { get; set; }
    }

    public class LinqToXsdException : Exception
    {
        public LinqToXsdException(string message) : base(message) { }
        public LinqToXsdException(string message, Exception inner) : base(message, inner) { }
    }

    /// <summary>
    /// The content model of a complex type: named child elements inside sequences and choices.
    /// Its flattened order is the order in which child elements are written.
    /// </summary>
    public abstract class ContentModelEntity
    {
        private static readonly ContentModelEntity defaultModel = new SequenceContentModelEntity();
        private List<XName> order;

        /// <summary>A model with no named children: new children are appended.</summary>
        public static ContentModelEntity Default
        {
            get { return defaultModel; }
        }

        internal abstract void CollectNames(List<XName> names);

        /// <summary>Position of a child element name in schema order, or -1 when the model does not name it.</summary>
        internal int IndexOf(XName name)
        {
            if (order == null)
            {
                var names = new List<XName>();
                CollectNames(names);
                order = names;
            }
            return order.IndexOf(name);
        }
    }

    public class NamedContentModelEntity : ContentModelEntity
    {
        public NamedContentModelEntity(XName name)
        {
            Name = name;
        }

        public XName Name { get; private set; }

        internal override void CollectNames(List<XName> names)
        {
            if (!names.Contains(Name))
                names.Add(Name);
        }
    }

    /// <summary>A group of particles, given to the constructor or by a collection initializer.</summary>
    public abstract class GroupingContentModelEntity : ContentModelEntity, IEnumerable<ContentModelEntity>
    {
        private readonly List<ContentModelEntity> particles;

        protected GroupingContentModelEntity(ContentModelEntity[] particles)
        {
            this.particles = new List<ContentModelEntity>(particles ?? new ContentModelEntity[0]);
        }

        public void Add(ContentModelEntity particle)
        {
            particles.Add(particle);
        }

        public IEnumerator<ContentModelEntity> GetEnumerator()
        {
            return particles.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        internal override void CollectNames(List<XName> names)
        {
            foreach (var p in particles)
                if (p != null)
                    p.CollectNames(names);
        }
    }

    public class SequenceContentModelEntity : GroupingContentModelEntity
    {
        public SequenceContentModelEntity(params ContentModelEntity[] items) : base(items) { }
    }

    /// <summary>Only one branch of a choice is present at a time; the branches keep their listed order.</summary>
    public class ChoiceContentModelEntity : GroupingContentModelEntity
    {
        public ChoiceContentModelEntity(params ContentModelEntity[] items) : base(items) { }
    }
}

namespace Xml.Schema.Linq.CodeGen
{
    // Named by `using` directives in generated files; they use nothing from it.
    internal static class CodeGenNamespace { }
}

namespace Xml.Schema.Linq.Extensions
{
    // Named by `using` directives in generated files; they use nothing from it.
    internal static class ExtensionsNamespace { }
}
