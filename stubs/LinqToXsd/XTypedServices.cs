// Replacement of the LINQ to XSD runtime (Xml.Schema.Linq), written from the callers in
// 008_rrnorgxcblschemasxcblv35xcbl35xs: the static services that generated classes call to
// wrap elements in typed objects, load, parse, save and clone them, and convert simple values
// to and from their XML text through an XmlSchemaDatatype.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public static class XTypedServices
    {
        /// <summary>The typed view of an element as T (the same object on every call), or null for a null element.</summary>
        public static T ToXTypedElement<T>(XElement xe, ILinqToXsdTypeManager typeManager) where T : XTypedElement, new()
        {
            if (xe == null)
                return null;
            T found = TypedViews.Of(xe, true).Find<T>();
            if (found != null)
                return found;
            T typed = new T();
            typed.Untyped = xe;
            return typed;
        }

        /// <summary>The view of an element as a global-element class W whose content is of type C.</summary>
        public static W ToXTypedElement<W, C>(XElement xe, ILinqToXsdTypeManager typeManager)
            where W : XTypedElement, new()
            where C : XTypedElement, new()
        {
            return ToXTypedElement<W>(xe, typeManager);
        }

        /// <summary>
        /// The typed view of a global element, chosen by its name from the type manager; null when
        /// the name is not one the manager knows.
        /// </summary>
        public static XTypedElement ToXTypedElement(XElement xe, ILinqToXsdTypeManager typeManager)
        {
            if (xe == null)
                return null;
            System.Type type;
            if (!typeManager.GlobalElementDictionary.TryGetValue(xe.Name, out type))
                return null;
            var views = TypedViews.Of(xe, true);
            XTypedElement found = views.Find(type);
            if (found != null)
                return found;
            var typed = (XTypedElement)Activator.CreateInstance(type);
            typed.Untyped = xe;
            return typed;
        }

        public static W Load<W, C>(string xmlFile, ILinqToXsdTypeManager typeManager)
            where W : XTypedElement, new()
            where C : XTypedElement, new()
        {
            return ToXTypedElement<W, C>(XElement.Load(xmlFile), typeManager);
        }

        public static W Load<W, C>(TextReader reader, ILinqToXsdTypeManager typeManager)
            where W : XTypedElement, new()
            where C : XTypedElement, new()
        {
            return ToXTypedElement<W, C>(XElement.Load(reader), typeManager);
        }

        public static W Parse<W, C>(string xml, ILinqToXsdTypeManager typeManager)
            where W : XTypedElement, new()
            where C : XTypedElement, new()
        {
            return ToXTypedElement<W, C>(XElement.Parse(xml), typeManager);
        }

        public static void Save(string xmlFile, XElement xe)
        {
            xe.Save(xmlFile);
        }

        public static void Save(TextWriter tw, XElement xe)
        {
            xe.Save(tw);
        }

        public static void Save(XmlWriter xmlWriter, XElement xe)
        {
            xe.Save(xmlWriter);
        }

        /// <summary>A new T over a deep copy of the source's element.</summary>
        public static T CloneXTypedElement<T>(T source) where T : XTypedElement, new()
        {
            T clone = new T();
            clone.Untyped = new XElement(source.Untyped);
            return clone;
        }

        internal static XTypedElement CloneXTypedElement(XTypedElement source)
        {
            var clone = (XTypedElement)Activator.CreateInstance(source.GetType());
            clone.Untyped = new XElement(source.Untyped);
            return clone;
        }

        /// <summary>The object itself, or a clone of it when its element already has a parent.</summary>
        public static T GetCloneIfRooted<T>(T typed) where T : XTypedElement
        {
            if (typed == null)
                return null;
            return typed.Untyped.Parent != null ? (T)typed.Clone() : typed;
        }

        /// <summary>
        /// Gives the content object's element the name of the global element that wraps it, and
        /// makes the wrapper view that same element.
        /// </summary>
        public static void SetName(XTypedElement root, XTypedElement type)
        {
            XElement element = type.Untyped;
            element.Name = ((IXMetaData)root).SchemaName;
            root.Untyped = element;
        }

        public static void SetList<T>(XTypedList<T> typedList, IEnumerable<T> value) where T : XTypedElement, new()
        {
            List<T> items = value.ToList();
            typedList.Clear();
            foreach (T item in items)
                typedList.Add(item);
        }

        public static void SetList<T>(XSimpleList<T> simpleList, IEnumerable<T> value)
        {
            List<T> items = value.ToList();
            simpleList.Clear();
            foreach (T item in items)
                simpleList.Add(item);
        }

        /// <summary>The value of the attribute, or the given default when it is absent.</summary>
        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype, T defaultValue)
        {
            return attribute == null ? defaultValue : ParseValue<T>(attribute.Value, datatype);
        }

        public static T ParseValue<T>(XElement element, XmlSchemaDatatype datatype)
        {
            return element == null ? default(T) : ParseValue<T>(element.Value, datatype);
        }

        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype)
        {
            return attribute == null ? default(T) : ParseValue<T>(attribute.Value, datatype);
        }

        /// <summary>
        /// The text read as the datatype's value (decimal for xs:decimal, DateTime for xs:date, …)
        /// and then as T. A text the datatype rejects throws.
        /// </summary>
        public static T ParseValue<T>(string value, XmlSchemaDatatype datatype)
        {
            if (value == null)
                return default(T);
            object parsed = value;
            if (datatype != null)
            {
                string text = datatype.ValueType == typeof(string) ? value : value.Trim();
                parsed = datatype.ParseValue(text, null, null);
            }
            return (T)ChangeType(parsed, typeof(T));
        }

        internal static object ChangeType(object value, System.Type target)
        {
            if (value == null || target.IsInstanceOfType(value))
                return value;
            System.Type underlying = Nullable.GetUnderlyingType(target) ?? target;
            if (underlying.IsInstanceOfType(value))
                return value;
            if (underlying == typeof(string))
                return ToXmlString(value, null);
            if (underlying.IsEnum)
                return Enum.Parse(underlying, value.ToString());
            if (value is DateTime && underlying == typeof(DateTimeOffset))
                return new DateTimeOffset((DateTime)value);
            return Convert.ChangeType(value, underlying, CultureInfo.InvariantCulture);
        }

        /// <summary>The XML text of a simple value, in the form its datatype writes.</summary>
        public static string ToXmlString(object value, XmlSchemaDatatype datatype)
        {
            if (value == null)
                return null;
            XmlTypeCode code = datatype != null ? datatype.TypeCode : XmlTypeCode.None;
            if (value is string)
                return (string)value;
            if (value is bool)
                return XmlConvert.ToString((bool)value);
            if (value is DateTime)
            {
                var date = (DateTime)value;
                switch (code)
                {
                    case XmlTypeCode.Date: return date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                    case XmlTypeCode.Time: return date.ToString("HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
                    case XmlTypeCode.GYear: return date.ToString("yyyy", CultureInfo.InvariantCulture);
                    case XmlTypeCode.GYearMonth: return date.ToString("yyyy-MM", CultureInfo.InvariantCulture);
                    default: return XmlConvert.ToString(date, XmlDateTimeSerializationMode.RoundtripKind);
                }
            }
            if (value is DateTimeOffset)
                return XmlConvert.ToString((DateTimeOffset)value);
            if (value is TimeSpan)
                return XmlConvert.ToString((TimeSpan)value);
            if (value is byte[])
            {
                var bytes = (byte[])value;
                return code == XmlTypeCode.HexBinary
                    ? BitConverter.ToString(bytes).Replace("-", "")
                    : Convert.ToBase64String(bytes);
            }
            if (value is float)
                return XmlConvert.ToString((float)value);
            if (value is double)
                return XmlConvert.ToString((double)value);
            if (value is decimal)
                return XmlConvert.ToString((decimal)value);
            if (value is IFormattable)
                return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
            if (value is IEnumerable)
                return string.Join(" ", ((IEnumerable)value).Cast<object>().Select(v => ToXmlString(v, null)));
            return value.ToString();
        }
    }
}
