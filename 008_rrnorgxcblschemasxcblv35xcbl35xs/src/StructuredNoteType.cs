/*
 * Wraps an xCBL 3.5 note element with six children in a fixed sequence: GeneralNote, NoteID,
 * Agency, NoteURL, TextTypeCoded and TextTypeCodedOther. Each property reads or writes its child
 * through the base class, with a different conversion per child. GeneralNote, NoteID and
 * TextTypeCodedOther use xs:string, and NoteURL uses xs:anyURI mapped to System.Uri. Agency is a
 * typed child element. TextTypeCoded is read as an NMTOKEN and checked on write against the
 * enumeration in TextTypeCode. The static constructor records every child's name, CLR type and
 * order, and the IXMetaData members pass these, the schema name StructuredNote and the shared type
 * manager to the Xml.Schema.Linq runtime.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using Xml = global::System.Xml;
    using Xsl = global::System.Xml.Xsl;
    using Xs = global::System.Xml.Schema;
    using Xml.Schema.Linq;
    using g = global::System.Collections.Generic;

    /// <summary>
    /// There are no comments for StructuredNote in the schema.
    /// </summary>
    public class StructuredNoteType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared per-class map from each of the six child names to its CLR type. It is filled once
        /// by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Shared sequence model listing the six children in schema order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Type-safe cast from XElement.
        /// </summary>
        /// <param name="xe">XElement instance.</param>
        public static explicit operator StructuredNoteType (global::System.Xml.Linq.XElement xe)
        {
            // Converts an XElement to this wrapper through XTypedServices, using the shared type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructuredNoteType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static constructor.
        /// </summary>
        static StructuredNoteType ()
        {
            // Must be assigned before BuildElementDictionary, which calls Add six times on this
            // dictionary.
            StructuredNoteType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.StructuredNoteType.BuildElementDictionary();
            // The entries are listed in sequence order. GeneralNote comes first and
            // TextTypeCodedOther last, right after TextTypeCoded.
            global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.StructuredNoteType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GeneralNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NoteID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Agency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NoteURL", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TextTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TextTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public StructuredNoteType ()
        {
        }

        /// <summary>
        /// Gets or sets GeneralNote schema content.
        /// </summary>
        public string GeneralNote
        {
            get
            {
                // Looks up the GeneralNote child and parses its text as xs:string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("GeneralNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes GeneralNote as xs:string text. Any string value is accepted here.
                base.SetElement(global::System.Xml.Linq.XName.Get("GeneralNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets NoteID schema content.
        /// </summary>
        public string NoteID
        {
            get
            {
                // Reads NoteID as xs:string, in the same way as GeneralNote.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("NoteID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes NoteID through the xs:string datatype, with no enumeration check.
                base.SetElement(global::System.Xml.Linq.XName.Get("NoteID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets Agency schema content.
        /// </summary>
        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Agency Agency
        {
            get
            {
                // Agency is a complex child, so the stored element is cast to the Agency wrapper
                // instead of being parsed.
                return ((global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Agency)(base.GetElement(global::System.Xml.Linq.XName.Get("Agency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // Uses the datatype-free SetElement overload, because the value is a typed
                // element.
                base.SetElement(global::System.Xml.Linq.XName.Get("Agency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets NoteURL schema content.
        /// </summary>
        public global::System.Uri NoteURL
        {
            get
            {
                // Parses the NoteURL text with the built-in xs:anyURI datatype and returns it as
                // System.Uri. This matches the Uri entry in the element dictionary.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(base.GetElement(global::System.Xml.Linq.XName.Get("NoteURL", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                // Writes the Uri value through the xs:anyURI datatype, so the stored text is the
                // URI's string form.
                base.SetElement(global::System.Xml.Linq.XName.Get("NoteURL", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets TextTypeCoded schema content.
        /// </summary>
        public string TextTypeCoded
        {
            get
            {
                // Read side parses the value as an NMTOKEN. The enumeration check applies only on
                // the setter path below.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TextTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Write side passes the value and the property name to SetElementWithValidation,
                // which checks it against TextTypeCode.TypeDefinition. For example, "Warranties"
                // is one of the listed values, while "Warranty" is not.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("TextTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "TextTypeCoded", global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.TextTypeCode.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets TextTypeCodedOther schema content.
        /// </summary>
        public string TextTypeCodedOther
        {
            get
            {
                // Reads TextTypeCodedOther as plain xs:string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("TextTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes TextTypeCodedOther as xs:string. Unlike TextTypeCoded, no enumeration
                // check is applied.
                base.SetElement(global::System.Xml.Linq.XName.Get("TextTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Hands the shared six-entry map to the runtime.
                return StructuredNoteType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema name reported for this class. It drops the Type suffix.
                return global::System.Xml.Linq.XName.Get("StructuredNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reported as a fragment type, used as content within other elements.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Same type manager instance that the cast operator uses.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates clone of this instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone ()
        {
            // Clones through XTypedServices, keeping StructuredNoteType as the runtime type of the
            // copy.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StructuredNoteType>(this);
        }

        /// <summary>
        /// Builds the element dictionary.
        /// </summary>
        private static void BuildElementDictionary ()
        {
            // GeneralNote and NoteID are registered as System.String, matching their xs:string
            // accessors.
            StructuredNoteType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GeneralNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
            StructuredNoteType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NoteID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
            // Agency is registered with its own wrapper type, the same type that the property
            // casts to.
            StructuredNoteType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Agency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Agency));
            // NoteURL is registered as System.Uri, matching the anyURI parsing in its property.
            StructuredNoteType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NoteURL", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.Uri));
            // TextTypeCoded is registered as a plain String. Its value restriction lives in
            // TextTypeCode, not in this map.
            StructuredNoteType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TextTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
            StructuredNoteType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TextTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
        }

        /// <summary>
        /// Retrieves the content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel ()
        {
            // Returns the six-entry sequence model created once in the static constructor.
            return StructuredNoteType.contentModel;
        }
    }
}
