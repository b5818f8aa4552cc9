/*
 * Wraps an XCBL ListOfHazardousIdentifiers element whose repeated HazardousIdentifiers children
 * are exposed as one IList. The list is a live XTypedList tied to this element and created on
 * first read. The setter either replaces the contents of that list or drops it. Static metadata, a
 * name-to-type map and a one-child sequence model, reaches the LINQ to XSD runtime through
 * IXMetaData.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for ListOfHazardousIdentifiersType complex type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
    public class ListOfHazardousIdentifiersType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Per-instance cache for the child list. It stays null until the getter or setter first
        /// needs it, and a null assignment sets it back to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<HazardousIdentifiers> HazardousIdentifiersField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public ListOfHazardousIdentifiersType() {
        }
        
        /// <summary>
        /// There are no comments for HazardousIdentifiers element.
        /// </summary>
        public System.Collections.Generic.IList<HazardousIdentifiers> HazardousIdentifiers {
            get {
                // Lazy creation means that reading the property on an element with no children
                // still returns an empty list, not null.
                if ((this.HazardousIdentifiersField == null)) {
                    // The list is bound to this element, the shared type manager and the child
                    // name, so it works on the HazardousIdentifiers children of this element.
                    this.HazardousIdentifiersField = new XTypedList<HazardousIdentifiers>(this, LinqToXsdTypeManager.Instance, XName.Get("HazardousIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.HazardousIdentifiersField;
            }
            set {
                // Assigning null only clears the cached field; this code does not touch any child
                // elements.
                if ((value == null)) {
                    this.HazardousIdentifiersField = null;
                }
                else {
                    if ((this.HazardousIdentifiersField == null)) {
                        // On the first non-null assignment, Initialize builds the bound list
                        // straight from the supplied items.
                        this.HazardousIdentifiersField = XTypedList<HazardousIdentifiers>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("HazardousIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        // Once a list exists, SetList puts the new items into the same list
                        // object, so references callers already hold stay in use.
                        XTypedServices.SetList(this.HazardousIdentifiersField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ListOfHazardousIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// A single entry that maps the repeated child name to HazardousIdentifiers. It must run
        /// after the dictionary is created in the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("HazardousIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(HazardousIdentifiers));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Creates the map, fills it, then builds the sequence model. The map must exist before
        /// BuildElementDictionary adds to it.
        /// </summary>
        static ListOfHazardousIdentifiersType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("HazardousIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Wraps an existing XElement as this type through the same type manager the child list
        /// uses.
        /// </summary>
        public static explicit operator ListOfHazardousIdentifiersType(XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfHazardousIdentifiersType>(xe, LinqToXsdTypeManager.Instance);
        }
    }
}
