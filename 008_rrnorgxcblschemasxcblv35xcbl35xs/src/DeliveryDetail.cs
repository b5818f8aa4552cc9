/*
 * Wraps the DeliveryDetail XML element in a typed object whose data all live in an inner
 * DeliveryDetailType instance, and every data property here only reads or writes that instance.
 * Instances come from the two constructors, the explicit XElement conversion, or the static Load
 * and Parse methods, and the last three go through the LINQ to XSD XTypedServices helpers with the
 * shared LinqToXsdTypeManager. The wrapper and its content must refer to the same underlying
 * XElement, which the Untyped setter and SetInnerType keep in step. Save writes that element out,
 * and Clone copies the content and wraps the copy.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    public class DeliveryDetail : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Schema-typed content that every forwarding property dereferences; it is assigned only in
        /// SetInnerType, and both constructors call that first, so it is set before any property
        /// can run.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DeliveryDetailType ContentField;
        
        /// <summary>
        /// Passes both the wrapper type and its content type as generic arguments, so
        /// XTypedServices can build the pair from one XElement using the shared type manager.
        /// </summary>
        public static explicit operator DeliveryDetail(XElement xe) {
            return XTypedServices.ToXTypedElement<DeliveryDetail,DeliveryDetailType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public DeliveryDetail() {
            this.SetInnerType(new DeliveryDetailType());
        }
        
        public DeliveryDetail(DeliveryDetailType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get { 
                return base.Untyped;
            }
            // The base element is set first and the content's second, so both keep pointing at the
            // same XElement; without the second step the properties below would edit a different
            // element than the one Save writes.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public DeliveryDetailType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The location types are nested inside DeliveryDetailType, so their shape belongs to this
        /// element's content type and not to a shared global type.
        /// </summary>
        public DeliveryDetailType.ShipToLocationLocalType ShipToLocation {
            get {
                return this.ContentField.ShipToLocation;
            }
            set {
                this.ContentField.ShipToLocation = value;
            }
        }
        
        public DeliveryDetailType.ShipFromLocationLocalType ShipFromLocation {
            get {
                return this.ContentField.ShipFromLocation;
            }
            set {
                this.ContentField.ShipFromLocation = value;
            }
        }
        
        public ListOfScheduleLine ListOfScheduleLine {
            get {
                return this.ContentField.ListOfScheduleLine;
            }
            set {
                this.ContentField.ListOfScheduleLine = value;
            }
        }
        
        public ItemPackagingReference ItemPackagingReference {
            get {
                return this.ContentField.ItemPackagingReference;
            }
            set {
                this.ContentField.ItemPackagingReference = value;
            }
        }
        
        public string SimplePackageNote {
            get {
                return this.ContentField.SimplePackageNote;
            }
            set {
                this.ContentField.SimplePackageNote = value;
            }
        }
        
        /// <summary>
        /// Returns whatever list the content property yields and keeps no copy, so adding to it
        /// behaves as DeliveryDetailType defines; the setter hands the new list straight to the
        /// content.
        /// </summary>
        public System.Collections.Generic.IList<TermsOfDelivery> TermsOfDelivery {
            get {
                return this.ContentField.TermsOfDelivery;
            }
            set {
                this.ContentField.TermsOfDelivery = value;
            }
        }
        
        public CargoClassification CargoClassification {
            get {
                return this.ContentField.CargoClassification;
            }
            set {
                this.ContentField.CargoClassification = value;
            }
        }
        
        /// <summary>
        /// Delegates to the content, so the map from child element names to types is defined once,
        /// on DeliveryDetailType.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData) (this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name: local name DeliveryDetail in the xCBL 3.5 namespace that the C#
        /// namespace mirrors.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DeliveryDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// Reports Element origin, because this class stands for a named element whose structure
        /// sits in the separate content type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Every Save overload writes Untyped, the element shared with the content, so edits made
        /// through the properties are included.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load takes a file path or a TextReader, and Parse takes an XML string; all three build
        /// the wrapper and content through the type manager.
        /// </summary>
        public static DeliveryDetail Load(string xmlFile) {
            return XTypedServices.Load<DeliveryDetail,DeliveryDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static DeliveryDetail Load(TextReader xmlFile) {
            return XTypedServices.Load<DeliveryDetail,DeliveryDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static DeliveryDetail Parse(string xml) {
            return XTypedServices.Parse<DeliveryDetail,DeliveryDetailType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content first and wraps the copy with the content constructor, so the new
        /// wrapper also passes through SetInnerType.
        /// </summary>
        public override XTypedElement Clone() {
            return new DeliveryDetail(((DeliveryDetailType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field, hence the explicit this; content that
        /// XTypedServices.GetCloneIfRooted judges already rooted is swapped for a clone, and
        /// SetName then gives the wrapper its element name.
        /// </summary>
        private void SetInnerType(DeliveryDetailType ContentField) {
            this.ContentField = ((DeliveryDetailType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns the library default entity, so the wrapper declares no content model of its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
	}
}
