/*
 * Wraps a ListOfRateOfExchangeDetail element whose only child kind is a repeated
 * RateOfExchangeDetail element, exposed as an IList of typed items. The list wrapper is created on
 * first access and is bound to this element and child name, so list operations go through
 * XTypedList onto the child elements. As in the other wrappers, the static constructor builds the
 * metadata the runtime reads through IXMetaData once.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public class ListOfRateOfExchangeDetailType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper. It stays null until the property getter or setter creates it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<RateOfExchangeDetail> RateOfExchangeDetailField;
        
        /// <summary>
        /// Shared map from child name to CLR type, filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ListOfRateOfExchangeDetailType (XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfRateOfExchangeDetailType>(xe, LinqToXsdTypeManager.Instance);
        }

        static ListOfRateOfExchangeDetailType() {
            // Must be created before BuildElementDictionary adds to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("RateOfExchangeDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }

        public ListOfRateOfExchangeDetailType() {
        }

        /// <summary>
        /// Repeated child elements are exposed as a list instead of a single value.
        /// </summary>
        public IList<RateOfExchangeDetail> RateOfExchangeDetail {
            get {
                // Lazy creation: the first get builds a wrapper over the RateOfExchangeDetail
                // children of this element. Later gets return the same object, so a reference a
                // caller holds stays current.
                if ((this.RateOfExchangeDetailField == null)) {
                    this.RateOfExchangeDetailField = new XTypedList<RateOfExchangeDetail>(this, LinqToXsdTypeManager.Instance, XName.Get("RateOfExchangeDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.RateOfExchangeDetailField;
            }
            set {
                // Assigning null only resets the cached field; the next get builds a fresh
                // wrapper.
                if ((value == null)) {
                    this.RateOfExchangeDetailField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the supplied items.
                    // Otherwise SetList replaces the contents of the existing wrapper, so
                    // references taken earlier from the getter still point at the current list.
                    if ((this.RateOfExchangeDetailField == null)) {
                        this.RateOfExchangeDetailField = XTypedList<RateOfExchangeDetail>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RateOfExchangeDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        XTypedServices.SetList<RateOfExchangeDetail>(this.RateOfExchangeDetailField, value);
                    }
                }
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The reported schema name drops the Type suffix of the class name.
                return XName.Get("ListOfRateOfExchangeDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies the element; the result is typed as XTypedElement and must be cast back.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ListOfRateOfExchangeDetailType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Unlike the string-valued wrappers, this child maps to the typed class
            // RateOfExchangeDetail, which matches the item type of the list property.
            localElementDictionary.Add(XName.Get("RateOfExchangeDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(RateOfExchangeDetail));
        }

        /// <summary>
        /// Returns the single-entry sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ListOfRateOfExchangeDetailType.contentModel;
        }
    }
}
