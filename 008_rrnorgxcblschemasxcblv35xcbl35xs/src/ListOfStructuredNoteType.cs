/*
 * Wraps an XML element in the xcbl35 namespace made up of repeated StructuredNote children and
 * exposes them as an IList. That list is a typed list bound to this element and built lazily. The
 * static constructor prepares a single-entry name-to-type dictionary and a sequence content model.
 * The IXMetaData members return these, the schema name and the shared type manager for the library
 * to use. The property getter creates the list when none is cached, and the setter either builds a
 * list from the supplied items or replaces the cached list's contents.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Xml.Schema;

    
    public class ListOfStructuredNoteType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<StructuredNote> StructuredNoteField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ListOfStructuredNoteType(XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfStructuredNoteType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ListOfStructuredNoteType() {
            // The dictionary is allocated before BuildElementDictionary, because that method calls
            // Add on it straight away.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("StructuredNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ListOfStructuredNoteType() {
        }
        
        public IList<StructuredNote> StructuredNote {
            get {
                // The list is built once, on the first read, against this element and the
                // StructuredNote name. Every later read returns it, so adding or removing through
                // it edits this element.
                if ((this.StructuredNoteField == null)) {
                    this.StructuredNoteField = new XTypedList<StructuredNote>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("StructuredNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.StructuredNoteField;
            }
            set {
                // Null clears only the cached field, and a later read builds another list over the
                // same element.
                if ((value == null)) {
                    this.StructuredNoteField = null;
                }
                else {
                    // When nothing is cached, Initialize makes a list seeded with the given items.
                    // Otherwise SetList refills the existing list, so the field keeps pointing to
                    // the same object.
                    if ((this.StructuredNoteField == null)) {
                        this.StructuredNoteField = XTypedList<StructuredNote>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("StructuredNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        XTypedServices.SetList<StructuredNote>(this.StructuredNoteField, value);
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
                // ListOfStructuredNote is the schema name of the wrapped element, which differs
                // from the class name.
                return XName.Get("ListOfStructuredNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// The copy is returned as the base type XTypedElement, so callers must cast it back.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps the one repeating child name to its wrapper type, and a duplicate Add of this
            // key would throw.
            localElementDictionary.Add(XName.Get("StructuredNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(StructuredNote));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
