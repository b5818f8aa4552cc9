/*
 * Wraps an XML element whose content is a run of NameValuePair children in the xCBL 3.5 namespace,
 * and exposes those children as a typed list. The static constructor fills two tables that all
 * instances share: a map from child element name to CLR type, and a sequence content model that
 * names NameValuePair. The explicit IXMetaData members pass these tables, the schema name
 * ListOfNameValuePair and the shared type manager to the Xml.Schema.Linq runtime. The
 * NameValuePair property builds its list lazily, so an instance made with the parameterless
 * constructor holds no list object until the property is first read or assigned.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using Xml = global::System.Xml;
    using Xsl = global::System.Xml.Xsl;
    using Xs = global::System.Xml.Schema;
    using Xml.Schema.Linq;
    using g = global::System.Collections.Generic;

    /// <summary>
    /// A list of name value pairs.
    /// </summary>
    public class ListOfNameValuePairType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached list view over this element's NameValuePair children. It stays null until the
        /// property getter or setter creates it, and it returns to null when null is assigned to
        /// the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.NameValuePair> NameValuePairField;
        /// <summary>
        /// Shared by every instance and filled once by the static constructor. It maps the single
        /// allowed child name to its CLR type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Shared sequence model with one named entry. GetContentModel returns this same object for
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Type-safe cast from XElement.
        /// </summary>
        /// <param name="xe">XElement instance.</param>
        public static explicit operator ListOfNameValuePairType (global::System.Xml.Linq.XElement xe)
        {
            // Hands the conversion to XTypedServices together with the shared type manager, so the
            // resulting wrapper resolves child types through the same manager as the other types
            // in this namespace.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfNameValuePairType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static constructor.
        /// </summary>
        static ListOfNameValuePairType ()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it. Swapping these two lines would throw a NullReferenceException
            // during type initialization.
            ListOfNameValuePairType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfNameValuePairType.BuildElementDictionary();
            // A sequence with exactly one entry, NameValuePair, so this content model names no
            // other child element.
            global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfNameValuePairType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NameValuePair", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public ListOfNameValuePairType ()
        {
        }

        /// <summary>
        /// Gets or sets NameValuePair schema content.
        /// </summary>
        public g::IList<rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.NameValuePair> NameValuePair
        {
            get
            {
                // First read binds a new list to this element and to the NameValuePair name. Later
                // reads return that same object.
                if (this.NameValuePairField == null)
                {
                    this.NameValuePairField = new global::Xml.Schema.Linq.XTypedList<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.NameValuePair>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("NameValuePair", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.NameValuePairField;
            }
            set
            {
                // Assigning null only drops the cached field. The next read builds a fresh list
                // bound to this element.
                if ((value == null))
                {
                    this.NameValuePairField = null;
                }
                else
                {
                    if ((this.NameValuePairField == null))
                    {
                        // With no list yet, Initialize builds one bound to this element and fills
                        // it from the given collection.
                        this.NameValuePairField = global::Xml.Schema.Linq.XTypedList<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.NameValuePair>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("NameValuePair", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else
                    {
                        // With a list already present, SetList refills that existing object from
                        // the given items, so the field keeps pointing at the same list instance.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.NameValuePairField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ListOfNameValuePairType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema name reported for this type. It drops the Type suffix that the class name
                // carries.
                return global::System.Xml.Linq.XName.Get("ListOfNameValuePair", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as a schema fragment and not a global root.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates clone of this instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone ()
        {
            // Copies through XTypedServices with this class as the type argument, so the clone is
            // a ListOfNameValuePairType even though the declared return type is the base class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ListOfNameValuePairType>(this);
        }

        /// <summary>
        /// Builds the element dictionary.
        /// </summary>
        private static void BuildElementDictionary ()
        {
            // Runs once, from the static constructor. A second Add of the same name would make
            // Dictionary throw ArgumentException.
            ListOfNameValuePairType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NameValuePair", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.NameValuePair));
        }

        /// <summary>
        /// Retrieves the content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel ()
        {
            // Returns the shared model built in the static constructor. No per-instance copy is
            // made.
            return ListOfNameValuePairType.contentModel;
        }
    }
}
