/*
 * Wraps an XML element of the xCBL 3.5 complex type AssociatedDocuments in a LINQ to XSD typed
 * object, whose two properties read and write the ListOfDocumentLoose and ListOfDocumentAttached
 * children. A static constructor runs once per type and fills a shared name-to-type dictionary and
 * a sequence content model. The IXMetaData members hand these to the library, which uses them to
 * map child elements to typed classes and to know their order. Instances come from the
 * parameterless constructor or from an explicit cast of an existing XElement.
 */
using System;  
using System.Xml;  
using System.Xml.Schema;  
using System.Xml.Linq;  
using Xml.Schema.Linq;  
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>Represents the complex type 'AssociatedDocuments' with content model definition ListOfDocumentLoose, ListOfDocumentAttached</summary>
    public class AssociatedDocumentsType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances; maps each child element's namespace-qualified name to the typed
        /// class it is read as. Only BuildElementDictionary fills it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the two child names in schema order, and GetContentModel returns it to the
        /// library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Defines an explicit conversion of an <see cref="System.Xml.Linq.XElement" /> to a strongly typed <see cref="AssociatedDocumentsType" /> instance.</summary>
        /// <param name="xe">The <see cref="System.Xml.Linq.XElement" /> instance to convert.</param>
        /// <returns>A new strongly typed <see cref="AssociatedDocumentsType" /> instance.</returns>
        public static explicit operator AssociatedDocumentsType(XElement xe) {
            // Hands the element and the generated type manager singleton to XTypedServices, which
            // builds the typed instance.
            return XTypedServices.ToXTypedElement<AssociatedDocumentsType>(xe, LinqToXsdTypeManager.Instance);
        }

        static AssociatedDocumentsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName,System.Type>();
            // Must run after the dictionary is created, because BuildElementDictionary adds to it.
            // Dictionary.Add throws on a repeated key, so the fill can only happen once, which the
            // static constructor ensures.
            BuildElementDictionary();
            // The sequence puts ListOfDocumentLoose first and ListOfDocumentAttached second.
            contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ListOfDocumentLoose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),  
                        new NamedContentModelEntity(XName.Get("ListOfDocumentAttached", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>Initializes a new instance of the <see cref="AssociatedDocumentsType" /> class.</summary>
        public AssociatedDocumentsType() {
        }
        
        /// <summary>Gets or sets the strongly typed inner <see cref="ListOfDocumentLoose" /> child element instance.</summary>
        public ListOfDocumentLoose ListOfDocumentLoose {
            get {
                // The lookup name must match the key in localElementDictionary and the content
                // model, or the child is not found as this type.
                return (ListOfDocumentLoose)GetElement(XName.Get("ListOfDocumentLoose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set {
                // Writes under the same qualified name the getter reads.
                SetElement(XName.Get("ListOfDocumentLoose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>Gets or sets the strongly typed inner <see cref="ListOfDocumentAttached" /> child element instance.</summary>
        public ListOfDocumentAttached ListOfDocumentAttached {
            get {
                return (ListOfDocumentAttached)GetElement(XName.Get("ListOfDocumentAttached", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set {
                SetElement(XName.Get("ListOfDocumentAttached", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This is the schema type name, which lacks the class's Type suffix, not the name
                // of a child element.
                return XName.Get("AssociatedDocuments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        /// <summary>Creates a deep copy of the current instance.</summary>
        /// <returns>A deep copy of this instance.</returns>
        public override XTypedElement Clone() {
            // Returned as the base type, so callers cast the copy back to AssociatedDocumentsType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each Add throws if a name repeats, and each key pairs a child name with its typed class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ListOfDocumentLoose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"),  typeof(ListOfDocumentLoose));
            localElementDictionary.Add(XName.Get("ListOfDocumentAttached", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"),  typeof(ListOfDocumentAttached));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared static instance built in the static constructor, the same object
            // for every instance.
            return contentModel;
        }
    }
}
