namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class ListOfCountryRequirement : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfCountryRequirementType contentField;
        
        public static explicit operator ListOfCountryRequirement(XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfCountryRequirement, ListOfCountryRequirementType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ListOfCountryRequirement()
        {
            SetInnerType(new ListOfCountryRequirementType());
        }
        
        public ListOfCountryRequirement(ListOfCountryRequirementType content)
        {
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.contentField.Untyped = value;
            }
        }
        
        public ListOfCountryRequirementType Content {
            get {
                return this.contentField;
            }
        }
        
        public IList<CountryRequirement> CountryRequirement {
            get {
                return this.contentField.CountryRequirement;
            }
            set {
                this.contentField.CountryRequirement = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ListOfCountryRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static ListOfCountryRequirement Load(string xmlFile) {
            return XTypedServices.Load<ListOfCountryRequirement, ListOfCountryRequirementType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfCountryRequirement Load(TextReader xmlFile) {
            return XTypedServices.Load<ListOfCountryRequirement, ListOfCountryRequirementType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfCountryRequirement Parse(string xml) {
            return XTypedServices.Parse<ListOfCountryRequirement, ListOfCountryRequirementType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return new ListOfCountryRequirement((ListOfCountryRequirementType)this.Content.Clone());
        }
        
        private void SetInnerType(ListOfCountryRequirementType contentField) {
            this.contentField = XTypedServices.GetCloneIfRooted(contentField);
            XTypedServices.SetName(this, this.contentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    public class CountryRequirement : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CountryRequirementType contentField;
        
        public static explicit operator CountryRequirement(XElement xe) {
            return XTypedServices.ToXTypedElement<CountryRequirement, CountryRequirementType>(xe, LinqToXsdTypeManager.Instance);
        }

        public CountryRequirement()
        {
            SetInnerType(new CountryRequirementType());
        }
        
        public CountryRequirement(CountryRequirementType content)
        {
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.contentField.Untyped = value;
            }
        }
        
        public CountryRequirementType Content {
            get {
                return this.contentField;
            }
        }
        
        public Country Country {
            get {
                return this.contentField.Country;
            }
            set {
                this.contentField.Country = value;
            }
        }
        
        public ListOfSpecificRequirement ListOfSpecificRequirement {
            get {
                return this.contentField.ListOfSpecificRequirement;
            }
            set {
                this.contentField.ListOfSpecificRequirement = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CountryRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static CountryRequirement Load(string xmlFile) {
            return XTypedServices.Load<CountryRequirement, CountryRequirementType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CountryRequirement Load(TextReader xmlFile) {
            return XTypedServices.Load<CountryRequirement, CountryRequirementType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CountryRequirement Parse(string xml) {
            return XTypedServices.Parse<CountryRequirement, CountryRequirementType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return new CountryRequirement((CountryRequirementType)this.Content.Clone());
        }
        
        private void SetInnerType(CountryRequirementType contentField) {
            this.contentField = XTypedServices.GetCloneIfRooted(contentField);
            XTypedServices.SetName(this, this.contentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    public class ListOfSpecificRequirement : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfSpecificRequirementType contentField;
        
        public static explicit operator ListOfSpecificRequirement(XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfSpecificRequirement, ListOfSpecificRequirementType>(xe, LinqToXsdTypeManager.Instance);
        }

        public ListOfSpecificRequirement()
        {
            SetInnerType(new ListOfSpecificRequirementType());
        }
        
        public ListOfSpecificRequirement(ListOfSpecificRequirementType content)
        {
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.contentField.Untyped = value;
            }
        }
        
        public ListOfSpecificRequirementType Content {
            get {
                return this.contentField;
            }
        }
        
        public IList<SpecificRequirement> SpecificRequirement {
            get {
                return this.contentField.SpecificRequirement;
            }
            set {
                this.contentField.SpecificRequirement = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ListOfSpecificRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static ListOfSpecificRequirement Load(string xmlFile) {
            return XTypedServices.Load<ListOfSpecificRequirement, ListOfSpecificRequirementType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfSpecificRequirement Load(TextReader xmlFile) {
            return XTypedServices.Load<ListOfSpecificRequirement, ListOfSpecificRequirementType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfSpecificRequirement Parse(string xml) {
            return XTypedServices.Parse<ListOfSpecificRequirement, ListOfSpecificRequirementType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return new ListOfSpecificRequirement((ListOfSpecificRequirementType)this.Content.Clone());
        }
        
        private void SetInnerType(ListOfSpecificRequirementType contentField) {
            this.contentField = XTypedServices.GetCloneIfRooted(contentField);
            XTypedServices.SetName(this, this.contentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    public class SpecificRequirement : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SpecificRequirementType contentField;
        
        public static explicit operator SpecificRequirement(XElement xe) {
            return XTypedServices.ToXTypedElement<SpecificRequirement, SpecificRequirementType>(xe, LinqToXsdTypeManager.Instance);
        }

        public SpecificRequirement()
        {
            SetInnerType(new SpecificRequirementType());
        }
        
        public SpecificRequirement(SpecificRequirementType content)
        {
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.contentField.Untyped = value;
            }
        }
        
        public SpecificRequirementType Content {
            get {
                return this.contentField;
            }
        }
        
        public string RequirementTypeCoded {
            get {
                return this.contentField.RequirementTypeCoded;
            }
            set {
                this.contentField.RequirementTypeCoded = value;
            }
        }
        
        public string RequirementTypeCodedOther {
            get {
                return this.contentField.RequirementTypeCodedOther;
            }
            set {
                this.contentField.RequirementTypeCodedOther = value;
            }
        }
        
        public SpecificRequirementType.RequirementReferenceLocalType RequirementReference {
            get {
                return this.contentField.RequirementReference;
            }
            set {
                this.contentField.RequirementReference = value;
            }
        }
        
        public string RequirementDetails {
            get {
                return this.contentField.RequirementDetails;
            }
            set {
                this.contentField.RequirementDetails = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SpecificRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static SpecificRequirement Load(string xmlFile) {
            return XTypedServices.Load<SpecificRequirement, SpecificRequirementType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static SpecificRequirement Load(TextReader xmlFile) {
            return XTypedServices.Load<SpecificRequirement, SpecificRequirementType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static SpecificRequirement Parse(string xml) {
            return XTypedServices.Parse<SpecificRequirement, SpecificRequirementType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return new SpecificRequirement((SpecificRequirementType)this.Content.Clone());
        }
        
        private void SetInnerType(SpecificRequirementType contentField) {
            this.contentField = XTypedServices.GetCloneIfRooted(contentField);
            XTypedServices.SetName(this, this.contentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    public class ListOfStructuredNote : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfStructuredNoteType contentField;
        
        public static explicit operator ListOfStructuredNote(XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfStructuredNote, ListOfStructuredNoteType>(xe, LinqToXsdTypeManager.Instance);
        }

        public ListOfStructuredNote()
        {
            SetInnerType(new ListOfStructuredNoteType());
        }
        
        public ListOfStructuredNote(ListOfStructuredNoteType content)
        {
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.contentField.Untyped = value;
            }
        }
        
        public ListOfStructuredNoteType Content {
            get {
                return this.contentField;
            }
        }
        
        public IList<StructuredNote> StructuredNote {
            get {
                return this.contentField.StructuredNote;
            }
            set {
                this.contentField.StructuredNote = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ListOfStructuredNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static ListOfStructuredNote Load(string xmlFile) {
            return XTypedServices.Load<ListOfStructuredNote, ListOfStructuredNoteType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfStructuredNote Load(TextReader xmlFile) {
            return XTypedServices.Load<ListOfStructuredNote, ListOfStructuredNoteType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfStructuredNote Parse(string xml) {
            return XTypedServices.Parse<ListOfStructuredNote, ListOfStructuredNoteType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return new ListOfStructuredNote((ListOfStructuredNoteType)this.Content.Clone());
        }
        
        private void SetInnerType(ListOfStructuredNoteType contentField) {
            this.contentField = XTypedServices.GetCloneIfRooted(contentField);
            XTypedServices.SetName(this, this.contentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    public class StructuredNote : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StructuredNoteType contentField;
        
        public static explicit operator StructuredNote(XElement xe) {
            return XTypedServices.ToXTypedElement<StructuredNote, StructuredNoteType>(xe, LinqToXsdTypeManager.Instance);
        }

        public StructuredNote()
        {
            SetInnerType(new StructuredNoteType());
        }
        
        public StructuredNote(StructuredNoteType content)
        {
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.contentField.Untyped = value;
            }
        }
        
        public StructuredNoteType Content {
            get {
                return this.contentField;
            }
        }
        
        public string GeneralNote {
            get {
                return this.contentField.GeneralNote;
            }
            set {
                this.contentField.GeneralNote = value;
            }
        }
        
        public string NoteID {
            get {
                return this.contentField.NoteID;
            }
            set {
                this.contentField.NoteID = value;
            }
        }
        
        public Agency Agency {
            get {
                return this.contentField.Agency;
            }
            set {
                this.contentField.Agency = value;
            }
        }
        
        public System.Uri NoteURL {
            get {
                return this.contentField.NoteURL;
            }
            set {
                this.contentField.NoteURL = value;
            }
        }
        
        public string TextTypeCoded {
            get {
                return this.contentField.TextTypeCoded;
            }
            set {
                this.contentField.TextTypeCoded = value;
            }
        }
        
        public string TextTypeCodedOther {
            get {
                return this.contentField.TextTypeCodedOther;
            }
            set {
                this.contentField.TextTypeCodedOther = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("StructuredNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static StructuredNote Load(string xmlFile) {
            return XTypedServices.Load<StructuredNote, StructuredNoteType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static StructuredNote Load(TextReader xmlFile) {
            return XTypedServices.Load<StructuredNote, StructuredNoteType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static StructuredNote Parse(string xml) {
            return XTypedServices.Parse<StructuredNote, StructuredNoteType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return new StructuredNote((StructuredNoteType)this.Content.Clone());
        }
        
        private void SetInnerType(StructuredNoteType contentField) {
            this.contentField = XTypedServices.GetCloneIfRooted(contentField);
            XTypedServices.SetName(this, this.contentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
