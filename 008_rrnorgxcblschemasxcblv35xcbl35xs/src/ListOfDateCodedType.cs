/*
 * Wraps a ListOfDateCoded element that holds a repeated DateCoded child, and exposes the repeats
 * as an IList. That list is an XTypedList created on demand, bound to this element and cached in a
 * field. Like the other types here, it registers its one child in a static name-to-type map and a
 * one-entry sequence model, which the runtime reads through IXMetaData.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    public class ListOfDateCodedType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DateCoded> DateCodedField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator ListOfDateCodedType(XElement xe)
        {
            return xe.ToXTypedElement<ListOfDateCodedType>((ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Callers get the same list instance on every read until null is assigned, because a
        /// non-null set on an existing list refills it rather than replacing it.
        /// </summary>
        public IList<DateCoded> DateCoded
        {
            get
            {
                // Built on first access and tied to this element and the DateCoded name; later
                // reads return the cached instance.
                if ((this.DateCodedField == null))
                {
                    this.DateCodedField = new XTypedList<DateCoded>(this, LinqToXsdTypeManager.Instance, XName.Get("DateCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.DateCodedField;
            }
            set
            {
                // Assigning null only clears the cached field; this code does not remove any
                // DateCoded elements, and the next get builds a fresh list.
                if ((value == null))
                {
                    DateCodedField = default(XTypedList<DateCoded>);
                    return;
                }
                // With no cached list, Initialize builds one bound to this element and fills it
                // from value. For example, assigning a two-item list to a new instance takes this
                // path.
                if ((this.DateCodedField == null))
                {
                    this.DateCodedField = XTypedList<DateCoded>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DateCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    return;
                }
                // With a list already cached, SetList replaces its contents with value. Assigning
                // a three-item list after the example above updates that same instance instead of
                // creating a new one.
                XTypedServices.SetList<DateCoded>(this.DateCodedField, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ListOfDateCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return this.CloneXTypedElement<ListOfDateCodedType>();
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("DateCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(DateCoded));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// The map must exist before BuildElementDictionary adds the single DateCoded entry; the
        /// sequence model is built last.
        /// </summary>
        static ListOfDateCodedType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("DateCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }
    }
}
