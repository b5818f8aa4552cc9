#pragma warning disable 1591

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    /// <summary>
    /// Identification numbers for one order.
    /// </summary>
    public class ASNOrderNumberType : OrderNumberType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static fields are private to each class, so this table is separate from the one in
        /// OrderNumberType and has to list the inherited children as well as the new ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// One sequence shared by every instance; it fixes the order of the five child names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement gives an ASNOrderNumberType bound to it through the shared
        /// LinqToXsdTypeManager.Instance.
        /// </summary>
        public static explicit operator ASNOrderNumberType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ASNOrderNumberType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ASNOrderNumberType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it; swapping these two lines would throw NullReferenceException inside
            // the type initializer.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The three base names come first and the two ASN names follow, so a derived element
            // keeps the base children ahead of the new ones.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BuyerOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SellerOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ListOfMessageID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ASNPartialOrder", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ASNReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ASNOrderNumberType()
        {
        }
        
        /// <summary>
        /// Line items that were partially fulfilled.
        /// </summary>
        public ASNPartialOrder ASNPartialOrder
        {
            get
            {
                // Looks up the child by its qualified name and converts it with the
                // ASNPartialOrder explicit cast.
                return ((ASNPartialOrder)(GetElement(global::System.Xml.Linq.XName.Get("ASNPartialOrder", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // Stores the typed child under the same qualified name the getter reads, so a set
                // followed by a get sees the same element.
                SetElement(global::System.Xml.Linq.XName.Get("ASNPartialOrder", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Business context references.
        /// </summary>
        public ASNReferences ASNReferences
        {
            get
            {
                return ((ASNReferences)(GetElement(global::System.Xml.Linq.XName.Get("ASNReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("ASNReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The element name reported to the runtime is ASNOrderNumber, not the class name.
                return global::System.Xml.Linq.XName.Get("ASNOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Passing this class as the type argument makes the clone an ASNOrderNumberType rather
            // than an OrderNumberType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ASNOrderNumberType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // BuyerOrderNumber and SellerOrderNumber map to string because they hold plain text,
            // and the other three map to their wrapper classes. A repeated name would make
            // Dictionary.Add throw and fail the whole type initializer.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BuyerOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SellerOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ListOfMessageID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfMessageID));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ASNPartialOrder", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ASNPartialOrder));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ASNReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ASNReferences));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
