/*
 * Wraps the FinancialInstitution element of the xCBL 3.5 namespace: an institution ID and name
 * plus branch ID, name and address parts, all held in one inner FinancialInstitutionType. Every
 * data property forwards straight to that inner object, so this class adds no storage or checks of
 * its own. The inner object is fixed by SetInnerType from either constructor. The explicit cast,
 * Load and Parse reach the same pair of classes through LinqToXsdTypeManager.Instance, and Save
 * writes the Untyped element that wrapper and content share.
 */
using System;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    public class FinancialInstitution : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds every field shown below; assigned only in SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private FinancialInstitutionType ContentField;
        
        /// <summary>
        /// Builds the wrapper from an existing XElement through ToXTypedElement, the same
        /// service-and-manager route Load and Parse take.
        /// </summary>
        public static explicit operator FinancialInstitution(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FinancialInstitution, FinancialInstitutionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Gives the delegating properties a fresh FinancialInstitutionType to write into from the
        /// first call.
        /// </summary>
        public FinancialInstitution() {
            this.SetInnerType(new FinancialInstitutionType());
        }
        
        public FinancialInstitution(FinancialInstitutionType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Setting a new element must reach ContentField too, because all the address properties
        /// read from the content, not from base.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public FinancialInstitutionType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The institution-level ID and name come first; the FIBranch properties after them
        /// describe the branch, and nothing here requires one set when the other is.
        /// </summary>
        public string FinancialInstitutionID {
            get {
                return this.ContentField.FinancialInstitutionID;
            }
            set {
                this.ContentField.FinancialInstitutionID = value;
            }
        }
        
        public string FinancialInstitutionName {
            get {
                return this.ContentField.FinancialInstitutionName;
            }
            set {
                this.ContentField.FinancialInstitutionName = value;
            }
        }
        
        public string FIBranchID {
            get {
                return this.ContentField.FIBranchID;
            }
            set {
                this.ContentField.FIBranchID = value;
            }
        }
        
        public string FIBranchName {
            get {
                return this.ContentField.FIBranchName;
            }
            set {
                this.ContentField.FIBranchName = value;
            }
        }
        
        /// <summary>
        /// Street, house number, two supplement lines, postal code and city are separate strings,
        /// each forwarded on its own; no combining or formatting happens in this class.
        /// </summary>
        public string FIBranchStreet {
            get {
                return this.ContentField.FIBranchStreet;
            }
            set {
                this.ContentField.FIBranchStreet = value;
            }
        }
        
        public string FIBranchHouseNumber {
            get {
                return this.ContentField.FIBranchHouseNumber;
            }
            set {
                this.ContentField.FIBranchHouseNumber = value;
            }
        }
        
        public string FIBranchStreetSupplement1 {
            get {
                return this.ContentField.FIBranchStreetSupplement1;
            }
            set {
                this.ContentField.FIBranchStreetSupplement1 = value;
            }
        }
        
        public string FIBranchStreetSupplement2 {
            get {
                return this.ContentField.FIBranchStreetSupplement2;
            }
            set {
                this.ContentField.FIBranchStreetSupplement2 = value;
            }
        }
        
        public string FIBranchPostalCode {
            get {
                return this.ContentField.FIBranchPostalCode;
            }
            set {
                this.ContentField.FIBranchPostalCode = value;
            }
        }
        
        public string FIBranchCity {
            get {
                return this.ContentField.FIBranchCity;
            }
            set {
                this.ContentField.FIBranchCity = value;
            }
        }
        
        /// <summary>
        /// Region and country use types nested in FinancialInstitutionType instead of plain
        /// strings, so values must be built as those local types.
        /// </summary>
        public FinancialInstitutionType.FIBranchRegionLocalType FIBranchRegion {
            get {
                return this.ContentField.FIBranchRegion;
            }
            set {
                this.ContentField.FIBranchRegion = value;
            }
        }
        
        public FinancialInstitutionType.FIBranchCountryLocalType FIBranchCountry {
            get {
                return this.ContentField.FIBranchCountry;
            }
            set {
                this.ContentField.FIBranchCountry = value;
            }
        }
        
        /// <summary>
        /// Reads the element map from the inner content through an IXMetaData cast.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        /// <summary>
        /// Qualified name FinancialInstitution in the xCBL 3.5 namespace string shared by these
        /// wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FinancialInstitution", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same singleton the cast, Load and Parse pass in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the shared Untyped element to a file path; the TextWriter and XmlWriter overloads
        /// below do the same to other targets.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Static factories from a file path, a TextReader or an XML string, all typed as
        /// FinancialInstitution over FinancialInstitutionType.
        /// </summary>
        public static FinancialInstitution Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<FinancialInstitution, FinancialInstitutionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static FinancialInstitution Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<FinancialInstitution, FinancialInstitutionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static FinancialInstitution Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<FinancialInstitution, FinancialInstitutionType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content is cloned and then wrapped, which routes the copy through SetInnerType like
        /// any other content passed to the constructor.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new FinancialInstitution(((FinancialInstitutionType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// ContentField is set from GetCloneIfRooted's result before SetName, so the name goes onto
        /// the object actually stored.
        /// </summary>
        private void SetInnerType(FinancialInstitutionType ContentField) {
            this.ContentField = ((FinancialInstitutionType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
