/*
 * Wraps the ListOfOrderReferences element of the xcbl35 namespace as a typed object whose only
 * child content is a repeatable OrderReferences element, exposed as a list. An instance comes from
 * the explicit conversion of an existing XElement or from the parameterless constructor. The list
 * property lazily binds a typed list wrapper to this element. Static metadata, a name-to-type
 * dictionary and a one-entry sequence content model, is built once in the static constructor and
 * handed to the LINQ to XSD runtime through the explicitly implemented IXMetaData members.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    public class ListOfOrderReferencesType : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.OrderReferences> OrderReferencesField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Goes through XTypedServices with the shared type manager, so an XElement already in a
        /// tree can be viewed as this type.
        /// </summary>
        public static explicit operator ListOfOrderReferencesType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ListOfOrderReferencesType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ListOfOrderReferencesType()
        {
        }
        
        public IList<rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.OrderReferences> OrderReferences
        {
            get
            {
                // The wrapper is built only on first access. Repeated reads then return the same
                // list object, bound to this element and to the qualified OrderReferences name.
                if ((this.OrderReferencesField == null))
                {
                    this.OrderReferencesField = new XTypedList<rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.OrderReferences>(this, LinqToXsdTypeManager.Instance, XName.Get("OrderReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.OrderReferencesField;
            }
            set
            {
                if ((value == null))
                {
                    // Dropping the cached wrapper means the next read builds a fresh one through
                    // the getter.
                    this.OrderReferencesField = null;
                }
                else if ((this.OrderReferencesField == null))
                {
                    // With no wrapper yet, Initialize creates one bound to this element and fills
                    // it from the supplied items.
                    this.OrderReferencesField = XTypedList<rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.OrderReferences>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OrderReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                else
                {
                    // With a wrapper already in place, its contents are replaced by the supplied
                    // items instead of a second wrapper being created.
                    XTypedServices.SetList<OrderReferences>(this.OrderReferencesField, value);
                }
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
                return XName.Get("ListOfOrderReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            return XTypedServices.CloneXTypedElement<ListOfOrderReferencesType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("OrderReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(OrderReferences));
        }
        
        /// <summary>
        /// A static constructor runs once per type, so each Add happens only once. A repeated key
        /// would make Dictionary.Add throw.
        /// </summary>
        static ListOfOrderReferencesType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("OrderReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
