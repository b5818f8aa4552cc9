namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>Represents the Transport element</summary>
    public class Transport : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Every typed property of Transport reads and writes through this inner TransportType.
        /// Untyped, SetInnerType and Clone must keep it pointing at the element's current XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private TransportType ContentField;
        
        /// <summary>Converts the inner XML to the C# representation.</summary>
        /// <param name="xe">Inner XML to convert into a C# object of this type</param>
        /// <returns>The instance of this type for given xml</returns>
        /// <exception cref="System.NullReferenceException">Thrown when xe is null</exception>
        public static explicit operator global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Transport(global::System.Xml.Linq.XElement xe) {
            // Conversion goes through the shared type manager, which maps the XML to Transport
            // with TransportType as its content. A null xe throws as documented above.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Transport, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.TransportType>(xe, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the <see cref="Transport"/> class.</summary>
        public Transport() : 
                base() {
            // A fresh, empty content object is created so every property has a backing element
            // before any value is set.
            this.SetInnerType(new TransportType());
        }
        
        /// <param name="content">xsd type TransportType</param>
        public Transport(TransportType content) {
            // The content passes through SetInnerType. If it already belongs to another tree, this
            // wrapper holds a copy, and later edits to the object passed in will not reach this
            // element.
            this.SetInnerType(content);
        }
        
        /// <summary>Gets or sets the inner XML data.</summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both assignments are needed and the base goes first. Without the second one,
                // Content and every property would keep reading the previous XElement while Save
                // writes the new one.
                base.Untyped = value;
                // This makes the wrapper and its content share one XElement, so edits through
                // either show up in the other.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets xsd type - TransportType</summary>
        public TransportType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>Gets or sets the value of the TransportID element.</summary>
        public int TransportID {
            get {
                return ContentField.TransportID;
            }
            set {
                ContentField.TransportID = value;
            }
        }
        
        /// <summary>Gets or sets the value of the TransportMode element.</summary>
        public TransportMode TransportMode {
            get {
                return ContentField.TransportMode;
            }
            set {
                ContentField.TransportMode = value;
            }
        }
        
        /// <summary>Gets or sets the value of the TransportMeans element.</summary>
        public TransportMeans TransportMeans {
            get {
                return ContentField.TransportMeans;
            }
            set {
                ContentField.TransportMeans = value;
            }
        }
        
        /// <summary>Gets or sets the value of the CarrierName element.</summary>
        public string CarrierName {
            get {
                return ContentField.CarrierName;
            }
            set {
                ContentField.CarrierName = value;
            }
        }
        
        /// <summary>Gets or sets the value of the CarrierID element.</summary>
        public CarrierID CarrierID {
            get {
                return ContentField.CarrierID;
            }
            set {
                ContentField.CarrierID = value;
            }
        }
        
        /// <summary>Gets or sets the value of the CustShippingContractNum element.</summary>
        public string CustShippingContractNum {
            get {
                return ContentField.CustShippingContractNum;
            }
            set {
                ContentField.CustShippingContractNum = value;
            }
        }
        
        /// <summary>Gets or sets the value of the ServiceLevelCoded element.</summary>
        public string ServiceLevelCoded {
            get {
                return ContentField.ServiceLevelCoded;
            }
            set {
                ContentField.ServiceLevelCoded = value;
            }
        }
        
        /// <summary>Gets or sets the value of the ServiceLevelCodedOther element.</summary>
        public string ServiceLevelCodedOther {
            get {
                return ContentField.ServiceLevelCodedOther;
            }
            set {
                ContentField.ServiceLevelCodedOther = value;
            }
        }
        
        /// <summary>Gets or sets the value of the ShippingInstructions element.</summary>
        public string ShippingInstructions {
            get {
                return ContentField.ShippingInstructions;
            }
            set {
                ContentField.ShippingInstructions = value;
            }
        }
        
        /// <summary>Gets or sets the value of the TransportLegCoded element.</summary>
        public string TransportLegCoded {
            get {
                return ContentField.TransportLegCoded;
            }
            set {
                ContentField.TransportLegCoded = value;
            }
        }
        
        /// <summary>Gets or sets the value of the TransportLegCodedOther element.</summary>
        public string TransportLegCodedOther {
            get {
                return ContentField.TransportLegCodedOther;
            }
            set {
                ContentField.TransportLegCodedOther = value;
            }
        }
        
        /// <summary>Gets or sets the value of the ListOfTransportEquipment element.</summary>
        public ListOfTransportEquipment ListOfTransportEquipment {
            get {
                return ContentField.ListOfTransportEquipment;
            }
            set {
                ContentField.ListOfTransportEquipment = value;
            }
        }
        
        /// <summary>Gets or sets the value of the TransitDirection element.</summary>
        public TransitDirection TransitDirection {
            get {
                return ContentField.TransitDirection;
            }
            set {
                ContentField.TransitDirection = value;
            }
        }
        
        /// <summary>Gets or sets the value of the TransportNote element.</summary>
        public string TransportNote {
            get {
                return ContentField.TransportNote;
            }
            set {
                ContentField.TransportNote = value;
            }
        }
        
        /// <summary>
        /// The local element map belongs to the content type, so this wrapper forwards to it rather
        /// than keeping its own.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name and namespace must match the schema exactly, or validation and
                // typed lookup of the saved XML will fail.
                return global::System.Xml.Linq.XName.Get("Transport", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Save Transport to specified file path</summary>
        /// <param name="xmlFile">File path to save</param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>Save Transport to specified text writer</summary>
        /// <param name="tw">TextWriter instance to save</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>Save Transport via specified xml writer</summary>
        /// <param name="xmlWriter">XmlWriter instance to save</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>Load Transport from specified file path</summary>
        /// <param name="xmlFile">File path to load</param>
        /// <returns>Typed representation</returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Transport Load(string xmlFile) {
            // This static method hides the base Load so callers get a Transport without casting.
            // The type manager binds the root element to TransportType.
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Transport, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.TransportType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Load Transport from specified text reader</summary>
        /// <param name="xmlFile">TextReader instance to load</param>
        /// <returns>Typed representation</returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Transport Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Transport, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.TransportType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Parse Transport from given xml</summary>
        /// <param name="xml">Xml data string</param>
        /// <returns>Typed representation</returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Transport Parse(string xml) {
            // The string must hold a whole XML document whose root is the Transport element.
            // Parsing failures come from the underlying XML reader.
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Transport, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.TransportType>(xml, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Creates a new copy of this instance</summary>
        /// <returns>A duplicated copy of this instance</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Only the content is cloned. Because the clone is not attached to any tree,
            // SetInnerType keeps it as is, and the new wrapper shares no nodes with this one.
            return new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Transport((global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.TransportType)(this.Content.Clone()));
        }
        
        private void SetInnerType(TransportType ContentField) {
            // A rooted content object is cloned rather than moved, so the tree it came from is
            // left intact. An unrooted one is used directly.
            this.ContentField = ((TransportType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // The inner element is renamed to this element's schema name. Without this step,
            // content made from a bare TransportType would serialize under the type's name instead
            // of Transport.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model is returned because ordering is enforced by the content
            // type, not by this element wrapper.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>Represents the ListOfShipToSubInformation element</summary>
    public class ListOfShipToSubInformation : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// All access to the ShipToSubInformation list goes through this inner
        /// ListOfShipToSubInformationType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfShipToSubInformationType ContentField;
        
        /// <summary>Converts the inner XML to the C# representation.</summary>
        /// <param name="xe">Inner XML to convert into a C# object of this type</param>
        /// <returns>The instance of this type for given xml</returns>
        /// <exception cref="System.NullReferenceException">Thrown when xe is null</exception>
        public static explicit operator global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfShipToSubInformation(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfShipToSubInformation, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfShipToSubInformationType>(xe, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the <see cref="ListOfShipToSubInformation"/> class.</summary>
        public ListOfShipToSubInformation() : 
                base() {
            // An empty content object is created, so the list starts with no entries.
            this.SetInnerType(new ListOfShipToSubInformationType());
        }
        
        /// <param name="content">xsd type ListOfShipToSubInformationType</param>
        public ListOfShipToSubInformation(ListOfShipToSubInformationType content) {
            // Content that is already rooted is cloned, so the caller's tree keeps its element.
            this.SetInnerType(content);
        }
        
        /// <summary>Gets or sets the inner XML data.</summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base is set first, then the content, so both hold the same XElement.
                // Dropping the second line would leave the list reading old XML.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets xsd type - ListOfShipToSubInformationType</summary>
        public ListOfShipToSubInformationType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>Gets or sets the value of the ShipToSubInformation element.</summary>
        public global::System.Collections.Generic.IList<ShipToSubInformation> ShipToSubInformation {
            get {
                // The list is live over the XML, so adding or removing items changes the child
                // elements directly.
                return ContentField.ShipToSubInformation;
            }
            set {
                // Assigning replaces every existing ShipToSubInformation child with the items
                // given.
                ContentField.ShipToSubInformation = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name and namespace must match the schema declaration of
                // ListOfShipToSubInformation.
                return global::System.Xml.Linq.XName.Get("ListOfShipToSubInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Save ListOfShipToSubInformation to specified file path</summary>
        /// <param name="xmlFile">File path to save</param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>Save ListOfShipToSubInformation to specified text writer</summary>
        /// <param name="tw">TextWriter instance to save</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>Save ListOfShipToSubInformation via specified xml writer</summary>
        /// <param name="xmlWriter">XmlWriter instance to save</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>Load ListOfShipToSubInformation from specified file path</summary>
        /// <param name="xmlFile">File path to load</param>
        /// <returns>Typed representation</returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfShipToSubInformation Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfShipToSubInformation, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfShipToSubInformationType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Load ListOfShipToSubInformation from specified text reader</summary>
        /// <param name="xmlFile">TextReader instance to load</param>
        /// <returns>Typed representation</returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfShipToSubInformation Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfShipToSubInformation, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfShipToSubInformationType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Parse ListOfShipToSubInformation from given xml</summary>
        /// <param name="xml">Xml data string</param>
        /// <returns>Typed representation</returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfShipToSubInformation Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfShipToSubInformation, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfShipToSubInformationType>(xml, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Creates a new copy of this instance</summary>
        /// <returns>A duplicated copy of this instance</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone's content is unrooted, so SetInnerType adopts it without a second copy.
            return new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfShipToSubInformation((global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfShipToSubInformationType)(this.Content.Clone()));
        }
        
        private void SetInnerType(ListOfShipToSubInformationType ContentField) {
            // A rooted content object is copied instead of being detached from its current parent.
            this.ContentField = ((ListOfShipToSubInformationType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // The inner element takes this element's name so it serializes as
            // ListOfShipToSubInformation.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>Represents the ShipToSubInformation element</summary>
    public class ShipToSubInformation : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// ShipToSubLocation, ShipToSubQuantity and the packaging reference all live in this inner
        /// ShipToSubInformationType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ShipToSubInformationType ContentField;
        
        /// <summary>Converts the inner XML to the C# representation.</summary>
        /// <param name="xe">Inner XML to convert into a C# object of this type</param>
        /// <returns>The instance of this type for given xml</returns>
        /// <exception cref="System.NullReferenceException">Thrown when xe is null</exception>
        public static explicit operator global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ShipToSubInformation(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ShipToSubInformation, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ShipToSubInformationType>(xe, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShipToSubInformation"/> class.</summary>
        public ShipToSubInformation() : 
                base() {
            // This starts with an empty content object, with none of the three children set.
            this.SetInnerType(new ShipToSubInformationType());
        }
        
        /// <param name="content">xsd type ShipToSubInformationType</param>
        public ShipToSubInformation(ShipToSubInformationType content) {
            // Rooted content is cloned, so the tree it came from is not altered.
            this.SetInnerType(content);
        }
        
        /// <summary>Gets or sets the inner XML data.</summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The order matters. The base XElement is replaced first, then the content is
                // pointed at the same element so typed reads match what Save writes.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets xsd type - ShipToSubInformationType</summary>
        public ShipToSubInformationType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>Gets or sets the value of the ShipToSubLocation element.</summary>
        public ShipToSubInformationType.ShipToSubLocationLocalType ShipToSubLocation {
            // The local type is nested in ShipToSubInformationType, so these values are specific
            // to this element and not shared with other types.
            get {
                return ContentField.ShipToSubLocation;
            }
            set {
                ContentField.ShipToSubLocation = value;
            }
        }
        
        /// <summary>Gets or sets the value of the ShipToSubQuantity element.</summary>
        public ShipToSubInformationType.ShipToSubQuantityLocalType ShipToSubQuantity {
            get {
                return ContentField.ShipToSubQuantity;
            }
            set {
                ContentField.ShipToSubQuantity = value;
            }
        }
        
        /// <summary>Gets or sets the value of the SubLocationItemPackagingReference element.</summary>
        public ShipToSubInformationType.SubLocationItemPackagingReferenceLocalType SubLocationItemPackagingReference {
            get {
                return ContentField.SubLocationItemPackagingReference;
            }
            set {
                ContentField.SubLocationItemPackagingReference = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name and namespace must match the schema for typed loading and validation
                // to succeed.
                return global::System.Xml.Linq.XName.Get("ShipToSubInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Save ShipToSubInformation to specified file path</summary>
        /// <param name="xmlFile">File path to save</param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>Save ShipToSubInformation to specified text writer</summary>
        /// <param name="tw">TextWriter instance to save</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>Save ShipToSubInformation via specified xml writer</summary>
        /// <param name="xmlWriter">XmlWriter instance to save</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>Load ShipToSubInformation from specified file path</summary>
        /// <param name="xmlFile">File path to load</param>
        /// <returns>Typed representation</returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ShipToSubInformation Load(string xmlFile) {
            // This hides the base Load. The root element must be ShipToSubInformation for the
            // typed result to bind.
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ShipToSubInformation, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ShipToSubInformationType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Load ShipToSubInformation from specified text reader</summary>
        /// <param name="xmlFile">TextReader instance to load</param>
        /// <returns>Typed representation</returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ShipToSubInformation Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ShipToSubInformation, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ShipToSubInformationType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Parse ShipToSubInformation from given xml</summary>
        /// <param name="xml">Xml data string</param>
        /// <returns>Typed representation</returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ShipToSubInformation Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ShipToSubInformation, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ShipToSubInformationType>(xml, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Creates a new copy of this instance</summary>
        /// <returns>A duplicated copy of this instance</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Only the content is deep-copied. The new wrapper shares no XML with this one.
            return new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ShipToSubInformation((global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ShipToSubInformationType)(this.Content.Clone()));
        }
        
        private void SetInnerType(ShipToSubInformationType ContentField) {
            // A rooted content object is replaced by its clone before it is stored.
            this.ContentField = ((ShipToSubInformationType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // The inner element is renamed to ShipToSubInformation so output uses the element
            // name, not the type name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>Represents the ItemPackagingReference element</summary>
    public class ItemPackagingReference : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The PackageReference list is held by this inner ItemPackagingReferenceType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ItemPackagingReferenceType ContentField;
        
        /// <summary>Converts the inner XML to the C# representation.</summary>
        /// <param name="xe">Inner XML to convert into a C# object of this type</param>
        /// <returns>The instance of this type for given xml</returns>
        /// <exception cref="System.NullReferenceException">Thrown when xe is null</exception>
        public static explicit operator global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemPackagingReference(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemPackagingReference, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemPackagingReferenceType>(xe, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the <see cref="ItemPackagingReference"/> class.</summary>
        public ItemPackagingReference() : 
                base() {
            // The list starts empty.
            this.SetInnerType(new ItemPackagingReferenceType());
        }
        
        /// <param name="content">xsd type ItemPackagingReferenceType</param>
        public ItemPackagingReference(ItemPackagingReferenceType content) {
            // Rooted content is copied rather than moved out of its tree.
            this.SetInnerType(content);
        }
        
        /// <summary>Gets or sets the inner XML data.</summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base is set first, then the content, so both views hold one XElement and the
                // list reflects the new XML.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets xsd type - ItemPackagingReferenceType</summary>
        public ItemPackagingReferenceType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>Gets or sets the value of the PackageReference element.</summary>
        public global::System.Collections.Generic.IList<PackageReference> PackageReference {
            get {
                // The list is bound to the XML, so changes to it add or remove PackageReference
                // children directly.
                return ContentField.PackageReference;
            }
            set {
                // Assigning replaces all existing PackageReference children.
                ContentField.PackageReference = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name and namespace must match the schema's ItemPackagingReference
                // declaration.
                return global::System.Xml.Linq.XName.Get("ItemPackagingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Save ItemPackagingReference to specified file path</summary>
        /// <param name="xmlFile">File path to save</param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>Save ItemPackagingReference to specified text writer</summary>
        /// <param name="tw">TextWriter instance to save</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>Save ItemPackagingReference via specified xml writer</summary>
        /// <param name="xmlWriter">XmlWriter instance to save</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>Load ItemPackagingReference from specified file path</summary>
        /// <param name="xmlFile">File path to load</param>
        /// <returns>Typed representation</returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemPackagingReference Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemPackagingReference, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemPackagingReferenceType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Load ItemPackagingReference from specified text reader</summary>
        /// <param name="xmlFile">TextReader instance to load</param>
        /// <returns>Typed representation</returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemPackagingReference Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemPackagingReference, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemPackagingReferenceType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Parse ItemPackagingReference from given xml</summary>
        /// <param name="xml">Xml data string</param>
        /// <returns>Typed representation</returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemPackagingReference Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemPackagingReference, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemPackagingReferenceType>(xml, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Creates a new copy of this instance</summary>
        /// <returns>A duplicated copy of this instance</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The content is cloned and wrapped, with no nodes shared with the original.
            return new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemPackagingReference((global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemPackagingReferenceType)(this.Content.Clone()));
        }
        
        private void SetInnerType(ItemPackagingReferenceType ContentField) {
            // Rooted content is cloned before being kept.
            this.ContentField = ((ItemPackagingReferenceType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // The inner element is renamed to ItemPackagingReference for serialization.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>Represents the PackageReference element</summary>
    public class PackageReference : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Quantity, PackageIDReference and the nested PackageReference are held in this inner
        /// PackageReferenceType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PackageReferenceType ContentField;
        
        /// <summary>Converts the inner XML to the C# representation.</summary>
        /// <param name="xe">Inner XML to convert into a C# object of this type</param>
        /// <returns>The instance of this type for given xml</returns>
        /// <exception cref="System.NullReferenceException">Thrown when xe is null</exception>
        public static explicit operator global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageReference(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageReference, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageReferenceType>(xe, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the <see cref="PackageReference"/> class.</summary>
        public PackageReference() : 
                base() {
            // This starts with an empty content object.
            this.SetInnerType(new PackageReferenceType());
        }
        
        /// <param name="content">xsd type PackageReferenceType</param>
        public PackageReference(PackageReferenceType content) {
            // Rooted content is cloned so its source tree is kept intact.
            this.SetInnerType(content);
        }
        
        /// <summary>Gets or sets the inner XML data.</summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base and the content must both be given the new XElement, in this order, or
                // the typed properties would read stale XML.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets xsd type - PackageReferenceType</summary>
        public PackageReferenceType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>Gets or sets the value of the Quantity element.</summary>
        public Quantity Quantity {
            get {
                return ContentField.Quantity;
            }
            set {
                ContentField.Quantity = value;
            }
        }
        
        /// <summary>Gets or sets the value of the PackageIDReference element.</summary>
        public int PackageIDReference {
            get {
                // The value is exposed as int, so it always reads as a number and cannot be null
                // here.
                return ContentField.PackageIDReference;
            }
            set {
                ContentField.PackageIDReference = value;
            }
        }
        
        /// <summary>Gets or sets the value of the PackageReference element.</summary>
        public PackageReference PackageReference1 {
            get {
                // The type is recursive, since a PackageReference can hold another
                // PackageReference.
                return ContentField.PackageReference;
            }
            set {
                ContentField.PackageReference = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name and namespace must match the schema's PackageReference declaration.
                return global::System.Xml.Linq.XName.Get("PackageReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Save PackageReference to specified file path</summary>
        /// <param name="xmlFile">File path to save</param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>Save PackageReference to specified text writer</summary>
        /// <param name="tw">TextWriter instance to save</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>Save PackageReference via specified xml writer</summary>
        /// <param name="xmlWriter">XmlWriter instance to save</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>Load PackageReference from specified file path</summary>
        /// <param name="xmlFile">File path to load</param>
        /// <returns>Typed representation</returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageReference Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageReference, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageReferenceType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Load PackageReference from specified text reader</summary>
        /// <param name="xmlFile">TextReader instance to load</param>
        /// <returns>Typed representation</returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageReference Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageReference, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageReferenceType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Parse PackageReference from given xml</summary>
        /// <param name="xml">Xml data string</param>
        /// <returns>Typed representation</returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageReference Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageReference, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageReferenceType>(xml, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Creates a new copy of this instance</summary>
        /// <returns>A duplicated copy of this instance</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The content clone is unrooted and is adopted directly by the new wrapper. Nested
            // PackageReference children are copied with it.
            return new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageReference((global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageReferenceType)(this.Content.Clone()));
        }
        
        private void SetInnerType(PackageReferenceType ContentField) {
            // A rooted content object is copied rather than moved.
            this.ContentField = ((PackageReferenceType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // The inner element is renamed to PackageReference for serialization.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>Represents the CargoClassification element</summary>
    public class CargoClassification : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// NatureOfGoods, the operational type codes and TypeOfCargo all live in this inner
        /// CargoClassificationType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private CargoClassificationType ContentField;
        
        /// <summary>Converts the inner XML to the C# representation.</summary>
        /// <param name="xe">Inner XML to convert into a C# object of this type</param>
        /// <returns>The instance of this type for given xml</returns>
        /// <exception cref="System.NullReferenceException">Thrown when xe is null</exception>
        public static explicit operator global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.CargoClassification(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.CargoClassification, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.CargoClassificationType>(xe, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the <see cref="CargoClassification"/> class.</summary>
        public CargoClassification() : 
                base() {
            // This starts with an empty content object with no classification set.
            this.SetInnerType(new CargoClassificationType());
        }
        
        /// <param name="content">xsd type CargoClassificationType</param>
        public CargoClassification(CargoClassificationType content) {
            // Rooted content is cloned so the tree it came from keeps its element.
            this.SetInnerType(content);
        }
        
        /// <summary>Gets or sets the inner XML data.</summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base is set first, then the content, so both share the new XElement.
                // Skipping the second line would leave the properties reading the old tree.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets xsd type - CargoClassificationType</summary>
        public CargoClassificationType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>Gets or sets the value of the NatureOfGoods element.</summary>
        public CargoClassificationType.NatureOfGoodsLocalType NatureOfGoods {
            get {
                return ContentField.NatureOfGoods;
            }
            set {
                ContentField.NatureOfGoods = value;
            }
        }
        
        /// <summary>Gets or sets the value of the OperationalTypeCoded element.</summary>
        public string OperationalTypeCoded {
            get {
                return ContentField.OperationalTypeCoded;
            }
            set {
                // This holds a coded value. The paired ...Other property below carries free text
                // beside it, and neither setter checks how the two are used together.
                ContentField.OperationalTypeCoded = value;
            }
        }
        
        /// <summary>Gets or sets the value of the OperationalTypeCodedOther element.</summary>
        public string OperationalTypeCodedOther {
            get {
                return ContentField.OperationalTypeCodedOther;
            }
            set {
                ContentField.OperationalTypeCodedOther = value;
            }
        }
        
        /// <summary>Gets or sets the value of the TypeOfCargo element.</summary>
        public string TypeOfCargo {
            get {
                return ContentField.TypeOfCargo;
            }
            set {
                ContentField.TypeOfCargo = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name and namespace must match the schema's CargoClassification declaration.
                return global::System.Xml.Linq.XName.Get("CargoClassification", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Save CargoClassification to specified file path</summary>
        /// <param name="xmlFile">File path to save</param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>Save CargoClassification to specified text writer</summary>
        /// <param name="tw">TextWriter instance to save</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>Save CargoClassification via specified xml writer</summary>
        /// <param name="xmlWriter">XmlWriter instance to save</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>Load CargoClassification from specified file path</summary>
        /// <param name="xmlFile">File path to load</param>
        /// <returns>Typed representation</returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.CargoClassification Load(string xmlFile) {
            // This hides the base Load. The root element must be CargoClassification.
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.CargoClassification, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.CargoClassificationType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Load CargoClassification from specified text reader</summary>
        /// <param name="xmlFile">TextReader instance to load</param>
        /// <returns>Typed representation</returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.CargoClassification Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.CargoClassification, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.CargoClassificationType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Parse CargoClassification from given xml</summary>
        /// <param name="xml">Xml data string</param>
        /// <returns>Typed representation</returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.CargoClassification Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.CargoClassification, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.CargoClassificationType>(xml, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Creates a new copy of this instance</summary>
        /// <returns>A duplicated copy of this instance</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Only the content is cloned, and the copy shares no nodes with this instance.
            return new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.CargoClassification((global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.CargoClassificationType)(this.Content.Clone()));
        }
        
        private void SetInnerType(CargoClassificationType ContentField) {
            // Rooted content is replaced by its clone before being stored.
            this.ContentField = ((CargoClassificationType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // The inner element is renamed to CargoClassification so output uses the element name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
