// Replacement of the LINQ to XSD runtime (Xml.Schema.Linq), written from the callers in
// 008_rrnorgxcblschemasxcblv35xcbl35xs: the base of every generated class, a typed view over
// one XElement. Child elements are read by name and written in the order of the type's
// content model; simple values go through their XmlSchemaDatatype and, where the caller asks,
// through a validator that throws on a value outside its facets.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public abstract class XTypedElement : IXMetaData
    {
        private XElement xElement;

        protected XTypedElement()
        {
        }

        /// <summary>
        /// The element this object views. Created on first use, named by the type's schema name.
        /// </summary>
        public virtual XElement Untyped
        {
            get
            {
                if (xElement == null)
                    Untyped = new XElement(((IXMetaData)this).SchemaName);
                return xElement;
            }
            set
            {
                if (xElement != null && xElement != value)
                    TypedViews.Of(xElement, false)?.Remove(this);
                xElement = value;
                if (value != null)
                    TypedViews.Of(value, true).Add(this);
            }
        }

        /// <summary>A deep copy over a copy of the element.</summary>
        public virtual XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        public override string ToString()
        {
            return Untyped.ToString();
        }

        public XAttribute Attribute(XName name)
        {
            return Untyped.Attribute(name);
        }

        protected internal XElement GetElement(XName name)
        {
            return Untyped.Element(name);
        }

        /// <summary>
        /// Sets (or with null removes) the child element of that name. A typed value is placed
        /// under that name; any other value is written as text.
        /// </summary>
        protected internal void SetElement(XName name, object value)
        {
            var typed = value as XTypedElement;
            if (typed != null || value == null)
                SetTypedElement(name, typed);
            else
                SetElement(name, value, null);
        }

        protected internal void SetElement(XName name, object value, XmlSchemaDatatype datatype)
        {
            XElement existing = GetElement(name);
            if (value == null)
            {
                if (existing != null)
                    existing.Remove();
                return;
            }
            string text = XTypedServices.ToXmlString(value, datatype);
            if (existing != null)
                existing.Value = text;
            else
                AddInOrder(new XElement(name, text));
        }

        protected internal void SetElementWithValidation(XName name, object value, string propertyName, SimpleTypeValidator typeDef)
        {
            if (value != null)
                typeDef.Validate(value, propertyName);
            SetElement(name, value, typeDef.Datatype);
        }

        protected internal void SetAttribute(XName name, object value, XmlSchemaDatatype datatype)
        {
            Untyped.SetAttributeValue(name, value == null ? null : XTypedServices.ToXmlString(value, datatype));
        }

        /// <summary>Sets the element's own text (simple content).</summary>
        protected internal void SetValue(object value, XmlSchemaDatatype datatype)
        {
            Untyped.Value = value == null ? string.Empty : XTypedServices.ToXmlString(value, datatype);
        }

        private void SetTypedElement(XName name, XTypedElement value)
        {
            XElement existing = GetElement(name);
            if (value == null)
            {
                if (existing != null)
                    existing.Remove();
                return;
            }
            XElement element = PrepareChild(name, value);
            if (element == existing)
                return;
            if (existing != null)
                existing.ReplaceWith(element);
            else
                AddInOrder(element);
        }

        /// <summary>
        /// The element of a typed value, ready to be placed under this one with the given name.
        /// An element that already sits in a tree is copied rather than moved.
        /// </summary>
        internal XElement PrepareChild(XName name, XTypedElement value)
        {
            XElement element = value.Untyped;
            if (element.Parent != null && element.Parent != Untyped)
            {
                value = value.Clone();
                element = value.Untyped;
            }
            element.Name = name;
            return element;
        }

        /// <summary>
        /// Adds a child where the content model puts it: after the children that come before it
        /// (and after others of its own name), before the first child that comes after it.
        /// Names the model does not know go to the end.
        /// </summary>
        internal void AddInOrder(XElement element)
        {
            ContentModelEntity model = ((IXMetaData)this).GetContentModel() ?? ContentModelEntity.Default;
            int index = model.IndexOf(element.Name);
            if (index >= 0)
            {
                foreach (XElement child in Untyped.Elements())
                {
                    int childIndex = model.IndexOf(child.Name);
                    if (childIndex > index)
                    {
                        child.AddBeforeSelf(element);
                        return;
                    }
                }
            }
            Untyped.Add(element);
        }

        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return new Dictionary<XName, System.Type>(); }
        }

        XTypedElement IXMetaData.Content
        {
            get { return this; }
        }

        XName IXMetaData.SchemaName
        {
            get { return XName.Get(GetType().Name); }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.None; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return null; }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// The typed objects that view one XElement, kept as an annotation on it so that reading the
    /// same child twice gives the same object.
    /// </summary>
    internal sealed class TypedViews
    {
        private readonly List<XTypedElement> views = new List<XTypedElement>();

        internal static TypedViews Of(XElement element, bool create)
        {
            var found = element.Annotation<TypedViews>();
            if (found == null && create)
            {
                found = new TypedViews();
                element.AddAnnotation(found);
            }
            return found;
        }

        internal void Add(XTypedElement view)
        {
            if (!views.Contains(view))
                views.Add(view);
        }

        internal void Remove(XTypedElement view)
        {
            views.Remove(view);
        }

        internal T Find<T>() where T : XTypedElement
        {
            return (T)Find(typeof(T));
        }

        internal XTypedElement Find(System.Type exactType)
        {
            return views.FirstOrDefault(v => v.GetType() == exactType);
        }
    }
}
