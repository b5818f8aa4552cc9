/*
 * Gives typed access to the ListOfStatusReason element by forwarding to a ListOfStatusReasonType
 * content object that holds its repeated StatusReason children. New instances come from the
 * constructors, the explicit XElement conversion, or Load and Parse, all of which rely on
 * XTypedServices and the shared LinqToXsdTypeManager. SetInnerType chooses the content object and
 * names the wrapper, and the Untyped setter keeps wrapper and content on one XElement, so that
 * Save writes what the StatusReason list holds and Clone can copy the content alone.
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
    
    
    public class ListOfStatusReason : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Backing content; SetInnerType is its only writer and both constructors call it, so the
        /// StatusReason property never sees it unset.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfStatusReasonType ContentField;
        
        /// <summary>
        /// One call through the type manager builds this wrapper together with its
        /// ListOfStatusReasonType content from the given element.
        /// </summary>
        public static explicit operator ListOfStatusReason(XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfStatusReason,ListOfStatusReasonType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ListOfStatusReason() {
            this.SetInnerType(new ListOfStatusReasonType());
        }
        
        public ListOfStatusReason(ListOfStatusReasonType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get { 
                return base.Untyped;
            }
            // Order matters: the base element is replaced, then the content is pointed at the same
            // element, so the list below and Save stay on one XElement.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public ListOfStatusReasonType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the content's list with no local copy; assigning a list replaces the
        /// content's list as a whole.
        /// </summary>
        public System.Collections.Generic.IList<StatusReason> StatusReason {
            get {
                return this.ContentField.StatusReason;
            }
            set {
                this.ContentField.StatusReason = value;
            }
        }
        /// <summary>
        /// Read from the content type, which owns the map from child element names to their types.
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
        /// Element name ListOfStatusReason in the xCBL 3.5 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ListOfStatusReason", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// Element origin: this class stands for a named element, with its structure held in the
        /// content type.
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
        /// Save in each form writes Untyped, the element shared with the content.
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
        /// Path and TextReader loaders and the string parser all build the wrapper and content
        /// through the shared type manager.
        /// </summary>
        public static ListOfStatusReason Load(string xmlFile) {
            return XTypedServices.Load<ListOfStatusReason,ListOfStatusReasonType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfStatusReason Load(TextReader xmlFile) {
            return XTypedServices.Load<ListOfStatusReason,ListOfStatusReasonType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfStatusReason Parse(string xml) {
            return XTypedServices.Parse<ListOfStatusReason,ListOfStatusReasonType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copying the content and wrapping the copy means the new instance shares no content
        /// object with this one.
        /// </summary>
        public override XTypedElement Clone() {
            return new ListOfStatusReason(((ListOfStatusReasonType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Any content that GetCloneIfRooted judges already rooted is stored as a clone, and
        /// SetName then names the wrapper; the parameter shadows the field, hence this.
        /// </summary>
        private void SetInnerType(ListOfStatusReasonType ContentField) {
            this.ContentField = ((ListOfStatusReasonType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Declares no model of its own and returns the library default entity.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
	}
}
