/*
 * Exposes a StatusReason element as a typed object whose two string properties, the reason code
 * and its Other text, are forwarded to an inner StatusReasonType instance. The constructors, the
 * explicit XElement conversion, Load and Parse create instances through XTypedServices and the
 * shared LinqToXsdTypeManager. SetInnerType fixes the content object and names the wrapper, and
 * the Untyped setter keeps wrapper and content on one XElement, so Save writes what the properties
 * changed. ListOfStatusReason keeps these wrappers in its list.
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
    
    
    public class StatusReason : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Content holding both strings; SetInnerType is its only writer and both constructors call
        /// it, so the properties never read it unset.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StatusReasonType ContentField;
        
        /// <summary>
        /// Builds the wrapper and its StatusReasonType content from an existing element in one
        /// type-manager call.
        /// </summary>
        public static explicit operator StatusReason(XElement xe) {
            return XTypedServices.ToXTypedElement<StatusReason,StatusReasonType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public StatusReason() {
            this.SetInnerType(new StatusReasonType());
        }
        
        public StatusReason(StatusReasonType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get { 
                return base.Untyped;
            }
            // The base element is set before the content's so that both refer to the same
            // XElement; without the second line the string properties would write to an element
            // that Save does not output.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public StatusReasonType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Strings pass through unchanged: the wrapper does no code lookup and does not tie
        /// StatusReasonCodedOther to StatusReasonCoded.
        /// </summary>
        public string StatusReasonCoded {
            get {
                return this.ContentField.StatusReasonCoded;
            }
            set {
                this.ContentField.StatusReasonCoded = value;
            }
        }
        
        public string StatusReasonCodedOther {
            get {
                return this.ContentField.StatusReasonCodedOther;
            }
            set {
                this.ContentField.StatusReasonCodedOther = value;
            }
        }
        /// <summary>
        /// Taken from StatusReasonType, which defines which child names map to which types.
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
        /// Element name StatusReason in the xCBL 3.5 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("StatusReason", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// Element origin, as this class names the element and the content type carries its
        /// structure.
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
        /// All Save overloads write Untyped, the element shared with the content.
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
        /// Path or TextReader loading and string parsing each produce the wrapper and its content
        /// through the shared type manager.
        /// </summary>
        public static StatusReason Load(string xmlFile) {
            return XTypedServices.Load<StatusReason,StatusReasonType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static StatusReason Load(TextReader xmlFile) {
            return XTypedServices.Load<StatusReason,StatusReasonType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static StatusReason Parse(string xml) {
            return XTypedServices.Parse<StatusReason,StatusReasonType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Cloning the content first means the new wrapper shares no content object with this one.
        /// </summary>
        public override XTypedElement Clone() {
            return new StatusReason(((StatusReasonType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Content that GetCloneIfRooted judges already rooted is stored as a clone, then SetName
        /// names the wrapper; the parameter shadows the field, so this is written explicitly.
        /// </summary>
        private void SetInnerType(StatusReasonType ContentField) {
            this.ContentField = ((StatusReasonType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns the library default entity, so no content model is declared here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
	}
}
