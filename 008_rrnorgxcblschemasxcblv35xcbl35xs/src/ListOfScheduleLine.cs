/*
 * Wraps the ListOfScheduleLine element around a ListOfScheduleLineType content object and exposes
 * its repeated ScheduleLine child as a list. The constructors, the explicit XElement conversion,
 * Load and Parse all hand the work to XTypedServices with the shared LinqToXsdTypeManager, and
 * SetInnerType fixes which content object the wrapper forwards to. Wrapper and content share one
 * XElement, kept aligned by the Untyped setter, and both Save and Clone rely on that pairing.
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
    
    
    public class ListOfScheduleLine : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Content object behind the ScheduleLine property; both constructors assign it through
        /// SetInnerType before anything can read it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfScheduleLineType ContentField;
        
        /// <summary>
        /// Builds a wrapper and its ListOfScheduleLineType content from an existing element in one
        /// call to the type manager.
        /// </summary>
        public static explicit operator ListOfScheduleLine(XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfScheduleLine,ListOfScheduleLineType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ListOfScheduleLine() {
            this.SetInnerType(new ListOfScheduleLineType());
        }
        
        public ListOfScheduleLine(ListOfScheduleLineType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get { 
                return base.Untyped;
            }
            // Both assignments are needed and in this order: the wrapper's element first, then the
            // content's, so that Save and the ScheduleLine list work on the same XElement.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public ListOfScheduleLineType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The getter returns the content's list with no copy kept here, and the setter hands the
        /// whole list to the content; each item is itself a ScheduleLine wrapper.
        /// </summary>
        public System.Collections.Generic.IList<ScheduleLine> ScheduleLine {
            get {
                return this.ContentField.ScheduleLine;
            }
            set {
                this.ContentField.ScheduleLine = value;
            }
        }
        /// <summary>
        /// Child element map comes from the content type, so changes to the list's structure are
        /// made there only.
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
        /// Element name ListOfScheduleLine in the xCBL 3.5 namespace, used by the library to
        /// identify this wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ListOfScheduleLine", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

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
        /// All three overloads serialize Untyped, the element shared with the content.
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
        /// Load reads a path or a TextReader, and Parse reads a string, each producing the wrapper
        /// and its content through the shared type manager.
        /// </summary>
        public static ListOfScheduleLine Load(string xmlFile) {
            return XTypedServices.Load<ListOfScheduleLine,ListOfScheduleLineType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfScheduleLine Load(TextReader xmlFile) {
            return XTypedServices.Load<ListOfScheduleLine,ListOfScheduleLineType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfScheduleLine Parse(string xml) {
            return XTypedServices.Parse<ListOfScheduleLine,ListOfScheduleLineType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content is cloned before wrapping, so the copy goes through SetInnerType like any
        /// other content.
        /// </summary>
        public override XTypedElement Clone() {
            return new ListOfScheduleLine(((ListOfScheduleLineType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content, replaced by a clone when GetCloneIfRooted judges it already rooted,
        /// then SetName gives the wrapper its element name; the parameter shadows the field, so the
        /// explicit this is needed.
        /// </summary>
        private void SetInnerType(ListOfScheduleLineType ContentField) {
            this.ContentField = ((ListOfScheduleLineType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// No content model of its own; the library default entity is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
	}
}
