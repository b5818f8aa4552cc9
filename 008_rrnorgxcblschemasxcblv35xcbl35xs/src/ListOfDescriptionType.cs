/*
 * Typed LINQ to XSD wrappers for two xCBL 3.5 elements: ListOfDescriptionType holds a repeating
 * Description child, and DescriptionType holds a DescriptionText string followed by a Language
 * child. Each class has a static constructor that fills a child-name-to-type dictionary and builds
 * a sequence content model. The IXMetaData members hand these to the Xml.Schema.Linq runtime,
 * together with the schema name and LinqToXsdTypeManager.Instance. Properties keep no copy of the
 * data. They read and write child elements of the underlying XElement, so the XML tree is the only
 * state.
 */
#pragma warning disable 1591

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// Wraps the ListOfDescription element. The explicit operator below turns an XElement into this
    /// type through the shared type manager.
    /// </summary>
    public class ListOfDescriptionType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<Description> DescriptionField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator ListOfDescriptionType(global::System.Xml.Linq.XElement xe) { return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfDescriptionType>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on it and would fail on a null field.
        /// </summary>
        static ListOfDescriptionType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The content model is a sequence with one named entry, Description. This is what the
            // runtime consults when ordering child elements.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),});
        }

        public ListOfDescriptionType() {
        }

        public global::System.Collections.Generic.IList<Description> Description {
            get {
                // Lazy creation: the XTypedList is bound to this element and the Description name,
                // so adding to or removing from the list edits child elements.
                if ((this.DescriptionField == null)) {
                    this.DescriptionField = new global::Xml.Schema.Linq.XTypedList<Description>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Description", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.DescriptionField;
            }
            set {
                // Assigning null only drops the cached wrapper. This setter makes no change to the
                // XML itself, and the next read builds a fresh list view.
                if ((value == null)) {
                    this.DescriptionField = null;
                }
                else {
                    // The first non-null assignment builds the wrapper with Initialize from the
                    // given items. Later assignments reuse the existing wrapper and replace its
                    // contents through SetList.
                    if ((this.DescriptionField == null)) {
                        this.DescriptionField = global::Xml.Schema.Linq.XTypedList<Description>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Description", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // The schema name is ListOfDescription, not the class name, and it is qualified by the
            // xCBL 3.5 namespace.
            get { return global::System.Xml.Linq.XName.Get("ListOfDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Reports the type as coming from a schema fragment rather than a full schema
            // document.
            get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Cloning is delegated to XTypedServices, which returns a new typed element for this
        /// instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() { return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this); }

        private static void BuildElementDictionary() {
            // Description is the only child name registered, which matches the single entry in the
            // content model.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Description));
        }

        /// <summary>
        /// Returns the static model, so every instance shares the same object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() { return contentModel; }
    }


    /// <summary>
    /// Wraps the Description element. Its two children, DescriptionText and Language, are read and
    /// written directly on the XElement.
    /// </summary>
    public class DescriptionType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator DescriptionType(global::System.Xml.Linq.XElement xe) { return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DescriptionType>(xe, LinqToXsdTypeManager.Instance); }

        static DescriptionType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence order is DescriptionText, then Language. SetElement relies on this
            // model when inserting a child that is not yet present.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DescriptionText", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Language", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),});
        }

        public DescriptionType() {
        }

        public string DescriptionText {
            get {
                // Reads the DescriptionText child and parses its text as the built-in xs:string
                // datatype. The same datatype is passed when writing.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("DescriptionText", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("DescriptionText", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public Language Language {
            get {
                // The child element returned by GetElement is cast to Language through that type's
                // conversion. Setting the property replaces or adds the Language child.
                return (Language)this.GetElement(global::System.Xml.Linq.XName.Get("Language", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Language", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // The schema name here is Description, while the class itself is DescriptionType.
            get { return global::System.Xml.Linq.XName.Get("Description", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() { return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this); }

        private static void BuildElementDictionary() {
            // DescriptionText is registered as string because it has simple text content. Language
            // is registered as its own typed class.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DescriptionText", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Language", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Language));
        }

        /// <summary>
        /// Exposes the two-entry sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() { return contentModel; }
    }
}

#pragma warning restore 1591
