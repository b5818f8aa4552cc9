/*
 * Wraps five XML schema elements as typed objects: transport routing, transport mode, transport
 * means, transport quantities and quantity. Each wrapper keeps a separate content object that
 * holds the actual child data. The content sits in a private field that only SetInnerType assigns,
 * and every public data property reads or writes straight through to it. XML comes in through the
 * explicit XElement conversion, Load or Parse, all of which pass the shared LinqToXsdTypeManager
 * instance, and goes out through Save, which writes the element returned by Untyped. The library's
 * metadata queries get fixed values or are delegated to the content object.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    /// <summary>
    /// Element wrapper whose child data lives in a TransportRoutingType content object. Reading or
    /// writing a property such as TransportMode here has the same effect as doing it on Content
    /// directly.
    /// </summary>
    public class TransportRouting : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private TransportRoutingType ContentField;

        /// <summary>
        /// Converts an XElement already in hand into a typed TransportRouting through the library's
        /// ToXTypedElement. It passes the same shared type manager that Load and Parse use, so all
        /// three entry points resolve types the same way.
        /// </summary>
        public static explicit operator TransportRouting(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TransportRouting, TransportRoutingType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from a new, empty TransportRoutingType. Until a value is set, a property read
        /// here returns whatever a fresh content object reports.
        /// </summary>
        public TransportRouting() : base()
        {
            this.SetInnerType(new TransportRoutingType());
        }

        /// <summary>
        /// Wraps a content object supplied by the caller. It goes through SetInnerType just as the
        /// default constructor does, so the stored field may differ from the argument.
        /// </summary>
        public TransportRouting(TransportRoutingType content) : base()
        {
            this.SetInnerType(content);
        }

        /// <summary>
        /// Overridden so that replacing the underlying element updates both the wrapper and its
        /// content, not the wrapper alone.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return (base.Untyped);
            }
            set
            {
                base.Untyped = value;
                // This line is needed as well as the base assignment. Save writes the base
                // element, while the data properties read through ContentField. Without this line
                // the content would keep its previous element while Save emits the new one.
                ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Read-only access to the content object. Callers can change its members but cannot swap
        /// the object itself here; only the constructors can, through SetInnerType.
        /// </summary>
        public TransportRoutingType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Unlike the other pass-throughs, the getter applies an explicit int cast to the content's
        /// value, while the setter hands the int over unchanged.
        /// </summary>
        public int TransportRouteID
        {
            get
            {
                return (int)this.ContentField.TransportRouteID;
            }
            set
            {
                this.ContentField.TransportRouteID = value;
            }
        }

        /// <summary>
        /// Several property types here are wrapper classes from this file, such as TransportMode
        /// and TransportMeans, so a routing holds nested typed elements rather than plain strings.
        /// </summary>
        public TransportMode TransportMode
        {
            get
            {
                return this.ContentField.TransportMode;
            }
            set
            {
                this.ContentField.TransportMode = value;
            }
        }

        public TransportMeans TransportMeans
        {
            get
            {
                return this.ContentField.TransportMeans;
            }
            set
            {
                this.ContentField.TransportMeans = value;
            }
        }

        /// <summary>
        /// The identifier and reference use local types nested inside TransportRoutingType, not
        /// top-level classes of this file.
        /// </summary>
        public TransportRoutingType.TransportMeansIdentifierLocalType TransportMeansIdentifier
        {
            get
            {
                return this.ContentField.TransportMeansIdentifier;
            }
            set
            {
                this.ContentField.TransportMeansIdentifier = value;
            }
        }

        public TransportRoutingType.TransportMeansReferenceLocalType TransportMeansReference
        {
            get
            {
                return this.ContentField.TransportMeansReference;
            }
            set
            {
                this.ContentField.TransportMeansReference = value;
            }
        }

        /// <summary>
        /// The Coded and CodedOther strings are forwarded independently and unchanged. The wrapper
        /// does not relate one to the other, and null or empty values pass through as given.
        /// </summary>
        public string TransportRequirementCoded
        {
            get
            {
                return this.ContentField.TransportRequirementCoded;
            }
            set
            {
                this.ContentField.TransportRequirementCoded = value;
            }
        }

        public string TransportRequirementCodedOther
        {
            get
            {
                return this.ContentField.TransportRequirementCodedOther;
            }
            set
            {
                this.ContentField.TransportRequirementCodedOther = value;
            }
        }

        public string CarrierName
        {
            get
            {
                return this.ContentField.CarrierName;
            }
            set
            {
                this.ContentField.CarrierName = value;
            }
        }

        public CarrierID CarrierID
        {
            get
            {
                return this.ContentField.CarrierID;
            }
            set
            {
                this.ContentField.CarrierID = value;
            }
        }

        /// <summary>
        /// Returns the TransportQuantities wrapper defined further down in this file, through which
        /// lading and coded quantities are reached.
        /// </summary>
        public TransportQuantities TransportQuantities
        {
            get
            {
                return this.ContentField.TransportQuantities;
            }
            set
            {
                this.ContentField.TransportQuantities = value;
            }
        }

        public string CustShippingContractNum
        {
            get
            {
                return this.ContentField.CustShippingContractNum;
            }
            set
            {
                this.ContentField.CustShippingContractNum = value;
            }
        }

        public ServiceLevel ServiceLevel
        {
            get
            {
                return this.ContentField.ServiceLevel;
            }
            set
            {
                this.ContentField.ServiceLevel = value;
            }
        }

        public string ShippingInstructions
        {
            get
            {
                return this.ContentField.ShippingInstructions;
            }
            set
            {
                this.ContentField.ShippingInstructions = value;
            }
        }

        /// <summary>
        /// The leg pair follows the same Coded and CodedOther pattern as the requirement pair
        /// above, with each string passed straight to the content.
        /// </summary>
        public string TransportLegCoded
        {
            get
            {
                return this.ContentField.TransportLegCoded;
            }
            set
            {
                this.ContentField.TransportLegCoded = value;
            }
        }

        public string TransportLegCodedOther
        {
            get
            {
                return this.ContentField.TransportLegCodedOther;
            }
            set
            {
                this.ContentField.TransportLegCodedOther = value;
            }
        }

        /// <summary>
        /// Equipment and location lists are typed list objects forwarded as whole objects.
        /// Assigning one replaces the content's reference in a single step instead of editing
        /// entries one by one.
        /// </summary>
        public ListOfTransportEquipment ListOfTransportEquipment
        {
            get
            {
                return this.ContentField.ListOfTransportEquipment;
            }
            set
            {
                this.ContentField.ListOfTransportEquipment = value;
            }
        }

        public TransitDirection TransitDirection
        {
            get
            {
                return this.ContentField.TransitDirection;
            }
            set
            {
                this.ContentField.TransitDirection = value;
            }
        }

        public TransportLocationList TransportLocationList
        {
            get
            {
                return this.ContentField.TransportLocationList;
            }
            set
            {
                this.ContentField.TransportLocationList = value;
            }
        }

        /// <summary>
        /// Answers the library's request for the local element map by casting the content to
        /// IXMetaData and returning that dictionary. The map therefore comes from
        /// TransportRoutingType, and the wrapper keeps none of its own.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Explicit interface member that returns the same object as the public Content property,
        /// typed as the base XTypedElement for the library's use.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Builds the qualified name from a fixed local name and the schema namespace
                // string. Because XName.Get atomizes names, repeated calls return the same XName
                // instance.
                return global::System.Xml.Linq.XName.Get("TransportRouting", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Always reports the Element origin. The value is fixed in code and is not read
                // from the content.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Returns the shared static type manager, the same one passed to the conversion
                // operator, Load and Parse.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// All three Save overloads write the element returned by Untyped. The Untyped setter also
        /// pushes that element to the content, so it is the one the properties work on.
        /// </summary>
        public void Save(string xmlFile)
        {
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

        public static TransportRouting Load(string xmlFile)
        {
            // Loads from a file path through the library, using the shared type manager, and casts
            // the result to TransportRouting.
            return (TransportRouting)global::Xml.Schema.Linq.XTypedServices.Load<TransportRouting, TransportRoutingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TransportRouting Load(global::System.IO.TextReader xmlFile)
        {
            // Same as the path overload, but reads from a TextReader the caller supplies.
            return (TransportRouting)global::Xml.Schema.Linq.XTypedServices.Load<TransportRouting, TransportRoutingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TransportRouting Parse(string xml)
        {
            // Parses an XML string instead of reading a path or reader; otherwise it follows the
            // Load overloads.
            return (TransportRouting)global::Xml.Schema.Linq.XTypedServices.Parse<TransportRouting, TransportRoutingType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones the content, then wraps the copy through the content constructor, so the copy
            // passes through SetInnerType exactly as a freshly built instance would.
            return new TransportRouting((TransportRoutingType)this.Content.Clone());
        }

        /// <summary>
        /// Shared by both constructors. The parameter has the same name as the field, so
        /// this.ContentField is needed to reach the field rather than the argument.
        /// </summary>
        private void SetInnerType(TransportRoutingType ContentField)
        {
            this.ContentField = (TransportRoutingType)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            // Must come after the assignment. SetName receives the stored object, which may be a
            // clone, so swapping the two lines would name the argument instead of the content
            // actually kept.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the library's default content model. No child sequence is described here.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Same wrapper pattern as TransportRouting, over TransportModeType. It carries only a coded
    /// string and its CodedOther companion.
    /// </summary>
    public class TransportMode : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private TransportModeType ContentField;

        /// <summary>
        /// Lets callers write a cast on an XElement to get a typed TransportMode view, using the
        /// shared type manager.
        /// </summary>
        public static explicit operator TransportMode(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TransportMode, TransportModeType>(xe, LinqToXsdTypeManager.Instance);
        }

        public TransportMode() : base()
        {
            this.SetInnerType(new TransportModeType());
        }

        public TransportMode(TransportModeType content) : base()
        {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return (base.Untyped);
            }
            set
            {
                base.Untyped = value;
                // Keeps the content's element equal to the wrapper's. The two string properties
                // read through the content, so they depend on this assignment.
                ContentField.Untyped = value;
            }
        }

        public TransportModeType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Passed straight through. A null or empty value reaches the content as given, and
        /// whatever the content does with it applies here too.
        /// </summary>
        public string TransportModeCoded
        {
            get
            {
                return this.ContentField.TransportModeCoded;
            }
            set
            {
                this.ContentField.TransportModeCoded = value;
            }
        }

        public string TransportModeCodedOther
        {
            get
            {
                return this.ContentField.TransportModeCodedOther;
            }
            set
            {
                this.ContentField.TransportModeCodedOther = value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Delegates to the content's metadata. Changes to which child elements are
                // recognised therefore belong in TransportModeType, not in this wrapper.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Every SchemaName in this file uses this namespace string, so changing the
                // namespace means editing all five.
                return global::System.Xml.Linq.XName.Get("TransportMode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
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

        public static TransportMode Load(string xmlFile)
        {
            // Loading from a path and loading from a reader both go through the library with the
            // shared manager and cast the result to TransportMode.
            return (TransportMode)global::Xml.Schema.Linq.XTypedServices.Load<TransportMode, TransportModeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TransportMode Load(global::System.IO.TextReader xmlFile)
        {
            return (TransportMode)global::Xml.Schema.Linq.XTypedServices.Load<TransportMode, TransportModeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TransportMode Parse(string xml)
        {
            // Parses an XML string with the same type pairing that Load uses, TransportMode over
            // TransportModeType.
            return (TransportMode)global::Xml.Schema.Linq.XTypedServices.Parse<TransportMode, TransportModeType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The new wrapper receives the cloned content through its constructor, not the
            // original's content object.
            return new TransportMode((TransportModeType)this.Content.Clone());
        }

        private void SetInnerType(TransportModeType ContentField)
        {
            // Same steps as the TransportRouting version: store the GetCloneIfRooted result, then
            // pass the wrapper and the stored content to SetName.
            this.ContentField = (TransportModeType)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Default content model, the same as the other wrappers in this file.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Built the same way as TransportMode but over TransportMeansType, with its own pair of coded
    /// strings. TransportRouting exposes an instance through its TransportMeans property.
    /// </summary>
    public class TransportMeans : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private TransportMeansType ContentField;

        public static explicit operator TransportMeans(global::System.Xml.Linq.XElement xe)
        {
            // Converts an XElement through ToXTypedElement, paired with TransportMeansType, using
            // the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TransportMeans, TransportMeansType>(xe, LinqToXsdTypeManager.Instance);
        }

        public TransportMeans() : base()
        {
            this.SetInnerType(new TransportMeansType());
        }

        public TransportMeans(TransportMeansType content) : base()
        {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return (base.Untyped);
            }
            set
            {
                base.Untyped = value;
                // Updates the content's element alongside the base. Without this, the coded
                // strings below would keep reading the previous element.
                ContentField.Untyped = value;
            }
        }

        public TransportMeansType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Forwarded unchanged to the content. The wrapper adds no validation or default value.
        /// </summary>
        public string TransportMeansCoded
        {
            get
            {
                return this.ContentField.TransportMeansCoded;
            }
            set
            {
                this.ContentField.TransportMeansCoded = value;
            }
        }

        public string TransportMeansCodedOther
        {
            get
            {
                return this.ContentField.TransportMeansCodedOther;
            }
            set
            {
                this.ContentField.TransportMeansCodedOther = value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The local element map comes from TransportMeansType through its IXMetaData
                // implementation.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The local name TransportMeans is combined with the shared namespace string.
                return global::System.Xml.Linq.XName.Get("TransportMeans", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            // Writes the current Untyped element to the named file through the library.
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

        public static TransportMeans Load(string xmlFile)
        {
            // Each Load overload pairs TransportMeans with TransportMeansType. Passing a
            // mismatched pair would not produce this wrapper.
            return (TransportMeans)global::Xml.Schema.Linq.XTypedServices.Load<TransportMeans, TransportMeansType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TransportMeans Load(global::System.IO.TextReader xmlFile)
        {
            return (TransportMeans)global::Xml.Schema.Linq.XTypedServices.Load<TransportMeans, TransportMeansType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TransportMeans Parse(string xml)
        {
            return (TransportMeans)global::Xml.Schema.Linq.XTypedServices.Parse<TransportMeans, TransportMeansType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones the content and wraps the clone in a new TransportMeans, which routes it
            // through SetInnerType.
            return new TransportMeans((TransportMeansType)this.Content.Clone());
        }

        private void SetInnerType(TransportMeansType ContentField)
        {
            // The stored content is the GetCloneIfRooted result. SetName runs after this
            // assignment so that it sees that stored object.
            this.ContentField = (TransportMeansType)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wraps TransportQuantitiesType with two properties: a lading quantity of a nested local type
    /// and a coded quantity list. TransportRouting reaches it through its TransportQuantities
    /// property.
    /// </summary>
    public class TransportQuantities : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private TransportQuantitiesType ContentField;

        public static explicit operator TransportQuantities(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TransportQuantities, TransportQuantitiesType>(xe, LinqToXsdTypeManager.Instance);
        }

        public TransportQuantities() : base()
        {
            // The default constructor gives the wrapper a new, empty TransportQuantitiesType, so
            // both properties start with whatever a fresh content object reports.
            this.SetInnerType(new TransportQuantitiesType());
        }

        public TransportQuantities(TransportQuantitiesType content) : base()
        {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return (base.Untyped);
            }
            set
            {
                base.Untyped = value;
                // Propagates the new element to the content so that LadingQuantity and
                // ListOfQuantityCoded read from the same element that Save writes.
                ContentField.Untyped = value;
            }
        }

        public TransportQuantitiesType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Uses a local type nested in TransportQuantitiesType, not the Quantity wrapper defined
        /// below.
        /// </summary>
        public TransportQuantitiesType.LadingQuantityLocalType LadingQuantity
        {
            get
            {
                return this.ContentField.LadingQuantity;
            }
            set
            {
                this.ContentField.LadingQuantity = value;
            }
        }

        /// <summary>
        /// The whole list object is forwarded. Assigning it replaces the content's list reference
        /// in one step.
        /// </summary>
        public ListOfQuantityCoded ListOfQuantityCoded
        {
            get
            {
                return this.ContentField.ListOfQuantityCoded;
            }
            set
            {
                this.ContentField.ListOfQuantityCoded = value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The element map is taken from the content's IXMetaData implementation, as in the
                // other wrappers.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The local name is TransportQuantities, in the namespace shared by the whole
                // file.
                return global::System.Xml.Linq.XName.Get("TransportQuantities", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            // Each Save overload writes the element returned by Untyped, not a separate
            // serialization of the content.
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

        public static TransportQuantities Load(string xmlFile)
        {
            // Loads through the library with the shared manager and casts the result to
            // TransportQuantities.
            return (TransportQuantities)global::Xml.Schema.Linq.XTypedServices.Load<TransportQuantities, TransportQuantitiesType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TransportQuantities Load(global::System.IO.TextReader xmlFile)
        {
            return (TransportQuantities)global::Xml.Schema.Linq.XTypedServices.Load<TransportQuantities, TransportQuantitiesType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TransportQuantities Parse(string xml)
        {
            // Parses a string with the same type pairing that Load uses.
            return (TransportQuantities)global::Xml.Schema.Linq.XTypedServices.Parse<TransportQuantities, TransportQuantitiesType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy receives the cloned content through the content constructor and
            // SetInnerType.
            return new TransportQuantities((TransportQuantitiesType)this.Content.Clone());
        }

        private void SetInnerType(TransportQuantitiesType ContentField)
        {
            // The parameter shadows the field, so this.ContentField is required here. Naming
            // follows once the field is set.
            this.ContentField = (TransportQuantitiesType)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wraps QuantityType with a value, a range and a unit of measurement. Each is a typed object
    /// passed straight to the content.
    /// </summary>
    public class Quantity : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private QuantityType ContentField;

        public static explicit operator Quantity(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Quantity, QuantityType>(xe, LinqToXsdTypeManager.Instance);
        }

        public Quantity() : base()
        {
            // Starts from a new, empty QuantityType, so value, range and unit all begin as a fresh
            // content object reports them.
            this.SetInnerType(new QuantityType());
        }

        public Quantity(QuantityType content) : base()
        {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return (base.Untyped);
            }
            set
            {
                base.Untyped = value;
                // Keeps the content's element equal to the wrapper's, so the three properties and
                // Save work on one element.
                ContentField.Untyped = value;
            }
        }

        public QuantityType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// QuantityValue and QuantityRange are separate forwards. The wrapper does not coordinate
        /// them, so setting one leaves the other untouched.
        /// </summary>
        public QuantityValue QuantityValue
        {
            get
            {
                return this.ContentField.QuantityValue;
            }
            set
            {
                this.ContentField.QuantityValue = value;
            }
        }

        public QuantityRange QuantityRange
        {
            get
            {
                return this.ContentField.QuantityRange;
            }
            set
            {
                this.ContentField.QuantityRange = value;
            }
        }

        /// <summary>
        /// Passed through as a whole object. Replacing it swaps the content's reference.
        /// </summary>
        public UnitOfMeasurement UnitOfMeasurement
        {
            get
            {
                return this.ContentField.UnitOfMeasurement;
            }
            set
            {
                this.ContentField.UnitOfMeasurement = value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the local element map of QuantityType through its IXMetaData
                // implementation.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The local name Quantity is paired with the namespace string used throughout this
                // file.
                return global::System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            // Writes the element returned by Untyped. The two Save overloads below do the same to
            // a TextWriter or an XmlWriter.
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

        public static Quantity Load(string xmlFile)
        {
            // The path and reader overloads both cast the library's result to Quantity, using the
            // shared type manager.
            return (Quantity)global::Xml.Schema.Linq.XTypedServices.Load<Quantity, QuantityType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Quantity Load(global::System.IO.TextReader xmlFile)
        {
            return (Quantity)global::Xml.Schema.Linq.XTypedServices.Load<Quantity, QuantityType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Quantity Parse(string xml)
        {
            // Parses an XML string into a Quantity with the same Quantity and QuantityType pairing
            // that Load uses.
            return (Quantity)global::Xml.Schema.Linq.XTypedServices.Parse<Quantity, QuantityType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones the content and wraps it in a new Quantity through the content constructor.
            return new Quantity((QuantityType)this.Content.Clone());
        }

        private void SetInnerType(QuantityType ContentField)
        {
            // Stores what GetCloneIfRooted returns, which may differ from the argument. The
            // SetName call below depends on this field already being set.
            this.ContentField = (QuantityType)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Default content model, as for every wrapper in this file.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

}
