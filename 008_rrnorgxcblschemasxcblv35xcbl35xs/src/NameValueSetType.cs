/*
 * Wraps an xCBL 3.5 element that groups related name/value data. Its children are, in sequence,
 * SetName, SetID and ListOfNameValuePair. SetName and SetID are read and written as xs:string
 * text, while ListOfNameValuePair is handled as a typed child element. On first use, the static
 * constructor records the three child names with their CLR types and their order in a sequence
 * content model. The IXMetaData members pass those tables, the schema name NameValueSet and the
 * shared type manager to the Xml.Schema.Linq runtime. No instance fields are held; every property
 * reads or writes the underlying XML through the base class on each call.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using Xml = global::System.Xml;
    using Xsl = global::System.Xml.Xsl;
    using Xs = global::System.Xml.Schema;
    using Xml.Schema.Linq;
    using g = global::System.Collections.Generic;

    /// <summary>
    /// A set of name value pairs that are related.
    /// </summary>
    public class NameValueSetType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by all instances. It maps each of the three child names to the CLR type used for
        /// it: String for SetName and SetID, ListOfNameValuePair for the list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Shared sequence model that fixes the child order as SetName, SetID, ListOfNameValuePair.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Type-safe cast from XElement.
        /// </summary>
        /// <param name="xe">XElement instance.</param>
        public static explicit operator NameValueSetType (global::System.Xml.Linq.XElement xe)
        {
            // Turns an XElement into this wrapper through XTypedServices and the shared type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NameValueSetType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static constructor.
        /// </summary>
        static NameValueSetType ()
        {
            // Allocated first because BuildElementDictionary adds its three entries to this
            // dictionary. Running that method before this line would throw a
            // NullReferenceException.
            NameValueSetType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.NameValueSetType.BuildElementDictionary();
            // The entry order here is the schema sequence. Reordering these entries changes the
            // child order that the model describes.
            global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.NameValueSetType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SetName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SetID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ListOfNameValuePair", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public NameValueSetType ()
        {
        }

        /// <summary>
        /// Gets or sets SetName schema content.
        /// </summary>
        public string SetName
        {
            get
            {
                // Fetches the SetName child through the base class and parses its text with the
                // built-in xs:string datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("SetName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes SetName through the base class, converting the value with the xs:string
                // datatype. Unlike TextTypeCoded in StructuredNoteType, no enumeration check is
                // applied.
                base.SetElement(global::System.Xml.Linq.XName.Get("SetName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets SetID schema content.
        /// </summary>
        public string SetID
        {
            get
            {
                // Reads SetID the same way as SetName: the child is looked up by its namespaced
                // name and parsed as xs:string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("SetID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stores SetID as xs:string text with no further restriction.
                base.SetElement(global::System.Xml.Linq.XName.Get("SetID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets ListOfNameValuePair schema content.
        /// </summary>
        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfNameValuePair ListOfNameValuePair
        {
            get
            {
                // The child is a complex element, so it is cast to the ListOfNameValuePair wrapper
                // instead of being parsed as text.
                return ((global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfNameValuePair)(base.GetElement(global::System.Xml.Linq.XName.Get("ListOfNameValuePair", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // Calls the SetElement overload without a datatype argument, because the value is
                // a typed element and not simple text.
                base.SetElement(global::System.Xml.Linq.XName.Get("ListOfNameValuePair", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return NameValueSetType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema name for this type, without the class's Type suffix.
                return global::System.Xml.Linq.XName.Get("NameValueSet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reported as a fragment, since this is a complex type and not a document root.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Same shared type manager that the cast operator uses.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates clone of this instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone ()
        {
            // Clones through XTypedServices so the copy keeps the NameValueSetType type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NameValueSetType>(this);
        }

        /// <summary>
        /// Builds the element dictionary.
        /// </summary>
        private static void BuildElementDictionary ()
        {
            // Both string children map to System.String, matching the xs:string parsing in their
            // properties.
            NameValueSetType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SetName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
            NameValueSetType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SetID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
            // Maps the third child to ListOfNameValuePair, the same type that the property getter
            // casts to.
            NameValueSetType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ListOfNameValuePair", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfNameValuePair));
        }

        /// <summary>
        /// Retrieves the content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel ()
        {
            // Returns the three-entry sequence built in the static constructor.
            return NameValueSetType.contentModel;
        }
    }
}
