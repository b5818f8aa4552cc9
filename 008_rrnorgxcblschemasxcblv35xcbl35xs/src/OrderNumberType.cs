/*
 * Exposes an OrderNumber element as three properties: buyer and seller order numbers as text, and
 * an optional ListOfMessageID child. The static constructor creates the element table, fills it
 * through BuildElementDictionary, and then builds a three-name sequence model, all before first
 * use. The IXMetaData members hand these to the Xml.Schema.Linq runtime along with the schema name
 * and the shared type manager. ASNOrderNumberType derives from this class, but its own static
 * tables repeat these three names because private statics are not shared with it.
 */
#pragma warning disable 1591

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    /// <summary>
    /// Identification numbers for one order.
    /// </summary>
    public class OrderNumberType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Private to this class; a subclass sees its own table through IXMetaData instead of this
        /// one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator OrderNumberType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OrderNumberType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static OrderNumberType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Order is BuyerOrderNumber, SellerOrderNumber, ListOfMessageID. The derived ASN type
            // copies these three to the front of its own model.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BuyerOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SellerOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ListOfMessageID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public OrderNumberType()
        {
        }
        
        /// <summary>
        /// Used to identify the buyer's order number.
        /// </summary>
        public string BuyerOrderNumber
        {
            get
            {
                // Reads the BuyerOrderNumber child and parses its text as xs:string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("BuyerOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written with only the string datatype, so no length or pattern rule is applied
                // here.
                SetElement(global::System.Xml.Linq.XName.Get("BuyerOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Used to identify the seller's order number.
        /// </summary>
        public string SellerOrderNumber
        {
            get
            {
                // Same pattern as BuyerOrderNumber, for the SellerOrderNumber child.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("SellerOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("SellerOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Used to reference the list of messages.
        /// </summary>
        public ListOfMessageID ListOfMessageID
        {
            get
            {
                // Finds the child by qualified name and converts it with the ListOfMessageID
                // explicit cast.
                return ((ListOfMessageID)(GetElement(global::System.Xml.Linq.XName.Get("ListOfMessageID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // Stores the typed child under the ListOfMessageID name, the same name the getter
                // reads.
                SetElement(global::System.Xml.Linq.XName.Get("ListOfMessageID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                // Reports OrderNumber as the schema element name.
                return global::System.Xml.Linq.XName.Get("OrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            // The clone is typed as OrderNumberType; the derived class overrides Clone to keep its
            // own type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OrderNumberType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Two text children map to string and the list child maps to its wrapper type. A
            // duplicate name would make Add throw and fail the type initializer.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BuyerOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SellerOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ListOfMessageID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfMessageID));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
