/*
 * Wraps an XML element in the xcbl35 namespace that holds a run of SpecificRequirement children
 * and exposes them as an IList. Behind that IList is a typed list bound to this element and
 * created on demand. The static constructor fills a one-entry name-to-type dictionary and a
 * sequence content model. The IXMetaData members give these, the schema name and the shared type
 * manager to the library. Reading the property makes the list if it is absent, and assigning a
 * collection either seeds a new list from it or overwrites the current list's contents.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Xml.Schema;

    
    public class ListOfSpecificRequirementType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<SpecificRequirement> SpecificRequirementField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ListOfSpecificRequirementType(XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfSpecificRequirementType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ListOfSpecificRequirementType() {
            // The dictionary must be created first, because BuildElementDictionary adds to it
            // directly.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SpecificRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ListOfSpecificRequirementType() {
        }
        
        public IList<SpecificRequirement> SpecificRequirement {
            get {
                // A list is made only on the first read, bound to this element and the
                // SpecificRequirement name. Later reads return that same list, so edits through it
                // change this element's children.
                if ((this.SpecificRequirementField == null)) {
                    this.SpecificRequirementField = new XTypedList<SpecificRequirement>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("SpecificRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.SpecificRequirementField;
            }
            set {
                // A null assignment just forgets the cached list, and the next read constructs a
                // new one over this element.
                if ((value == null)) {
                    this.SpecificRequirementField = null;
                }
                else {
                    // With no list cached, Initialize creates one from the given items. Otherwise
                    // SetList swaps the contents in place, so callers holding the earlier list see
                    // the new items.
                    if ((this.SpecificRequirementField == null)) {
                        this.SpecificRequirementField = XTypedList<SpecificRequirement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SpecificRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        XTypedServices.SetList<SpecificRequirement>(this.SpecificRequirementField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // ListOfSpecificRequirement is the name used in the schema, not the class name.
                return XName.Get("ListOfSpecificRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the library-made copy as XTypedElement, so a cast back to this class is needed.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Only one child name is registered here, and a repeated Add of the same key would
            // throw.
            localElementDictionary.Add(XName.Get("SpecificRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SpecificRequirement));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
