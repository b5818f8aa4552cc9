/*
 * TotalTaxAmountType wraps an XML element whose declared content is one MonetaryValue child,
 * exposed as a property that reads and writes that child by qualified name through the base class.
 * Its static constructor fills the name-to-type dictionary once. IXMetaData hands that dictionary,
 * the one-entry sequence content model and the TotalTaxAmount schema name to the LINQ to XSD
 * runtime.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    
    
    
    /// <summary>
    /// Declares no instance fields. Its only value is reached through GetElement and SetElement
    /// under the MonetaryValue name.
    /// </summary>
    public class TotalTaxAmountType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// A one-entry sequence. A new child would need a matching name here, in
        /// BuildElementDictionary and in a property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        
        static TotalTaxAmountType() {
            BuildElementDictionary();
        }
        
        public TotalTaxAmountType() {
        }
        
        public static explicit operator TotalTaxAmountType(XElement xe) {
            return XTypedServices.ToXTypedElement<TotalTaxAmountType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The getter casts the result of GetElement to MonetaryValue, the type registered for the
        /// same name below.
        /// </summary>
        public MonetaryValue MonetaryValue {
            get {
                return ((MonetaryValue)(base.GetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Reports TotalTaxAmount, without the Type suffix the class name carries.
                return XName.Get("TotalTaxAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TotalTaxAmountType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so a second MonetaryValue entry would fail the
        /// static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
