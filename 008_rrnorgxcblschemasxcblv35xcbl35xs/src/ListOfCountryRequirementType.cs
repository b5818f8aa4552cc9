/*
 * Wraps an XML element in the xcbl35 namespace that holds a run of CountryRequirement children and
 * exposes them as an IList. That list is a typed list bound to this element and created lazily.
 * The static constructor sets up the one-entry name-to-type dictionary and the sequence content
 * model. The IXMetaData members pass these, the schema name and the shared type manager to the
 * library. Reading the property creates the list if needed, and assigning it either builds the
 * list from the given items or replaces the current list's contents.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Xml.Schema;

    
    public class ListOfCountryRequirementType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<CountryRequirement> CountryRequirementField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ListOfCountryRequirementType(XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfCountryRequirementType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ListOfCountryRequirementType() {
            // The static dictionary is created before BuildElementDictionary adds to it, because
            // that method assumes it exists.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("CountryRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ListOfCountryRequirementType() {
        }
        
        public IList<CountryRequirement> CountryRequirement {
            get {
                // The first read builds an XTypedList tied to this element and the
                // CountryRequirement name. Later reads return that same object, so list operations
                // act on this element's children.
                if ((this.CountryRequirementField == null)) {
                    this.CountryRequirementField = new XTypedList<CountryRequirement>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("CountryRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.CountryRequirementField;
            }
            set {
                // Assigning null only drops the cached list, and the next read builds a fresh list
                // over this element.
                if ((value == null)) {
                    this.CountryRequirementField = null;
                }
                else {
                    // With no list yet, Initialize builds one from the given items. Otherwise
                    // SetList replaces the existing list's contents and keeps the same list
                    // object. For example, assigning two items and then three leaves one list
                    // holding the three.
                    if ((this.CountryRequirementField == null)) {
                        this.CountryRequirementField = XTypedList<CountryRequirement>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CountryRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        XTypedServices.SetList<CountryRequirement>(this.CountryRequirementField, value);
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
                // The schema-level element name, ListOfCountryRequirement, differs from the class
                // name.
                return XName.Get("ListOfCountryRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// The copy comes back typed as XTypedElement and needs a cast to this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers the single repeating child name, and a second Add of the same name would
            // throw.
            localElementDictionary.Add(XName.Get("CountryRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CountryRequirement));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
