// Replacement of the LINQ to XSD runtime (Xml.Schema.Linq), written from the callers in
// 008_rrnorgxcblschemasxcblv35xcbl35xs: list views over the repeated child elements of one
// name, typed (XTypedList) or simple values (XSimpleList). Adding places the new child after
// the last one of its name, or where the content model puts it; removing removes the element.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public abstract class XListBase<T> : IList<T>
    {
        protected readonly XTypedElement container;
        protected readonly XName itemName;

        protected XListBase(XTypedElement container, XName itemName)
        {
            this.container = container;
            this.itemName = itemName;
        }

        protected List<XElement> Elements()
        {
            return container.Untyped.Elements(itemName).ToList();
        }

        protected abstract T FromElement(XElement element);

        protected abstract XElement ToElement(T item);

        public T this[int index]
        {
            get { return FromElement(Elements()[index]); }
            set
            {
                XElement old = Elements()[index];
                XElement element = ToElement(value);
                if (element != old)
                    old.ReplaceWith(element);
            }
        }

        public int Count
        {
            get { return Elements().Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public void Add(T item)
        {
            if (item == null)
                throw new ArgumentNullException("item");
            XElement element = ToElement(item);
            XElement last = Elements().LastOrDefault();
            if (last != null)
                last.AddAfterSelf(element);
            else
                container.AddInOrder(element);
        }

        public void Insert(int index, T item)
        {
            List<XElement> elements = Elements();
            if (index == elements.Count)
            {
                Add(item);
                return;
            }
            elements[index].AddBeforeSelf(ToElement(item));
        }

        public void Clear()
        {
            foreach (XElement element in Elements())
                element.Remove();
        }

        public int IndexOf(T item)
        {
            List<XElement> elements = Elements();
            for (int i = 0; i < elements.Count; i++)
                if (Matches(elements[i], item))
                    return i;
            return -1;
        }

        protected abstract bool Matches(XElement element, T item);

        public bool Contains(T item)
        {
            return IndexOf(item) >= 0;
        }

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index < 0)
                return false;
            RemoveAt(index);
            return true;
        }

        public void RemoveAt(int index)
        {
            Elements()[index].Remove();
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            foreach (T item in this)
                array[arrayIndex++] = item;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return Elements().Select(FromElement).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>The repeated child elements of one name, seen as typed objects.</summary>
    public class XTypedList<T> : XListBase<T> where T : XTypedElement, new()
    {
        private readonly ILinqToXsdTypeManager typeManager;

        public XTypedList(XTypedElement container, ILinqToXsdTypeManager typeManager, XName itemName)
            : base(container, itemName)
        {
            this.typeManager = typeManager;
        }

        public static XTypedList<T> Initialize(XTypedElement container, ILinqToXsdTypeManager typeManager, IEnumerable<T> items, XName itemName)
        {
            var list = new XTypedList<T>(container, typeManager, itemName);
            XTypedServices.SetList(list, items);
            return list;
        }

        protected override T FromElement(XElement element)
        {
            return XTypedServices.ToXTypedElement<T>(element, typeManager);
        }

        protected override XElement ToElement(T item)
        {
            return container.PrepareChild(itemName, item);
        }

        protected override bool Matches(XElement element, T item)
        {
            return item != null && element == item.Untyped;
        }
    }

    /// <summary>The repeated child elements of one name, seen as simple values of their datatype.</summary>
    public class XSimpleList<T> : XListBase<T>
    {
        private readonly XmlSchemaDatatype datatype;

        public XSimpleList(XTypedElement container, XmlSchemaDatatype datatype, XName itemName)
            : base(container, itemName)
        {
            this.datatype = datatype;
        }

        public static XSimpleList<T> Initialize(XTypedElement container, XmlSchemaDatatype datatype, IEnumerable<T> items, XName itemName)
        {
            var list = new XSimpleList<T>(container, datatype, itemName);
            XTypedServices.SetList(list, items);
            return list;
        }

        protected override T FromElement(XElement element)
        {
            return XTypedServices.ParseValue<T>(element, datatype);
        }

        protected override XElement ToElement(T item)
        {
            return new XElement(itemName, XTypedServices.ToXmlString(item, datatype));
        }

        protected override bool Matches(XElement element, T item)
        {
            return Equals(FromElement(element), item);
        }
    }
}
