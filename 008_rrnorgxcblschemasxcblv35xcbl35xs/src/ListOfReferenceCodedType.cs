/*
 * Gives typed access to a ListOfReferenceCoded element from the xCBL 3.5 namespace, whose content
 * is a sequence of ReferenceCoded children. The list property works over the element's own
 * children through a lazily created wrapper, and the static dictionary and content model tell the
 * LINQ to XSD runtime which child name maps to which CLR type.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// Wraps the ListOfReferenceCoded element; the XElement stays the storage and the list is a
    /// view over its children.
    /// </summary>
    public class ListOfReferenceCodedType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ReferenceCoded> referenceCodedField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ListOfReferenceCodedType(XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfReferenceCodedType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creating the dictionary first is required because BuildElementDictionary adds to the
        /// static field directly.
        /// </summary>
        static ListOfReferenceCodedType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("ReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }
        
        public ListOfReferenceCodedType() {
        }
        
        /// <summary>
        /// Reading never returns null: a missing wrapper is created on demand over this element's
        /// ReferenceCoded children.
        /// </summary>
        public IList<ReferenceCoded> ReferenceCoded {
            get {
                if (this.referenceCodedField == null) {
                    this.referenceCodedField = new XTypedList<ReferenceCoded>(this, LinqToXsdTypeManager.Instance, XName.Get("ReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.referenceCodedField;
            }
            set {
                // Setting null only clears the cached wrapper, so a later read builds a fresh one
                // over the same element.
                if (value == null) {
                    this.referenceCodedField = null;
                }
                else if (this.referenceCodedField == null) {
                    // The first assignment builds the wrapper from the given values through
                    // Initialize rather than creating an empty list first.
                    this.referenceCodedField = XTypedList<ReferenceCoded>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                else {
                    // Later assignments reuse the existing wrapper and pass the new values to
                    // SetList.
                    XTypedServices.SetList<ReferenceCoded>(this.referenceCodedField, value);
                }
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
                // The name ListOfReferenceCoded is what the runtime reports for this type,
                // distinct from the child name ReferenceCoded.
                return XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            return XTypedServices.CloneXTypedElement<ListOfReferenceCodedType>(this);
        }
        
        /// <summary>
        /// The only entry maps ReferenceCoded to its typed class, matching the single name in the
        /// content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ReferenceCoded));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
