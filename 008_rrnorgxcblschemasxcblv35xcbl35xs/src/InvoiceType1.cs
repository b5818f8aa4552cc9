/*
 * Wraps two element shapes from the xCBL 3.5 namespace as typed LINQ to XSD objects: one reports
 * schema name Invoice and holds InvoiceHeader, InvoiceDetail and InvoiceSummary children, the
 * other reports InvoiceNumber and holds one Reference child. Each class builds its metadata once
 * in its static constructor, first a child-name-to-type dictionary and then a sequence content
 * model. Typed properties read and write children through the base GetElement and SetElement by
 * qualified name. The IXMetaData members expose the dictionary, content model, schema name and the
 * shared LinqToXsdTypeManager.Instance.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    public  class InvoiceType1 :
    Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Lets a plain XElement be cast to this type; the conversion goes through XTypedServices
        /// with the same type manager that TypeManager reports.
        /// </summary>
        public static explicit operator InvoiceType1(System.Xml.Linq.XElement xe){
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<InvoiceType1>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary must be assigned before BuildElementDictionary runs, because that method
        /// only adds to the existing static field.
        /// </summary>
        static InvoiceType1() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Children are listed in sequence order: header, then detail, then summary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("InvoiceHeader", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("InvoiceDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("InvoiceSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }
        public InvoiceType1() {}
        /// <summary>
        /// Getter and setter must use the same name and namespace; the getter casts whatever
        /// GetElement returns to InvoiceHeader.
        /// </summary>
        public InvoiceHeader InvoiceHeader {
            get {return (InvoiceHeader)base.GetElement(System.Xml.Linq.XName.Get("InvoiceHeader", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));}
            set {base.SetElement(System.Xml.Linq.XName.Get("InvoiceHeader", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);}
        }
        public InvoiceDetail InvoiceDetail {
            get {return (InvoiceDetail)base.GetElement(System.Xml.Linq.XName.Get("InvoiceDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));}
            set {base.SetElement(System.Xml.Linq.XName.Get("InvoiceDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);}
        }
        public InvoiceSummary InvoiceSummary {
            get {return (InvoiceSummary)base.GetElement(System.Xml.Linq.XName.Get("InvoiceSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));}
            set {base.SetElement(System.Xml.Linq.XName.Get("InvoiceSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);}
        }
        /// <summary>
        /// Returns the single static dictionary, so every instance shares it rather than holding
        /// its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get { return System.Xml.Linq.XName.Get("Invoice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return Xml.Schema.Linq.SchemaOrigin.Fragment; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Cloning is delegated to XTypedServices, which receives this instance with its metadata.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name may appear only once; a
        /// repeat would make the static constructor fail and leave the type unusable.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("InvoiceHeader", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceHeader));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("InvoiceDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceDetail));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("InvoiceSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceSummary));
        }
        /// <summary>
        /// Hands back the one content model built in the static constructor, not a new one per
        /// call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    public  class InvoiceNumberType :
    Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Same conversion path as the Invoice wrapper, producing an InvoiceNumberType view of the
        /// element.
        /// </summary>
        public static explicit operator InvoiceNumberType(System.Xml.Linq.XElement xe){
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<InvoiceNumberType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Same order as above: create the dictionary, fill it, then build the content model.
        /// </summary>
        static InvoiceNumberType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A one-entry sequence: Reference is the only child this model lists.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }
        public InvoiceNumberType() {}
        /// <summary>
        /// Reads and writes the Reference child under the same qualified name the dictionary
        /// registers for it.
        /// </summary>
        public Reference Reference {
            get {return (Reference)base.GetElement(System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));}
            set {base.SetElement(System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);}
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // Reports InvoiceNumber as the element name, while the class is named
            // InvoiceNumberType.
            get { return System.Xml.Linq.XName.Get("InvoiceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return Xml.Schema.Linq.SchemaOrigin.Fragment; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers Reference as the only local element type, matching the single entry in the
        /// content model.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
