/*
 * Wraps an XML element in the xcbl35 namespace whose children are a Country element followed by a
 * ListOfSpecificRequirement element. It gives typed get and set access to both children through
 * the LINQ to XSD base class. The static constructor builds the name-to-type dictionary and the
 * sequence content model once for the type. The IXMetaData members hand these, the schema name and
 * the shared type manager to the library, which uses them when it converts, reads or writes
 * children.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Xml.Schema;

    
    public class CountryRequirementType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so the
        /// properties then act on that element's children.
        /// </summary>
        public static explicit operator CountryRequirementType(XElement xe) {
            return XTypedServices.ToXTypedElement<CountryRequirementType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static CountryRequirementType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it without checking for null.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("ListOfSpecificRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public CountryRequirementType() {
        }
        
        /// <summary>
        /// Reads the Country child as the Country wrapper type, and assigning writes that child
        /// under this element.
        /// </summary>
        public Country Country {
            get {
                return ((Country)(base.GetElement(XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public ListOfSpecificRequirement ListOfSpecificRequirement {
            get {
                return ((ListOfSpecificRequirement)(base.GetElement(XName.Get("ListOfSpecificRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("ListOfSpecificRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                return XName.Get("CountryRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// The library builds the copy, and the result is typed as the base class, so callers must
        /// cast it back to this type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each child name can be registered here
            // only once.
            localElementDictionary.Add(XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Country));
            localElementDictionary.Add(XName.Get("ListOfSpecificRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfSpecificRequirement));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
