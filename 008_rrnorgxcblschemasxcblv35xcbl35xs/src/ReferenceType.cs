/*
 * Typed wrappers over XML elements in the xCBL 3.5 namespace. Each class derives from
 * XTypedElement, so its properties read and write child elements of an underlying element rather
 * than holding values of their own. ReferenceType carries a RefNum child followed by a RefDate
 * child. BillOfLadingNumberType and LetterOfCreditNumberType each carry one Reference child. Each
 * static constructor fills two static fields, a map from child name to CLR type and a sequence
 * content model, and the explicit IXMetaData members hand these, the schema name and the shared
 * LinqToXsdTypeManager instance to the Xml.Schema.Linq library.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
	using Xml.Schema.Linq;
	
	
	/// <summary>
	/// Maps the schema element named Reference (see SchemaName below), whose content is a RefNum
	/// and a RefDate, both exposed as strings.
	/// </summary>
	public class ReferenceType : XTypedElement, IXMetaData
	{
        /// <summary>
        /// Runs once, before the first instance or static member is used, so every instance sees
        /// the same fully built dictionary and content model.
        /// </summary>
        static ReferenceType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // The dictionary must be allocated on the line above before this call adds to it;
            // reversing the two lines would make the Add calls hit a null field.
            BuildElementDictionary();
            // Entry order sets the sequence order of the children: RefNum comes before RefDate.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("RefNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("RefDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ReferenceType() : 
                base()
        {
        }
        
        /// <summary>
        ///Identifying or document number such as a document identifier, document number, tracking number, reference number, purchase order number, etc.
        ///</summary>
        public string RefNum
        {
            get
            {
                // Reads the RefNum child and parses its text as the built-in xs:string datatype,
                // so no numeric or date conversion takes place.
                string tempReturn = XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("RefNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                return tempReturn;
            }
            set
            {
                // Uses plain SetElement with only the xs:string datatype, unlike RefDate, which is
                // written through a validating call with a named xCBL type.
                this.SetElement(System.Xml.Linq.XName.Get("RefNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Planned, or actual date of a document or event. eg Start Date, End Date, Transaction Date.Conforms to the date datatype per ISO 8601 CCYY-MM-DD.
        ///</summary>
        public string RefDate
        {
            get
            {
                // The getter parses RefDate as plain xs:string even though the setter checks it
                // against xcblDatetime, so reading applies no date format.
                string tempReturn = XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("RefDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                return tempReturn;
            }
            set
            {
                // Passes the property name and xcblDatetime.TypeDefinition so the library can
                // check the value against that type while writing it.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("RefDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "RefDate", global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.xcblDatetime.TypeDefinition);
            }
        }
        
        /// <summary>
        /// These explicit interface members give Xml.Schema.Linq the static metadata without adding
        /// public members, and DebuggerBrowsable Never hides them from debugger views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema element name for this class is Reference, not ReferenceType.
                return System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // All three classes return this same singleton, and their explicit operators pass
                // it too.
                return rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Cast syntax for wrapping an existing XElement as a ReferenceType through XTypedServices
        /// and this namespace's type manager.
        /// </summary>
        public static explicit operator ReferenceType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<ReferenceType>(xe, rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Delegates copying to XTypedServices with ReferenceType as the type argument.
            return XTypedServices.CloneXTypedElement<ReferenceType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// each child name can appear once. Both entries map to string, matching the property
        /// types.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RefNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RefDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the single static model built in the static constructor, shared by every
            // instance.
            return contentModel;
        }
        
        /// <summary>
        /// Static, so one map serves all ReferenceType instances; after the static constructor, the
        /// code shown only reads it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
    }
    
    /// <summary>
    ///BillOfLading Reference
    ///</summary>
    public class BillOfLadingNumberType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Same setup as ReferenceType, but the sequence holds a single Reference child.
        /// </summary>
        static BillOfLadingNumberType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public BillOfLadingNumberType() : 
                base()
        {
        }
        
        /// <summary>
        ///Refers to information pertaining to a component or element. Such as an identifying number, date, etc.
        ///</summary>
        public Reference Reference
        {
            get
            {
                // Casts the XTypedElement that GetElement returns to Reference. The entry in
                // BuildElementDictionary maps this child name to that type, so the two must stay
                // in step.
                return ((Reference)(this.GetElement(System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // No datatype argument is passed here, since the value is a typed element rather
                // than a simple value.
                this.SetElement(System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema element name for this class is BillOfLadingNumber.
                return System.Xml.Linq.XName.Get("BillOfLadingNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator BillOfLadingNumberType(System.Xml.Linq.XElement xe)
        {
            // Wraps an XElement as a BillOfLadingNumberType using the same type manager as the
            // TypeManager property.
            return XTypedServices.ToXTypedElement<BillOfLadingNumberType>(xe, rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Delegates copying to XTypedServices with BillOfLadingNumberType as the type
            // argument.
            return XTypedServices.CloneXTypedElement<BillOfLadingNumberType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The only child entry; its type must match the cast in the Reference getter.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Reference));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the static one-child sequence model shared by all instances.
            return contentModel;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
    }
    
    /// <summary>
    ///LetterOfCredit Reference.
    ///</summary>
    public class LetterOfCreditNumberType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Structurally identical to BillOfLadingNumberType; only the class name and the SchemaName
        /// differ.
        /// </summary>
        static LetterOfCreditNumberType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A one-entry sequence, so a single Reference child is the whole content model.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public LetterOfCreditNumberType() : 
                base()
        {
        }
        
        /// <summary>
        ///Refers to information pertaining to a component or element. Such as an identifying number, date, etc.
        ///</summary>
        public Reference Reference
        {
            get
            {
                // Same cast as in BillOfLadingNumberType; it depends on the Reference entry added
                // in BuildElementDictionary below.
                return ((Reference)(this.GetElement(System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // Writes the typed Reference child without a datatype, as in the other one-child
                // class.
                this.SetElement(System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema name is what tells this type apart from BillOfLadingNumberType, whose
                // child content is the same.
                return System.Xml.Linq.XName.Get("LetterOfCreditNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator LetterOfCreditNumberType(System.Xml.Linq.XElement xe)
        {
            // Wraps an XElement as a LetterOfCreditNumberType through XTypedServices and the
            // shared type manager.
            return XTypedServices.ToXTypedElement<LetterOfCreditNumberType>(xe, rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Delegates copying to XTypedServices with LetterOfCreditNumberType as the type
            // argument.
            return XTypedServices.CloneXTypedElement<LetterOfCreditNumberType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Called once from the static constructor; a second Add of the same name would throw.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Reference));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the static model built in the static constructor.
            return contentModel;
        }
        
        /// <summary>
        /// One static map for all instances of this class, separate from the other classes' maps
        /// even though its contents match BillOfLadingNumberType's.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
    }
}
