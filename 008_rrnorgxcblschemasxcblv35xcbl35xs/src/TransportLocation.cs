/*
 * Wraps a TransportLocation XML element in a typed object whose values live in a
 * TransportLocationType content object. The properties are a nested Location, two nullable
 * integers and four date strings, and each reads and writes the content directly. Both
 * constructors route the content through SetInnerType, which copies rooted content and then names
 * it. The Untyped setter keeps the wrapper and its content on the same element. The cast from
 * XElement, Load and Parse use the shared LinqToXsdTypeManager, and Save writes the current
 * element out.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{

    public class TransportLocation : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// The content object behind every property listed below. It is assigned only in
        /// SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private TransportLocationType ContentField;

        /// <summary>
        /// Reads an existing XElement as a TransportLocation through the shared type manager.
        /// </summary>
        public static explicit operator TransportLocation(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TransportLocation, TransportLocationType>(xe, LinqToXsdTypeManager.Instance);
        }

        public TransportLocation() : 
                base()
        {
            // Starts with a new, empty content object so that the nullable properties can be set
            // immediately.
            this.SetInnerType(new TransportLocationType());
            return;
        }

        public TransportLocation(TransportLocationType content) : 
                base()
        {
            // The stored content may be a copy: SetInnerType copies content that is already rooted
            // in a tree.
            this.SetInnerType(content);
            return;
        }

        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Moves the content to the new element as well, so that reads of Location,
                // LocationID and the dates come from the element that was just assigned.
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// The content is exposed read-only; a different content object can only come in through a
        /// constructor.
        /// </summary>
        public TransportLocationType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// The type name is fully qualified because the property has the same name, Location, as
        /// the type.
        /// </summary>
        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Location Location
        {
            get
            {
                return this.ContentField.Location;
            }
            set
            {
                this.ContentField.Location = value;
            }
        }

        /// <summary>
        /// Nullable, like Sequence: null means there is no LocationID.
        /// </summary>
        public int? LocationID
        {
            get
            {
                return this.ContentField.LocationID;
            }
            set
            {
                this.ContentField.LocationID = value;
            }
        }

        /// <summary>
        /// Passed straight through as int?, so a null set here reaches the content unchanged.
        /// </summary>
        public int? Sequence
        {
            get
            {
                return this.ContentField.Sequence;
            }
            set
            {
                this.ContentField.Sequence = value;
            }
        }

        /// <summary>
        /// All four date properties are plain strings. No date parsing or format checking happens
        /// in this wrapper; the text goes to and from the content as given.
        /// </summary>
        public string EstimatedArrivalDate
        {
            get
            {
                return this.ContentField.EstimatedArrivalDate;
            }
            set
            {
                this.ContentField.EstimatedArrivalDate = value;
            }
        }

        public string ActualArrivalDate
        {
            get
            {
                return this.ContentField.ActualArrivalDate;
            }
            set
            {
                this.ContentField.ActualArrivalDate = value;
            }
        }

        public string EstimatedDepartureDate
        {
            get
            {
                return this.ContentField.EstimatedDepartureDate;
            }
            set
            {
                this.ContentField.EstimatedDepartureDate = value;
            }
        }

        public string ActualDepartureDate
        {
            get
            {
                return this.ContentField.ActualDepartureDate;
            }
            set
            {
                this.ContentField.ActualDepartureDate = value;
            }
        }

        /// <summary>
        /// The child-element map comes from TransportLocationType and is only forwarded here.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The qualified name this element is reported under: TransportLocation in the xCBL
                // 3.5 schema namespace.
                return global::System.Xml.Linq.XName.Get("TransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports that this class stands for a schema element.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The singleton type manager, shared with the cast, Load and Parse.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            // Every Save overload serializes Untyped, the element that the wrapper and its content
            // share.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static TransportLocation Load(string xmlFile)
        {
            // Builds a TransportLocation from a file, creating the TransportLocationType content
            // through the type manager.
            return global::Xml.Schema.Linq.XTypedServices.Load<TransportLocation, TransportLocationType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TransportLocation Load(global::System.IO.TextReader xmlFile)
        {
            // Same as the path overload, but reads from an open TextReader.
            return global::Xml.Schema.Linq.XTypedServices.Load<TransportLocation, TransportLocationType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TransportLocation Parse(string xml)
        {
            // Builds a TransportLocation from XML text held in a string.
            return global::Xml.Schema.Linq.XTypedServices.Parse<TransportLocation, TransportLocationType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The content is cloned before it is wrapped, so edits to the copy's dates or IDs do
            // not reach this instance.
            return new TransportLocation(((TransportLocationType)(this.Content.Clone())));
        }

        private void SetInnerType(TransportLocationType ContentField)
        {
            // A rooted argument is copied instead of being taken over. The this prefix separates
            // the field from the parameter of the same name.
            this.ContentField = ((TransportLocationType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the stored content this wrapper's element name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            return;
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the Default content model entity.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
