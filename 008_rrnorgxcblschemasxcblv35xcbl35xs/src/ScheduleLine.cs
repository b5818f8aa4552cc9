/*
 * Represents one ScheduleLine element as a typed object, forwarding every data property to an
 * inner ScheduleLineType instance that holds the element's IDs, status codes, quantity, dates,
 * notes and transport data. Instances are built by the constructors, the explicit XElement
 * conversion, or Load and Parse, which use XTypedServices with the shared LinqToXsdTypeManager.
 * SetInnerType chooses the content object and names the wrapper, and the Untyped setter keeps
 * wrapper and content on one XElement. ListOfScheduleLine holds these wrappers in its list, and
 * Save and Clone work from the shared element and the content respectively.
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
    
    
    public class ScheduleLine : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Content behind every property here; SetInnerType is its only writer and both
        /// constructors call it, so no property reads it unset.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ScheduleLineType ContentField;
        
        /// <summary>
        /// A single type-manager call produces both this wrapper and its ScheduleLineType content
        /// from the element.
        /// </summary>
        public static explicit operator ScheduleLine(XElement xe) {
            return XTypedServices.ToXTypedElement<ScheduleLine,ScheduleLineType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ScheduleLine() {
            this.SetInnerType(new ScheduleLineType());
        }
        
        public ScheduleLine(ScheduleLineType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get { 
                return base.Untyped;
            }
            // The wrapper's element is set first and the content's second; dropping either step
            // would leave Save writing one element while the properties edit another.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public ScheduleLineType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Nullable int passed to and from the content unchanged; the wrapper supplies no default
        /// when it is null.
        /// </summary>
        public System.Nullable<int> ScheduleLineID {
            get {
                return this.ContentField.ScheduleLineID;
            }
            set {
                this.ContentField.ScheduleLineID = value;
            }
        }
        
        /// <summary>
        /// The coded value and the CodedOther text are separate strings here; the wrapper neither
        /// checks nor links them, leaving any rule between them to the content type.
        /// </summary>
        public string ShipmentStatusEventCoded {
            get {
                return this.ContentField.ShipmentStatusEventCoded;
            }
            set {
                this.ContentField.ShipmentStatusEventCoded = value;
            }
        }
        
        public string ShipmentStatusEventCodedOther {
            get {
                return this.ContentField.ShipmentStatusEventCodedOther;
            }
            set {
                this.ContentField.ShipmentStatusEventCodedOther = value;
            }
        }
        
        /// <summary>
        /// Reasons use a type nested in ScheduleLineType, so their shape is local to this element.
        /// </summary>
        public ScheduleLineType.ShipmentStatusReasonsLocalType ShipmentStatusReasons {
            get {
                return this.ContentField.ShipmentStatusReasons;
            }
            set {
                this.ContentField.ShipmentStatusReasons = value;
            }
        }
        
        public Quantity Quantity {
            get {
                return this.ContentField.Quantity;
            }
            set {
                this.ContentField.Quantity = value;
            }
        }
        
        /// <summary>
        /// Kept as a string: no date parsing or format check happens in the wrapper, so callers
        /// supply text in the form the content type expects.
        /// </summary>
        public string RequestedDeliveryDate {
            get {
                return this.ContentField.RequestedDeliveryDate;
            }
            set {
                this.ContentField.RequestedDeliveryDate = value;
            }
        }
        
        /// <summary>
        /// Other delivery dates use a type nested in ScheduleLineType, separate from the single
        /// RequestedDeliveryDate string above.
        /// </summary>
        public ScheduleLineType.ListOfOtherDeliveryDateLocalType ListOfOtherDeliveryDate {
            get {
                return this.ContentField.ListOfOtherDeliveryDate;
            }
            set {
                this.ContentField.ListOfOtherDeliveryDate = value;
            }
        }
        
        public string ScheduleLineNote {
            get {
                return this.ContentField.ScheduleLineNote;
            }
            set {
                this.ContentField.ScheduleLineNote = value;
            }
        }
        
        public Transport Transport {
            get {
                return this.ContentField.Transport;
            }
            set {
                this.ContentField.Transport = value;
            }
        }
        
        /// <summary>
        /// Another nullable int forwarded as is, distinct from the Transport object above; the
        /// wrapper does not relate the two.
        /// </summary>
        public System.Nullable<int> TransportReference {
            get {
                return this.ContentField.TransportReference;
            }
            set {
                this.ContentField.TransportReference = value;
            }
        }
        
        public ListOfShipToSubInformation ListOfShipToSubInformation {
            get {
                return this.ContentField.ListOfShipToSubInformation;
            }
            set {
                this.ContentField.ListOfShipToSubInformation = value;
            }
        }
        /// <summary>
        /// Child element map is taken from ScheduleLineType, where the element's structure is
        /// defined.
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
        /// Element name ScheduleLine in the xCBL 3.5 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ScheduleLine", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// Element origin, because the structure sits in ScheduleLineType and this class names the
        /// element.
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
        /// Each Save overload writes Untyped, the element the content shares.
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
        /// Loading from a path or a TextReader, or parsing a string, produces the wrapper and its
        /// content through the type manager.
        /// </summary>
        public static ScheduleLine Load(string xmlFile) {
            return XTypedServices.Load<ScheduleLine,ScheduleLineType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ScheduleLine Load(TextReader xmlFile) {
            return XTypedServices.Load<ScheduleLine,ScheduleLineType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ScheduleLine Parse(string xml) {
            return XTypedServices.Parse<ScheduleLine,ScheduleLineType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content is cloned, then wrapped via the content constructor, so the clone also goes
        /// through SetInnerType.
        /// </summary>
        public override XTypedElement Clone() {
            return new ScheduleLine(((ScheduleLineType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Content already rooted, as judged by GetCloneIfRooted, is replaced by a clone before it
        /// is stored, then SetName names the wrapper; the explicit this is needed because the
        /// parameter shadows the field.
        /// </summary>
        private void SetInnerType(ScheduleLineType ContentField) {
            this.ContentField = ((ScheduleLineType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// No model of its own; the library default entity is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
	}
}
