/*
 * Wraps an XML element that holds a run of NameValueSet children in the xCBL 3.5 namespace, and
 * presents them as an IList of NameValueSet. When the class is first used, its static constructor
 * builds a name-to-type map and a one-entry sequence content model. The IXMetaData members then
 * return those tables, the schema name ListOfNameValueSet, the fragment origin and the shared type
 * manager. The list behind the NameValueSet property is created on first access and is tied to
 * this element and to the NameValueSet element name.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using Xml = global::System.Xml;
    using Xsl = global::System.Xml.Xsl;
    using Xs = global::System.Xml.Schema;
    using Xml.Schema.Linq;
    using g = global::System.Collections.Generic;

    /// <summary>
    /// A list of name value sets.
    /// </summary>
    public class ListOfNameValueSetType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Lazily created list bound to this element. Null means no list object has been built yet,
        /// or null was last assigned to the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.NameValueSet> NameValueSetField;
        /// <summary>
        /// Static map from child name to CLR type, shared by all instances. It holds one entry,
        /// NameValueSet.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Static content model: a sequence naming only NameValueSet.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Type-safe cast from XElement.
        /// </summary>
        /// <param name="xe">XElement instance.</param>
        public static explicit operator ListOfNameValueSetType (global::System.Xml.Linq.XElement xe)
        {
            // Converts an existing XElement into this wrapper through XTypedServices, using the
            // same type manager that the IXMetaData members report.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfNameValueSetType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static constructor.
        /// </summary>
        static ListOfNameValueSetType ()
        {
            // Created before BuildElementDictionary is called, because that method adds to this
            // dictionary and would hit a null reference otherwise.
            ListOfNameValueSetType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfNameValueSetType.BuildElementDictionary();
            // Built once per type. Every instance later shares this object through
            // GetContentModel.
            global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfNameValueSetType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NameValueSet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public ListOfNameValueSetType ()
        {
        }

        /// <summary>
        /// Gets or sets NameValueSet schema content.
        /// </summary>
        public g::IList<rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.NameValueSet> NameValueSet
        {
            get
            {
                // On first read, a new list is created for the NameValueSet name and cached. Every
                // later read returns the cached list.
                if (this.NameValueSetField == null)
                {
                    this.NameValueSetField = new global::Xml.Schema.Linq.XTypedList<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.NameValueSet>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("NameValueSet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.NameValueSetField;
            }
            set
            {
                // A null assignment clears only the cached list reference. A later read creates a
                // new list.
                if ((value == null))
                {
                    this.NameValueSetField = null;
                }
                else
                {
                    if ((this.NameValueSetField == null))
                    {
                        // No list exists yet, so Initialize creates one for this element and loads
                        // the given items into it.
                        this.NameValueSetField = global::Xml.Schema.Linq.XTypedList<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.NameValueSet>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("NameValueSet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else
                    {
                        // A list already exists, so SetList puts the given items into it in place,
                        // and the field keeps the same list object.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.NameValueSetField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ListOfNameValueSetType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Name given to the runtime for this type. It matches the class name without the
                // Type suffix.
                return global::System.Xml.Linq.XName.Get("ListOfNameValueSet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment origin, the same value the other list types in this namespace report.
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
            // Clones through XTypedServices typed as ListOfNameValueSetType. The result is
            // returned as the base XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ListOfNameValueSetType>(this);
        }

        /// <summary>
        /// Builds the element dictionary.
        /// </summary>
        private static void BuildElementDictionary ()
        {
            // Single registration, made once from the static constructor. Registering the same
            // name twice would make Dictionary.Add throw.
            ListOfNameValueSetType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NameValueSet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.NameValueSet));
        }

        /// <summary>
        /// Retrieves the content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel ()
        {
            // Shared model from the static constructor. It is not rebuilt on each call.
            return ListOfNameValueSetType.contentModel;
        }
    }
}
